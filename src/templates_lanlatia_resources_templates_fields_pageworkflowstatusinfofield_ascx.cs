/*
 * Builds the fixed child-control tree of a user control that shows a status line of four labels
 * and a hidden popup holding a link and a note. FrameworkInitialize calls __BuildControlTree,
 * which calls one builder per piece in markup order and appends each result through
 * IParserAccessor, so the order of those calls is the order of the rendered HTML. Each named
 * builder stores its control in the matching protected field, which is how other code reaches
 * statusLabel, noteLabel and the rest. Most builders also hand the new control to a tracing helper
 * that is looked up once by reflection and skipped when it cannot be found. A ClientLabelManager,
 * filled with seven resource-keyed labels, is appended last, after all the markup.
 */
namespace ASP {
    
    /// <summary>
    /// A UserControl whose children are all created in FrameworkInitialize; every protected control
    /// field below stays null until that method has run for the instance.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_fields_pageworkflowstatusinfofield_ascx : System.Web.UI.UserControl {
        
        #line 2 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
        /// <summary>
        /// Assigned by __BuildControlstatusLabel. It is the first server control inside the outer
        /// sfWorkflowPageStatus div and the only one of the four status labels given a CSS class
        /// (sfPStatus).
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel statusLabel;
        
        #line default
        #line hidden
        
        
        #line 14 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
        /// <summary>
        /// Second label of the status line. One-space literals separate it from its neighbours.
        /// Only its ID and skin are set here, so what it shows depends on properties assigned to it
        /// later.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel onLabel;
        
        #line default
        #line hidden
        
        
        #line 20 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
        /// <summary>
        /// Third label of the status line, built the same way as onLabel, with no CSS class or text
        /// of its own.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel dateLabel;
        
        #line default
        #line hidden
        
        
        #line 25 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
        /// <summary>
        /// Last label of the status line. The opening markup of the hidden noteWrapper div follows
        /// it directly.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel hourLabel;
        
        #line default
        #line hidden
        
        
        #line 33 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
        /// <summary>
        /// First child of the noteWrapper div. Its text comes from the WhyRejected entry of the
        /// WorkflowResources global resources, and its client click returns false, so a click in
        /// the browser never posts the form back.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton expandButton;
        
        #line default
        #line hidden
        
        
        #line 39 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
        /// <summary>
        /// Not a direct child of this user control: it is nested inside expandableTarget, so
        /// anything that hides or shows that panel hides or shows the note with it.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel noteLabel;
        
        #line default
        #line hidden
        
        
        #line 82 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
        /// <summary>
        /// Panel placed after expandButton inside noteWrapper and rendered with the classes
        /// sfDisplayNone and sfDetailsPopup. Its children are a whitespace literal, noteLabel and
        /// another whitespace literal.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel expandableTarget;
        
