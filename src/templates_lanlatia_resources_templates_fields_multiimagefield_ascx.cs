/*
 * Builds, in code, the child control tree of a user control that shows or edits a set of images,
 * and keeps handles to the main children in protected fields. FrameworkInitialize calls
 * __BuildControlTree. That method adds a ConditionalTemplateContainer holding two
 * ConditionalTemplates keyed on DisplayMode. The Read template holds an empty image list. The
 * Write template holds style links, a localized header, a replace link and two dialog panels. Each
 * __BuildControl method creates one control, stores it in its field if it has one, sets its
 * properties and appends its children through IParserAccessor, so the order of calls fixes the
 * render order. Most builders also pass the new control to an optional tracing helper, which is
 * looked up by reflection once per type and skipped when it is not found.
 */
namespace ASP {
    using System;
    using System.Collections.ObjectModel;
    using System.Reflection;
    using System.Security.Permissions;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Telerik.Web.UI;


    /// <summary>
    /// Derives from UserControl, so the tree built here becomes this control's own Controls. The
    /// protected fields give code-behind or derived classes typed access to specific children, but
    /// only after FrameworkInitialize has filled them.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_fields_multiimagefield_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Assigned inside __BuildControlresourcesLinks. This field and every field down to
        /// EditImagePropertiesPanel points at a control inside the Write template. Each stays null
        /// until FrameworkInitialize runs.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// The Text is fetched from global resources once, when the tree is built. It is placed
        /// between the opening and closing tags of the sfTxtLbl div.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal imagesHeader;
        
        /// <summary>
        /// Sits inside the span that is the child of replaceImage, so it is a grandchild of
        /// viewPanel rather than a direct child.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal AddImageLiteral;
        
        /// <summary>
        /// Its OnClientClick returns false, so a browser click does not post back. Any behaviour
        /// tied to this link has to come from client-side code, not from a server Click handler.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton replaceImage;
        
        /// <summary>
        /// A server-side div whose children are the empty sfProductImagesHolder list and the
        /// replaceImage link, in that order.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl viewPanel;
        
        /// <summary>
        /// Configured in image mode and placed as the only server control inside AsyncUploadPanel.
        /// </summary>
        protected global::LanlaTia.Web.UI.SingleMediaContentItemDialog asyncImageSelector;
        
        /// <summary>
        /// Div wrapper for asyncImageSelector, so the selector can be shown, hidden or located as
        /// one unit.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl AsyncUploadPanel;
        
        /// <summary>
        /// Placed as the only server control inside EditImagePropertiesPanel.
        /// </summary>
        protected global::LanlaTia.Web.UI.EditImagePropertiesDialog imageProperties;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl EditImagePropertiesPanel;
        
        /// <summary>
        /// The only server control added directly to this user control; its Templates collection
        /// receives both the Read template and the Write template.
        /// </summary>
        protected global::LanlaTia.Web.UI.ConditionalTemplateContainer conditionalTemplateMultiImageField;
        
        /// <summary>
        /// Static and shared by all instances. The constructor flips it from false to true on first
        /// construction, and as shown nothing else in this class reads it.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Resolved once, when the type's static fields are initialized. It is null when the helper
        /// type or its SetTraceData method cannot be found, and then every trace call below does
        /// nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod =
                __PageInspector_LoadHelper("SetTraceData");
        