        #line default
        #line hidden
        
        
        #line 120 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
        /// <summary>
        /// Appended after the closing markup, so it sits outside both divs. Its Labels collection
        /// receives seven ClientLabel entries in the fixed order set by __BuildControl__control11.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        #line default
        #line hidden
        
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_fields_pageworkflowstatusinfofield_ascx() {
            // The two string constants join into one app-relative path. TemplateSourceDirectory
            // and relative URL resolution for this control are based on it, so the value has to
            // match where the .ascx lives.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoF" +
                "ield.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_fields_pageworkflowstatusinfofield_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_fields_pageworkflowstatusinfofield_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the current request's profile to DefaultProfile on every read and caches nothing.
        /// Because this is a direct cast, a profile of another type throws rather than yielding
        /// null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers named like Page_Load. Any
        /// lifecycle work for this control has to be attached explicitly or done by overriding the
        /// On* methods.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication serving the current request, read from Context on each
        /// access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Opening literal: two line breaks, then the start of the outer div with class
        /// sfWorkflowPageStatus. That div stays open until the literal from
        /// __BuildControl__control10 closes it, so the literal and the labels after it must be
        /// appended in this order or the HTML nesting breaks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfWorkflowPageStatus\">\r\n    ");
            
            #line 5 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
            
            #line default
            #line hidden
            // Reports the literal to the tracing helper, with the control first in the array.
            // Literal builders pass true in the last slot, and server-control builders pass false.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        128,
                        44,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Looks up the tracing type by its assembly-qualified name with throwOnError false and
        /// ignoreCase false, so a missing assembly or type yields null instead of an exception.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pub" +
                    "licKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                // GetMethod returns the public method with that exact name, or null when there is
                // none. Either null result leaves tracing switched off for the lifetime of the
                // type.
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Calls the cached helper as a static method with a null target. The params array is used
        /// as the argument list, so its five elements arrive as five separate arguments. When no
        /// helper was found, nothing happens.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_fields_pageworkflowstatusinfofield_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_fields_pageworkflowstatusinfofield_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Creates statusLabel, records it in its field, then configures it. Because it has an ID,
        /// its state and client id follow the usual naming-container rules.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlstatusLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.statusLabel = @__ctrl;
            // ApplyStyleSheetSkin applies the page's StyleSheetTheme. Calling it before the
            // property assignments below lets those explicit values override anything the skin
            // sets, for example sfPStatus replacing a skin CssClass.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "statusLabel";
            
            #line 6 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
            @__ctrl.CssClass = "sfPStatus";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        172,
                        74,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Single-space literal between statusLabel and onLabel. __BuildControl__control4 and
        /// __BuildControl__control5 repeat it, so the four labels render as words separated by one
        /// space each.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" ");
            
            #line 10 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        246,
                        1,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds onLabel with skin and ID only. Unlike statusLabel, it gets no CSS class here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlonLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.onLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "onLabel";
            
            #line 16 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        247,
                        49,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Space between onLabel and dateLabel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" ");
            
            #line 18 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        296,
                        1,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds dateLabel with skin and ID only, in the same order as the other labels: skin
        /// before ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControldateLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.dateLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "dateLabel";
            