            /// <summary>
            /// Sets AppRelativeVirtualPath, which the framework uses as the base for resolving
            /// paths relative to this control's .ascx location. The tree itself is not built here;
            /// that waits for FrameworkInitialize.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_fields_multiimagefield_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Fields.MultiImageField.ascx";
            // Not synchronized, so two first constructions running together may both write true;
            // the result is the same either way.
            if ((global::ASP.templates_lanlatia_resources_templates_fields_multiimagefield_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_fields_multiimagefield_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. A profile of another type throws
        /// InvalidCastException, while a null Context.Profile simply yields null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers by method name, such as
        /// Page_Load. Any lifecycle handler for this control must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, taken from Context, so it
        /// is only usable while a request context exists.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Sole content of the Read template: a list container emitted with no items from this
        /// class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <ul class='sfProductImagesHolder'>\r\n        </ul>\r\n    ");
            // The array holds the control, a null, two integers and a flag. In this class the flag
            // is true for every LiteralControl and false for every other control. The values are
            // passed through unchanged.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(770)),
                        ((int)(65)),
                        true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Type.GetType is called with throwOnError false, so an assembly that cannot be loaded
        /// returns null instead of throwing. GetMethod likewise returns null when no public method
        /// has that name, so either failure leaves tracing turned off.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helpersType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, /*ignoreCase*/false);
            if (helpersType != null) {
                return helpersType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the helper as a static method with a null target, using the array as its
        /// argument list. A length that does not match the helper's parameters makes Invoke throw
        /// TargetParameterCountException. Exceptions thrown inside the helper surface wrapped in
        /// TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the Read template. Only its condition value and its single child differ from the
        /// Write template built in __BuildControl__control5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ConditionalTemplate __BuildControl__control3() {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            
            // The condition is the triple Left, Operator, Right: here DisplayMode Equal "Read".
            // Evaluating it is left to the ConditionalTemplateContainer that owns the template.
            @__ctrl.Left = "DisplayMode";
            
            @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equal;
            
            @__ctrl.Right = "Read";
            
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control4();
            
            // Children are added through IParserAccessor, the same route the framework uses for
            // parsed markup. They end up in the template in the order added.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(682)),
                        ((int)(178)),
                        false});

            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal and the first child of the Write template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(957)),
                        ((int)(10)),
                        true});

            return @__ctrl;
        }
        
        /// <summary>
        /// The ResourceFile builders only set Name and make no trace call. The four paths are
        /// listed in __BuildControl__control7 in the order they are added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control8() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            @__ctrl.Name = "Styles/jQuery/jquery.ui.core.css";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control9() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            @__ctrl.Name = "Styles/jQuery/jquery.ui.dialog.css";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control10() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            @__ctrl.Name = "Styles/jQuery/jquery.ui.theme.lanverel.css";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control11() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            @__ctrl.Name = "Styles/MenuMoreActions.css";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the four ResourceFile entries to the Links collection passed in, in this order:
        /// core, dialog, theme, MenuMoreActions. Collection keeps insertion order, so reordering
        /// these calls reorders the list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control7(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile > @__ctrl) {
            
            global::LanlaTia.Web.UI.ResourceFile __ctrl1 = this.__BuildControl__control8();
            
            @__ctrl.Add(__ctrl1);
            
            global::LanlaTia.Web.UI.ResourceFile __ctrl2 = this.__BuildControl__control9();
            
            @__ctrl.Add(__ctrl2);
            
            global::LanlaTia.Web.UI.ResourceFile __ctrl3 = this.__BuildControl__control10();
            
            @__ctrl.Add(__ctrl3);
            
            global::LanlaTia.Web.UI.ResourceFile __ctrl4 = this.__BuildControl__control11();
            
            @__ctrl.Add(__ctrl4);
            
        }
        
        /// <summary>
        /// The field is assigned right after construction and before any property is set. Code
        /// reaching resourcesLinks through the field therefore sees the same instance that goes
        /// into the Write template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            
            this.resourcesLinks = @__ctrl;
            
            @__ctrl.ID = "resourcesLinks";
            
            @__ctrl.UseEmbeddedThemes = true;
            
            @__ctrl.UseBackendTheme = true;
            
            // Fills the collection the control already exposes rather than assigning a new one.
            // The four entries exist once this call returns.
            this.__BuildControl__control7(@__ctrl.Links);
            
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(967)),
                        ((int)(431)),
                        false});

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the sfTxtLbl div that __BuildControl__control13 closes. imagesHeader is added
            // between them, so these three calls must stay adjacent and in this order to keep the
            // HTML balanced.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n        <div class=\"sfTxtLbl\">\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(1398)),
                        ((int)(48)),
                        true});

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlimagesHeader() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            this.imagesHeader = @__ctrl;
            
            @__ctrl.ID = "imagesHeader";
            
            // Looks up key Images in the global resource class CatalogResources. If the lookup
            // returns null, Convert.ToString turns it into an empty string, so the header renders
            // empty rather than throwing at this step.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "Images"), System.Globalization.CultureInfo.CurrentCulture);
            
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(1446)),
                        ((int)(96)),
                        false});

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(1542)),
                        ((int)(28)),
                        true});

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            // The list inside viewPanel carries the extra sfClearfix class, unlike the list in the
            // Read template.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <ul class='sfProductImagesHolder sfClearfix'>\r\n            </ul>\r\n\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(1605)),
                        ((int)(94)),
                        true});

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the span that __BuildControl__control16 closes. AddImageLiteral is added
            // between the two, giving the markup span, text, end of span inside the link.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <span class=\"sfLinkBtnIn\">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(1808)),
                        ((int)(44)),
                        true});

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlAddImageLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            this.AddImageLiteral = @__ctrl;
            
            @__ctrl.ID = "AddImageLiteral";
            
            // Same lookup pattern as the header, with key UploadOrSelectAnImage. A null result
            // again becomes an empty string, leaving the link with no visible text.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "UploadOrSelectAnImage"), System.Globalization.CultureInfo.CurrentCulture);
            
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(1852)),
                        ((int)(114)),
                        false});

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</span>\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(1966)),
                        ((int)(21)),
                        true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the replace link with three children: the span opening, AddImageLiteral and the
        /// span closing. It is returned to __BuildControlviewPanel, which appends it after the
        /// image list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlreplaceImage() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            this.replaceImage = @__ctrl;
            
            // The style sheet skin is applied before ID, OnClientClick and CssClass are set. Those
            // later assignments override any values the skin supplied for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "replaceImage";
            
            // In the browser the inline script returns false before any postback script can run,
            // so clicking the link never posts the form.
            @__ctrl.OnClientClick = "return false;";
            
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control15();
            
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControlAddImageLiteral();
            
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control16();
            
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(1699)),
                        ((int)(305)),
                        false});

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(2004)),
                        ((int)(10)),
                        true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a div with three children in order: the sfClearfix list, replaceImage and a
        /// trailing whitespace literal. The div stays reachable afterward through the viewPanel
        /// field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlviewPanel() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            this.viewPanel = @__ctrl;
            
            @__ctrl.ID = "viewPanel";
            
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control14();
            
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.WebControls.LinkButton __ctrl5 = this.__BuildControlreplaceImage();
            
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.LiteralControl __ctrl6 = this.__BuildControl__control17();
            
            __parser.AddParsedSubObject(__ctrl6);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(1570)),
                        ((int)(450)),
                        false});

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(2020)),
                        ((int)(12)),
                        true});

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(2074)),
                        ((int)(14)),
                        true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the selector dialog with DialogMode Image, HostedInRadWindow false and an empty
        /// BodyCssClass. As with the link, ApplyStyleSheetSkin runs first so these explicit values
        /// win.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.SingleMediaContentItemDialog __BuildControlasyncImageSelector() {
            global::LanlaTia.Web.UI.SingleMediaContentItemDialog @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.SingleMediaContentItemDialog();
            
            this.asyncImageSelector = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "asyncImageSelector";
            
            @__ctrl.DialogMode = LanlaTia.Web.UI.EditorExternalDialogModes.Image;
            
            @__ctrl.HostedInRadWindow = false;
            
            @__ctrl.BodyCssClass = "";
            
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(2088)),
                        ((int)(136)),
                        false});

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(2224)),
                        ((int)(10)),
                        true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Wraps asyncImageSelector between two whitespace literals inside a div, and assigns the
        /// div to AsyncUploadPanel before filling it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlAsyncUploadPanel() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            this.AsyncUploadPanel = @__ctrl;
            
            @__ctrl.ID = "AsyncUploadPanel";
            
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control19();
            
            __parser.AddParsedSubObject(__ctrl5);
            global::LanlaTia.Web.UI.SingleMediaContentItemDialog __ctrl6 = this.__BuildControlasyncImageSelector();
            
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control20();
            
            __parser.AddParsedSubObject(__ctrl7);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(2032)),
                        ((int)(208)),
                        false});

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(2240)),
                        ((int)(10)),
                        true});

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(2300)),
                        ((int)(14)),
                        true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the image-properties dialog. It uses the same skin-then-properties order as the
        /// other dialog, but sets no DialogMode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.EditImagePropertiesDialog __BuildControlimageProperties() {
            global::LanlaTia.Web.UI.EditImagePropertiesDialog @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.EditImagePropertiesDialog();
            
            this.imageProperties = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "imageProperties";
            
            @__ctrl.HostedInRadWindow = false;
            
            @__ctrl.BodyCssClass = "";
            
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(2314)),
                        ((int)(111)),
                        false});

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(2425)),
                        ((int)(10)),
                        true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Wraps imageProperties between two whitespace literals inside a div, mirroring the layout
        /// of __BuildControlAsyncUploadPanel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlEditImagePropertiesPanel() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            this.EditImagePropertiesPanel = @__ctrl;
            
            @__ctrl.ID = "EditImagePropertiesPanel";
            
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl __ctrl8 = this.__BuildControl__control22();
            
            __parser.AddParsedSubObject(__ctrl8);
            global::LanlaTia.Web.UI.EditImagePropertiesDialog __ctrl9 = this.__BuildControlimageProperties();
            
            __parser.AddParsedSubObject(__ctrl9);
            global::System.Web.UI.LiteralControl __ctrl10 = this.__BuildControl__control23();
            
            __parser.AddParsedSubObject(__ctrl10);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(2250)),
                        ((int)(191)),
                        false});

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(2441)),
                        ((int)(6)),
                        true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Write template. Its children go in this order: whitespace, resourcesLinks,
        /// the label div with imagesHeader, viewPanel, AsyncUploadPanel and
        /// EditImagePropertiesPanel, separated by whitespace literals. That order is the rendered
        /// order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ConditionalTemplate __BuildControl__control5() {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            
            @__ctrl.Left = "DisplayMode";
            
            @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equal;
            
            // The only condition value that separates this template from the Read template, which
            // uses "Read".
            @__ctrl.Right = "Write";
            
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl __ctrl11 = this.__BuildControl__control6();
            
            __parser.AddParsedSubObject(__ctrl11);
            global::LanlaTia.Web.UI.ResourceLinks __ctrl12 = this.__BuildControlresourcesLinks();
            
            __parser.AddParsedSubObject(__ctrl12);
            global::System.Web.UI.LiteralControl __ctrl13 = this.__BuildControl__control12();
            
            __parser.AddParsedSubObject(__ctrl13);
            global::System.Web.UI.WebControls.Literal __ctrl14 = this.__BuildControlimagesHeader();
            
            __parser.AddParsedSubObject(__ctrl14);
            global::System.Web.UI.LiteralControl __ctrl15 = this.__BuildControl__control13();
            
            __parser.AddParsedSubObject(__ctrl15);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl16 = this.__BuildControlviewPanel();
            
            __parser.AddParsedSubObject(__ctrl16);
            global::System.Web.UI.LiteralControl __ctrl17 = this.__BuildControl__control18();
            
            __parser.AddParsedSubObject(__ctrl17);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl18 = this.__BuildControlAsyncUploadPanel();
            
            __parser.AddParsedSubObject(__ctrl18);
            global::System.Web.UI.LiteralControl __ctrl19 = this.__BuildControl__control21();
            
            __parser.AddParsedSubObject(__ctrl19);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl20 = this.__BuildControlEditImagePropertiesPanel();
            
            __parser.AddParsedSubObject(__ctrl20);
            global::System.Web.UI.LiteralControl __ctrl21 = this.__BuildControl__control24();
            
            __parser.AddParsedSubObject(__ctrl21);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(868)),
                        ((int)(1604)),
                        false});

            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the Read template first and the Write template second. Both are fully built here,
        /// together with every control inside them, whichever one the container later picks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ConditionalTemplate > @__ctrl) {
            
            global::LanlaTia.Web.UI.ConditionalTemplate __ctrl1 = this.__BuildControl__control3();
            
            @__ctrl.Add(__ctrl1);
            
            global::LanlaTia.Web.UI.ConditionalTemplate __ctrl2 = this.__BuildControl__control5();
            
            @__ctrl.Add(__ctrl2);
            
        }
        
        /// <summary>
        /// Creates the container, assigns its field, applies the skin and sets its ID, then fills
        /// its Templates collection. The IDs of the controls inside the templates are set in their
        /// own builders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ConditionalTemplateContainer __BuildControlconditionalTemplateMultiImageField() {
            global::LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplateContainer();
            
            this.conditionalTemplateMultiImageField = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "conditionalTemplateMultiImageField";
            
            // Populates the Templates collection the container already exposes. On return it holds
            // exactly two templates.
            this.__BuildControl__control2(@__ctrl.Templates);
            
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(571)),
                        ((int)(1955)),
                        false});

            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace literal, added after the container as the user control's second and
        /// last child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(2526)),
                        ((int)(4)),
                        true});

            return @__ctrl;
        }
        
        /// <summary>
        /// The parameter is the user control itself, because FrameworkInitialize passes this. Its
        /// children end up as the container followed by the whitespace literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_fields_multiimagefield_ascx @__ctrl) {
            
            global::LanlaTia.Web.UI.ConditionalTemplateContainer __ctrl1 = this.__BuildControlconditionalTemplateMultiImageField();
            
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control25();
            
            __parser.AddParsedSubObject(__ctrl2);
        }
        
        /// <summary>
        /// Runs the base initialization first and then builds the tree. For example, the chain
        /// reaches __BuildControlconditionalTemplateMultiImageField, then __BuildControl__control2,
        /// then __BuildControl__control5, then __BuildControlviewPanel, then
        /// __BuildControlreplaceImage. So every protected field is set before this method returns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