            #line 22 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        297,
                        52,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Space between dateLabel and hourLabel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" ");
            
            #line 24 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        349,
                        1,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hourLabel with skin and ID only. It is the last control appended before the popup
        /// markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlhourLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.hourLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "hourLabel";
            
            #line 27 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        350,
                        52,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the noteWrapper div with classes sfDisplayNone and sfDetailsPopupWrp. Its id is
        /// plain markup and is emitted exactly as written, not rewritten like server-control ids.
        /// __BuildControl__control10 closes this div before closing the outer one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <div id=\"noteWrapper\" class=\"sfDisplayNone sfDetailsPopupWrp\">\r\n        ");
            
            #line 30 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        402,
                        78,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link at the top of the popup: skin first, then ID, client click, CSS class
        /// and localized text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlexpandButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.expandButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "expandButton";
            
            #line 33 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
            // Client script that returns false cancels the link's default action, so a user click
            // never posts back and raises no server Click event.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 34 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
            @__ctrl.CssClass = "sfGoto";
            
            #line default
            #line hidden
            
            #line 38 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
            // Reads WhyRejected from the WorkflowResources global resources for the current
            // culture. Convert.ToString turns a null lookup result into an empty string, so a
            // missing entry leaves the link blank instead of throwing here.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "WhyRejected"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        480,
                        153,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break and indentation between expandButton and expandableTarget inside noteWrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            
            #line 41 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        633,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that becomes the panel's first child, ahead of noteLabel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            
            #line 85 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        728,
                        14,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Called from __BuildControlexpandableTarget, not from the tree builder, which is why
        /// noteLabel ends up as a child of the panel and not of this control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlnoteLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.noteLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "noteLabel";
            
            #line 90 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        742,
                        52,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that becomes the panel's last child, after noteLabel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            
            #line 110 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        794,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the panel and sets its class, then appends three children in order through the
        /// panel's own parser interface: a whitespace literal, noteLabel and a second whitespace
        /// literal. Only after that is the panel reported to the tracing helper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlexpandableTarget() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.expandableTarget = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "expandableTarget";
            
            #line 82 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
            // Both classes go into one attribute value separated by a space. sfDisplayNone is the
            // same class the surrounding noteWrapper div starts with.
            @__ctrl.Attributes.Add("class", "sfDisplayNone sfDetailsPopup");
            
            #line default
            #line hidden
            
            #line 83 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control8();
            // Casting the panel, not this user control, to IParserAccessor is what nests the next
            // three children inside the panel.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl4);
            
            #line 84 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.LanverelLabel __ctrl3;
            __ctrl3 = this.__BuildControlnoteLabel();
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line 92 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line 97 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        643,
                        173,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes noteWrapper and then the outer sfWorkflowPageStatus div, followed by blank lines.
        /// It must be appended after expandableTarget so that both divs enclose the popup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n</div>\r\n\r\n\r\n");
            
            #line 117 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        816,
                        26,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label entry naming resource class WorkflowResources and key SavedAt. The seven entries
        /// built this way get no ID, skin or trace call, and they go only into the manager's
        /// Labels, never into a Controls collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control12() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 123 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
            @__ctrl.ClassId = "WorkflowResources";
            
            #line default
            #line hidden
            
            #line 124 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
            @__ctrl.Key = "SavedAt";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Same shape as __BuildControl__control12 with key SavedOn. Each call returns a new
        /// object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control13() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 125 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
            @__ctrl.ClassId = "WorkflowResources";
            
            #line default
            #line hidden
            
            #line 126 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
            @__ctrl.Key = "SavedOn";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// WorkflowResources entry with key At, the third one added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control14() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 127 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
            @__ctrl.ClassId = "WorkflowResources";
            
            #line default
            #line hidden
            
            #line 128 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
            @__ctrl.Key = "At";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// WorkflowResources entry with key On, the fourth one added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control15() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 129 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
            @__ctrl.ClassId = "WorkflowResources";
            
            #line default
            #line hidden
            
            #line 130 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
            @__ctrl.Key = "On";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// WorkflowResources entry with key ToBePublishedOn, added before ToBePublishedAt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control16() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 131 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
            @__ctrl.ClassId = "WorkflowResources";
            
            #line default
            #line hidden
            
            #line 132 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
            @__ctrl.Key = "ToBePublishedOn";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// WorkflowResources entry with key ToBePublishedAt, the last of the six WorkflowResources
        /// entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control17() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 133 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
            @__ctrl.ClassId = "WorkflowResources";
            
            #line default
            #line hidden
            
            #line 134 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
            @__ctrl.Key = "ToBePublishedAt";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The only entry that names PageResources instead of WorkflowResources. It is added last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control18() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 135 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
            @__ctrl.ClassId = "PageResources";
            
            #line default
            #line hidden
            
            #line 136 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
            @__ctrl.Key = "PublishedAndDraft";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends to the given collection in this fixed order: SavedAt, SavedOn, At, On,
        /// ToBePublishedOn, ToBePublishedAt, PublishedAndDraft. It only appends and never clears
        /// the collection first. Here it runs once per manager, on the Labels of a newly created
        /// instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control11(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> __ctrl) {
            
            #line 122 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
            global::LanlaTia.Web.UI.ClientLabel __ctrl1 = this.__BuildControl__control12();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl1);
            global::LanlaTia.Web.UI.ClientLabel __ctrl2 = this.__BuildControl__control13();
            __ctrl.Add(__ctrl2);
            global::LanlaTia.Web.UI.ClientLabel __ctrl3 = this.__BuildControl__control14();
            __ctrl.Add(__ctrl3);
            global::LanlaTia.Web.UI.ClientLabel __ctrl4 = this.__BuildControl__control15();
            __ctrl.Add(__ctrl4);
            global::LanlaTia.Web.UI.ClientLabel __ctrl5 = this.__BuildControl__control16();
            __ctrl.Add(__ctrl5);
            global::LanlaTia.Web.UI.ClientLabel __ctrl6 = this.__BuildControl__control17();
            __ctrl.Add(__ctrl6);
            global::LanlaTia.Web.UI.ClientLabel __ctrl7 = this.__BuildControl__control18();
            __ctrl.Add(__ctrl7);
        }
        
        /// <summary>
        /// Creates the manager, stores it, applies skin and ID, sets its culture, then fills its
        /// Labels before reporting it to the tracing helper. The manager is therefore complete by
        /// the time it is appended to the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager __BuildControlclientLabelManager() {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            
            #line 120 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
            // Set before the labels are added, so every entry is added to a manager whose culture
            // is already ResourceCulture.Backend.
            @__ctrl.ClientLabelManagerCulture = global::LanlaTia.Web.UI.ResourceCulture.Backend;
            
            #line default
            #line hidden
            // The manager's own Labels collection is passed in and filled in place, so the seven
            // entries belong to this manager instance only.
            this.__BuildControl__control11(@__ctrl.Labels);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        842,
                        774,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the fourteen top-level children to the control passed in, which is this control
        /// itself, in render order: seven literals and seven server controls, ending with the
        /// manager. noteLabel is not among them because it arrives inside expandableTarget.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_fields_pageworkflowstatusinfofield_ascx __ctrl) {
            
            #line 1 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control2();
            // For a Control, IParserAccessor.AddParsedSubObject appends to Controls in call order.
            // The Add calls below therefore decide the output order, not the order in which the
            // builders are called.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line default
            #line hidden
            
            #line 4 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
            
            #line default
            #line hidden
            // The first literal was built before the cast and is appended only here, still ahead
            // of every other child.
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line 5 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.LanverelLabel __ctrl2;
            __ctrl2 = this.__BuildControlstatusLabel();
            // statusLabel is appended right after the outer div opens, making it the first visible
            // item.
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line 9 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control3();
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line 10 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.LanverelLabel __ctrl4;
            __ctrl4 = this.__BuildControlonLabel();
            @__parser.AddParsedSubObject(__ctrl4);
            
            #line 17 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(__ctrl5);
            
            #line 18 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.LanverelLabel __ctrl6;
            __ctrl6 = this.__BuildControldateLabel();
            @__parser.AddParsedSubObject(__ctrl6);
            
            #line 23 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(__ctrl7);
            
            #line 24 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.LanverelLabel __ctrl8;
            __ctrl8 = this.__BuildControlhourLabel();
            @__parser.AddParsedSubObject(__ctrl8);
            
            #line 28 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control6();
            // The noteWrapper opening literal comes after hourLabel and before expandButton, so
            // the link and panel render inside that div.
            @__parser.AddParsedSubObject(__ctrl9);
            
            #line 29 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.LinkButton __ctrl10;
            __ctrl10 = this.__BuildControlexpandButton();
            @__parser.AddParsedSubObject(__ctrl10);
            
            #line 39 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(__ctrl11);
            
            #line 40 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Panel __ctrl12;
            __ctrl12 = this.__BuildControlexpandableTarget();
            // expandableTarget arrives already holding noteLabel and its whitespace, so adding it
            // here brings the nested label in as well.
            @__parser.AddParsedSubObject(__ctrl12);
            
            #line 98 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control10();
            // The closing literal must follow the panel. Moving it earlier would close both divs
            // before the popup content.
            @__parser.AddParsedSubObject(__ctrl13);
            
            #line 102 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.ClientLabelManager __ctrl14;
            __ctrl14 = this.__BuildControlclientLabelManager();
            // Added after the closing markup, so the manager renders outside the status and popup
            // divs.
            @__parser.AddParsedSubObject(__ctrl14);
            
            #line 138 "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx"
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Runs the base initialization first, then builds the whole tree into this instance. A
        /// subclass override that skips this method would leave every protected control field null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }

        /// <summary>
        /// Resolved once when the type is initialized and shared by all instances. It is null
        /// whenever the helper type or its SetTraceData method is absent, which turns every
        /// __PageInspector_SetTraceData call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = templates_lanlatia_resources_templates_fields_pageworkflowstatusinfofield_ascx.__PageInspector_LoadHelper("SetTraceData");
        
        #pragma warning restore 1591
    }
}
