#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// templates_lanlatia_resources_templates_backend_newsletters_wizardframework_wizard_ascx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_newsletters_wizardframework_wizard_ascx : global::System.Web.UI.UserControl {
        /// <summary>
        /// Sets the virtual path and marks the type as initialized. It builds no controls itself,
        /// because the tree is created afterwards in FrameworkInitialize. DebuggerNonUserCode makes
        /// the debugger step over this member when only user code is being debugged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_newsletters_wizardframework_wizard_ascx() {
            // The app-relative path tells the TemplateControl base where this control lives. The
            // framework uses it when resolving relative URLs and TemplateSourceDirectory, so it
            // has to match the control's real location.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.WizardFramework.Wizard.ascx";
            // The static flag flips to true on the first construction and then stays true for the
            // life of the type. The guarded block sets only the flag, and nothing else in this
            // class reads it.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_wizardframework_wizard_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_wizardframework_wizard_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts Context.Profile to DefaultProfile on every read. An explicit cast like this throws
        /// InvalidCastException if the configured profile object is of another type, and a null
        /// profile comes back as null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Set by __BuildControlresourcesLinks and added as the first child of this control. It
        /// carries the ID "resourcesLinks" and one ResourceFile entry in its Links collection.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;

        /// <summary>
        /// Returning false turns off the automatic, name-based wiring of Page_Load-style handler
        /// methods for this control, so any lifecycle handler must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication that is serving the current request, read from Context
        /// on each access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Repeater that is built hidden, with header, item and footer templates that produce a ul
        /// list of step titles. It renders nothing until code sets Visible to true, and it has
        /// items only after data is bound to it.
        /// </summary>
        protected global::System.Web.UI.WebControls.Repeater wizardProgress;
        
        /// <summary>
        /// Literal1 through Literal4 hold the localized captions inside the four link buttons.
        /// Literal1 and Literal3 read the "Previous" resource, and Literal2 and Literal4 read the
        /// "Next" resource.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// The top and bottom Previous and Next link buttons share the CSS class sfLinkBtn and the
        /// client click script "return false;", so the browser cancels a click before any postback.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton topPreviousButton;
        
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        protected global::System.Web.UI.WebControls.LinkButton topNextButton;
        
        /// <summary>
        /// Panel with the ID topNavigation that wraps the top Previous and Next buttons. It renders
        /// as a div with the classes sfButtonAreaTop and sfMainFormBtns.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel topNavigation;
        
        /// <summary>
        /// Empty PlaceHolder between the two navigation panels. This class adds no children to it,
        /// so anything shown there has to be put into its Controls collection at run time.
        /// </summary>
        protected global::System.Web.UI.WebControls.PlaceHolder stepsPlaceholder;
        
        protected global::System.Web.UI.WebControls.Literal Literal3;
        
        protected global::System.Web.UI.WebControls.LinkButton bottomPreviousButton;
        
        protected global::System.Web.UI.WebControls.Literal Literal4;
        
        protected global::System.Web.UI.WebControls.LinkButton bottomNextButton;
        
        /// <summary>
        /// Panel with the ID bottomNavigation, the last server control in the tree. It holds the
        /// bottom Previous and Next buttons under the classes sfButtonArea and sfMainFormBtns.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel bottomNavigation;
        
        /// <summary>
        /// Shared by all instances; it starts false and is set once by the constructor.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Creates the single ResourceFile entry for resourcesLinks and chooses
        /// JavaScriptLibrary.JQuery. Unlike the other builders that return a control, it does not
        /// report its result to the tracing helper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the entry from __BuildControl__control3 to the Links collection it receives, so
        /// the new ResourceFile follows any entries already in that collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the ResourceLinks child, stores it in the field before giving it its ID, fills
        /// its Links collection and reports it for tracing. __BuildControlTree adds the result as
        /// the first child of this control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            
            #line 2 "..\..\Templates\Backend\Newsletters\WizardFramework\Wizard.ascx"
            this.resourcesLinks = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "resourcesLinks";
            // Passes the control's own Links collection, so the ResourceFile ends up held by this
            // ResourceLinks instead of being returned to the caller.
            this.@__BuildControl__control2(@__ctrl.Links);
            // The object array holds the control, an identifying string and three further values
            // in the order the helper's parameters expect. MethodInfo.Invoke matches arguments by
            // position and throws TargetParameterCountException on a count mismatch, so the five
            // elements must keep their number and order.
            this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), ((object)("WAB4AGQAZQAwADkANwAxAGIANwBkAGQAMgBkADMAZgAzADUAYQA0ADIAMAAzADIANAA1N2U5N2Iw" +
                    "NzFiN2RkMmQzZjM1YTQyMDMyNDU=")), 346, 150, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a method on the tracing helper type by name. It returns null when the type
        /// cannot be found, so every caller has to tolerate a null MethodInfo.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            // Because throwOnError is false, a missing assembly or type yields null instead of an
            // exception. Because ignoreCase is false, the type name must match exactly.
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // GetMethod can itself return null when no public method has that name, and it throws
            // AmbiguousMatchException if several overloads share the name.
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards trace data for a control that was just built, or does nothing when the lookup
        /// found no method. Every trace call in this class goes through here. Invoke gets null as
        /// its target, which works only for a static helper method.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            // This null check keeps tree building working where the tracing assembly is absent.
            // Without it, Invoke would be called on a null reference and throw
            // NullReferenceException in every builder.
            if ((@__PageInspector_SetTraceDataMethod != null)) {
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// The static initializer runs once for the type, before the field is first read. The
        /// reflection lookup therefore costs one call per application domain rather than one per
        /// control instance, and all instances share the result.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Whitespace text that separates resourcesLinks from the progress Repeater in the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    
");
            this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), ((object)("WAB4AGQAZQAwADkANwAxAGIANwBkAGQAMgBkADMAZgAzADUAYQA0ADIAMAAzADIANABhMzdmM2Zh" +
                    "ZjMzOWI2N2U3ODEzODM0N2JmOGVhNzQ=")), 496, 8, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening "&lt;ul&gt;" text of the Repeater header. Unlike the literals outside the
        /// Repeater, it records this user control as its TemplateControl, even though its parent
        /// will be a Repeater container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        <ul>
    ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), ((object)("WAB4AGQAZQAwADkANwAxAGIANwBkAGQAMgBkADMAZgAzADUAYQA0ADIAMAAzADIANABhMzdmM2Zh" +
                    "ZjMzOWI2N2U3ODEzODM0N2JmOGVhNzQ=")), 591, 20, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Body of the HeaderTemplate. The Repeater calls it with its header container, and the
        /// "&lt;ul&gt;" literal is appended there. It runs again each time the header is
        /// instantiated, producing a fresh literal each time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Opening "&lt;li&gt;" text for one step entry, tied to this user control like the other
        /// template literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        <li>
            ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), ((object)("WAB4AGQAZQAwADkANwAxAGIANwBkAGQAMgBkADMAZgAzADUAYQA0ADIAMAAzADIANABhMzdmM2Zh" +
                    "ZjMzOWI2N2U3ODEzODM0N2JmOGVhNzQ=")), 648, 28, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Label that shows one step title, and a new Label is made for each
        /// instantiated item. The ID "stepTitle" can repeat because each RepeaterItem is its own
        /// naming container, so the rendered client ID gets the item's prefix.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control9() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            // Applies the page's style-sheet theme skin for Label right after creation. When the
            // page has no such theme, nothing changes.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 31 "..\..\Templates\Backend\Newsletters\WizardFramework\Wizard.ascx"
            @__ctrl.ID = "stepTitle";
            
            #line default
            #line hidden
            // Text is not set here. It is filled in only when DataBind reaches the item, through
            // __DataBinding__control9, and without a DataBind call the Label stays empty.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control9);
            this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), ((object)("WAB4AGQAZQAwADkANwAxAGIANwBkAGQAMgBkADMAZgAzADUAYQA0ADIAMAAzADIANABhMzdmM2Zh" +
                    "ZjMzOWI2N2U3ODEzODM0N2JmOGVhNzQ=")), 676, 71, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Handles DataBinding for one stepTitle Label: it reads the "Title" value of the data item
        /// being bound and writes it to the Label's Text.
        /// </summary>
        public void @__DataBinding__control9(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            // Container is the RepeaterItem that holds the Label. The cast throws
            // InvalidCastException if the Label's BindingContainer is anything else, for example
            // if this Label were placed outside the Repeater template.
            Container = ((System.Web.UI.WebControls.RepeaterItem)(((System.Web.UI.Control)(@__ctrl)).BindingContainer));
            // Eval resolves "Title" against the current data item. For example, an item whose
            // Title is "Step 2" gives the Text "Step 2", and a null Title becomes an empty string
            // through Convert.ToString. Eval throws when called outside data binding or when the
            // item has no Title member.
            @__ctrl.Text = System.Convert.ToString(this.Eval("Title"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Closes the "&lt;li&gt;" opened by __BuildControl__control8.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        </li>
    ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), ((object)("WAB4AGQAZQAwADkANwAxAGIANwBkAGQAMgBkADMAZgAzADUAYQA0ADIAMAAzADIANABhMzdmM2Zh" +
                    "ZjMzOWI2N2U3ODEzODM0N2JmOGVhNzQ=")), 747, 21, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Body of the ItemTemplate, run once for each bound item. It appends "&lt;li&gt;", the
        /// stepTitle Label and "&lt;/li&gt;" in that order, so three data items give three li
        /// elements, each with its own Label. No AlternatingItemTemplate is set, so the Repeater
        /// uses this template for alternating items too.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control8();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Closing "&lt;/ul&gt;" text for the Repeater footer, matching the "&lt;ul&gt;" from the
        /// header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        </ul>
    ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), ((object)("WAB4AGQAZQAwADkANwAxAGIANwBkAGQAMgBkADMAZgAzADUAYQA0ADIAMAAzADIANABhMzdmM2Zh" +
                    "ZjMzOWI2N2U3ODEzODM0N2JmOGVhNzQ=")), 805, 21, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Body of the FooterTemplate: it appends the "&lt;/ul&gt;" literal to the footer
        /// container. Header and footer have to stay paired, or the rendered list would be left
        /// unbalanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control12();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the progress Repeater: it stores the Repeater in wizardProgress, attaches the
        /// three templates, sets the ID, hides the Repeater and reports it for tracing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater @__BuildControlwizardProgress() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            
            #line 4 "..\..\Templates\Backend\Newsletters\WizardFramework\Wizard.ascx"
            this.wizardProgress = @__ctrl;
            
            #line default
            #line hidden
            // Each CompiledTemplateBuilder wraps a builder method as an ITemplate. The method does
            // not run now; it runs whenever the Repeater instantiates that template into a
            // container.
            @__ctrl.HeaderTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control5))));
            @__ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control7))));
            @__ctrl.FooterTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control11))));
            @__ctrl.ID = "wizardProgress";
            // While Visible is false, the Repeater and its whole list render nothing, even after
            // data has been bound. Showing the step list requires setting Visible to true in code.
            @__ctrl.Visible = false;
            this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), ((object)("WAB4AGQAZQAwADkANwAxAGIANwBkAGQAMgBkADMAZgAzADUAYQA0ADIAMAAzADIANABhMzdmM2Zh" +
                    "ZjMzOWI2N2U3ODEzODM0N2JmOGVhNzQ=")), 504, 356, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Blank-line text between the Repeater and the top navigation panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

");
            this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), ((object)("WAB4AGQAZQAwADkANwAxAGIANwBkAGQAMgBkADMAZgAzADUAYQA0ADIAMAAzADIANABhMzdmM2Zh" +
                    "ZjMzOWI2N2U3ODEzODM0N2JmOGVhNzQ=")), 860, 4, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation text placed before the top Previous button inside topNavigation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    ");
            this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), ((object)("WAB4AGQAZQAwADkANwAxAGIANwBkAGQAMgBkADMAZgAzADUAYQA0ADIAMAAzADIANABhMzdmM2Zh" +
                    "ZjMzOWI2N2U3ODEzODM0N2JmOGVhNzQ=")), 951, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening "&lt;strong class="sfLinkBtnIn"&gt;" text that wraps the caption of the top
        /// Previous button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        <strong class=""sfLinkBtnIn"">
            ");
            this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), ((object)("WAB4AGQAZQAwADkANwAxAGIANwBkAGQAMgBkADMAZgAzADUAYQA0ADIAMAAzADIANABhMzdmM2Zh" +
                    "ZjMzOWI2N2U3ODEzODM0N2JmOGVhNzQ=")), 1062, 52, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Literal1, the caption of the top Previous button. It stores the Literal in the
        /// field, sets the ID and reads the Text from the global resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 55 "..\..\Templates\Backend\Newsletters\WizardFramework\Wizard.ascx"
            this.Literal1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 55 "..\..\Templates\Backend\Newsletters\WizardFramework\Wizard.ascx"
            @__ctrl.ID = "Literal1";
            
            #line default
            #line hidden
            
            #line 55 "..\..\Templates\Backend\Newsletters\WizardFramework\Wizard.ascx"
            // The caption is looked up once, while the tree is built, from the
            // NewslettersResources global resource class under the key "Previous". Culture changes
            // made later in the request do not rerun this lookup, and a null result becomes an
            // empty string through Convert.ToString.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "Previous"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), ((object)("WAB4AGQAZQAwADkANwAxAGIANwBkAGQAMgBkADMAZgAzADUAYQA0ADIAMAAzADIANABhMzdmM2Zh" +
                    "ZjMzOWI2N2U3ODEzODM0N2JmOGVhNzQ=")), 1114, 110, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing "&lt;/strong&gt;" text after the top Previous caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        </strong>
    ");
            this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), ((object)("WAB4AGQAZQAwADkANwAxAGIANwBkAGQAMgBkADMAZgAzADUAYQA0ADIAMAAzADIANABhMzdmM2Zh" +
                    "ZjMzOWI2N2U3ODEzODM0N2JmOGVhNzQ=")), 1224, 25, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the top Previous LinkButton. It stores the field, applies the skin, sets the ID,
        /// CssClass and client script, and then appends the caption as three children in order: the
        /// opening tag, Literal1 and the closing tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControltopPreviousButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 54 "..\..\Templates\Backend\Newsletters\WizardFramework\Wizard.ascx"
            this.topPreviousButton = @__ctrl;
            
            #line default
            #line hidden
            // The skin is applied before CssClass and OnClientClick are assigned, so these
            // explicit settings override any values the page's style-sheet theme gives to
            // LinkButton.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 54 "..\..\Templates\Backend\Newsletters\WizardFramework\Wizard.ascx"
            @__ctrl.ID = "topPreviousButton";
            
            #line default
            #line hidden
            
            #line 54 "..\..\Templates\Backend\Newsletters\WizardFramework\Wizard.ascx"
            @__ctrl.CssClass = "sfLinkBtn";
            
            #line default
            #line hidden
            
            #line 54 "..\..\Templates\Backend\Newsletters\WizardFramework\Wizard.ascx"
            // "return false;" runs in the browser before the postback script in the link's href,
            // so a click never reaches the server. Previous and Next behaviour therefore has to
            // come from client script, and a server Click handler on this button is not raised by
            // a click.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            // Children are appended in render order, so the link's content comes out as the strong
            // element around the caption.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control15();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), ((object)("WAB4AGQAZQAwADkANwAxAGIANwBkAGQAMgBkADMAZgAzADUAYQA0ADIAMAAzADIANABhMzdmM2Zh" +
                    "ZjMzOWI2N2U3ODEzODM0N2JmOGVhNzQ=")), 957, 309, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the top Previous and Next buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    ");
            this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), ((object)("WAB4AGQAZQAwADkANwAxAGIANwBkAGQAMgBkADMAZgAzADUAYQA0ADIAMAAzADIANABhMzdmM2Zh" +
                    "ZjMzOWI2N2U3ODEzODM0N2JmOGVhNzQ=")), 1266, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening strong wrapper for the top Next caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        <strong class=""sfLinkBtnIn"">
            ");
            this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), ((object)("WAB4AGQAZQAwADkANwAxAGIANwBkAGQAMgBkADMAZgAzADUAYQA0ADIAMAAzADIANABhMzdmM2Zh" +
                    "ZjMzOWI2N2U3ODEzODM0N2JmOGVhNzQ=")), 1373, 52, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Literal2, the caption of the top Next button, in the same way as Literal1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral2() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 59 "..\..\Templates\Backend\Newsletters\WizardFramework\Wizard.ascx"
            this.Literal2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 59 "..\..\Templates\Backend\Newsletters\WizardFramework\Wizard.ascx"
            @__ctrl.ID = "Literal2";
            
            #line default
            #line hidden
            
            #line 59 "..\..\Templates\Backend\Newsletters\WizardFramework\Wizard.ascx"
            // Same one-time lookup as for Literal1, but under the key "Next". Literal4 reads the
            // same key for the bottom button.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "Next"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), ((object)("WAB4AGQAZQAwADkANwAxAGIANwBkAGQAMgBkADMAZgAzADUAYQA0ADIAMAAzADIANABhMzdmM2Zh" +
                    "ZjMzOWI2N2U3ODEzODM0N2JmOGVhNzQ=")), 1425, 106, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing "&lt;/strong&gt;" text after the top Next caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        </strong>
    ");
            this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), ((object)("WAB4AGQAZQAwADkANwAxAGIANwBkAGQAMgBkADMAZgAzADUAYQA0ADIAMAAzADIANABhMzdmM2Zh" +
                    "ZjMzOWI2N2U3ODEzODM0N2JmOGVhNzQ=")), 1531, 25, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the top Next LinkButton with the same settings and child order as
        /// topPreviousButton. Only the ID and the caption Literal differ.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControltopNextButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 58 "..\..\Templates\Backend\Newsletters\WizardFramework\Wizard.ascx"
            this.topNextButton = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 58 "..\..\Templates\Backend\Newsletters\WizardFramework\Wizard.ascx"
            @__ctrl.ID = "topNextButton";
            
            #line default
            #line hidden
            
            #line 58 "..\..\Templates\Backend\Newsletters\WizardFramework\Wizard.ascx"
            @__ctrl.CssClass = "sfLinkBtn";
            
            #line default
            #line hidden
            
            #line 58 "..\..\Templates\Backend\Newsletters\WizardFramework\Wizard.ascx"
            // Same client-side cancellation as on the Previous buttons, so a click on Next never
            // posts back either.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control18();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral2();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), ((object)("WAB4AGQAZQAwADkANwAxAGIANwBkAGQAMgBkADMAZgAzADUAYQA0ADIAMAAzADIANABhMzdmM2Zh" +
                    "ZjMzOWI2N2U3ODEzODM0N2JmOGVhNzQ=")), 1272, 301, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing "&lt;div&gt;&lt;/div&gt;" text, the last child of topNavigation, after the Next
        /// button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    <div></div>
");
            this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), ((object)("WAB4AGQAZQAwADkANwAxAGIANwBkAGQAMgBkADMAZgAzADUAYQA0ADIAMAAzADIANABhMzdmM2Zh" +
                    "ZjMzOWI2N2U3ODEzODM0N2JmOGVhNzQ=")), 1573, 19, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the top navigation Panel and fills it with five children in render order:
        /// indentation, the Previous button, whitespace, the Next button and the trailing empty
        /// div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControltopNavigation() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            
            #line 52 "..\..\Templates\Backend\Newsletters\WizardFramework\Wizard.ascx"
            this.topNavigation = @__ctrl;
            
            #line default
            #line hidden
            // Skin first, then ID and CssClass, so the class list set here replaces any CssClass
            // that comes from the theme.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 51 "..\..\Templates\Backend\Newsletters\WizardFramework\Wizard.ascx"
            @__ctrl.ID = "topNavigation";
            
            #line default
            #line hidden
            
            #line 51 "..\..\Templates\Backend\Newsletters\WizardFramework\Wizard.ascx"
            @__ctrl.CssClass = "sfButtonAreaTop sfMainFormBtns";
            
            #line default
            #line hidden
            // The Previous button is added before the Next button, which places Previous first in
            // the rendered div. Swapping these calls would swap the buttons on screen.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control14();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.@__BuildControltopPreviousButton();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.LinkButton @__ctrl4;
            @__ctrl4 = this.@__BuildControltopNextButton();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl5);
            this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), ((object)("WAB4AGQAZQAwADkANwAxAGIANwBkAGQAMgBkADMAZgAzADUAYQA0ADIAMAAzADIANABhMzdmM2Zh" +
                    "ZjMzOWI2N2U3ODEzODM0N2JmOGVhNzQ=")), 864, 740, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Blank lines between the top panel and stepsPlaceholder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"


");
            this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), ((object)("WAB4AGQAZQAwADkANwAxAGIANwBkAGQAMgBkADMAZgAzADUAYQA0ADIAMAAzADIANABhMzdmM2Zh" +
                    "ZjMzOWI2N2U3ODEzODM0N2JmOGVhNzQ=")), 1604, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the empty stepsPlaceholder. A PlaceHolder writes no tag of its own, so only
        /// controls later put into it appear in the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder @__BuildControlstepsPlaceholder() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            
            #line 66 "..\..\Templates\Backend\Newsletters\WizardFramework\Wizard.ascx"
            this.stepsPlaceholder = @__ctrl;
            
            #line default
            #line hidden
            
            #line 66 "..\..\Templates\Backend\Newsletters\WizardFramework\Wizard.ascx"
            @__ctrl.ID = "stepsPlaceholder";
            
            #line default
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), ((object)("WAB4AGQAZQAwADkANwAxAGIANwBkAGQAMgBkADMAZgAzADUAYQA0ADIAMAAzADIANABhMzdmM2Zh" +
                    "ZjMzOWI2N2U3ODEzODM0N2JmOGVhNzQ=")), 1610, 72, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Blank lines between stepsPlaceholder and the bottom panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"


");
            this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), ((object)("WAB4AGQAZQAwADkANwAxAGIANwBkAGQAMgBkADMAZgAzADUAYQA0ADIAMAAzADIANABhMzdmM2Zh" +
                    "ZjMzOWI2N2U3ODEzODM0N2JmOGVhNzQ=")), 1682, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation before the bottom Previous button inside bottomNavigation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    ");
            this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), ((object)("WAB4AGQAZQAwADkANwAxAGIANwBkAGQAMgBkADMAZgAzADUAYQA0ADIAMAAzADIANABhMzdmM2Zh" +
                    "ZjMzOWI2N2U3ODEzODM0N2JmOGVhNzQ=")), 1775, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening strong wrapper for the bottom Previous caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        <strong class=""sfLinkBtnIn"">
            ");
            this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), ((object)("WAB4AGQAZQAwADkANwAxAGIANwBkAGQAMgBkADMAZgAzADUAYQA0ADIAMAAzADIANABhMzdmM2Zh" +
                    "ZjMzOWI2N2U3ODEzODM0N2JmOGVhNzQ=")), 1889, 52, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Literal3, the caption of the bottom Previous button, which reads the same
        /// "Previous" key as Literal1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral3() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 78 "..\..\Templates\Backend\Newsletters\WizardFramework\Wizard.ascx"
            this.Literal3 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 78 "..\..\Templates\Backend\Newsletters\WizardFramework\Wizard.ascx"
            @__ctrl.ID = "Literal3";
            
            #line default
            #line hidden
            
            #line 78 "..\..\Templates\Backend\Newsletters\WizardFramework\Wizard.ascx"
            // The four captions are separate Literal instances, even when two share a key, because
            // a control can have only one parent in the tree.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "Previous"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), ((object)("WAB4AGQAZQAwADkANwAxAGIANwBkAGQAMgBkADMAZgAzADUAYQA0ADIAMAAzADIANABhMzdmM2Zh" +
                    "ZjMzOWI2N2U3ODEzODM0N2JmOGVhNzQ=")), 1941, 110, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing "&lt;/strong&gt;" text after the bottom Previous caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        </strong>
    ");
            this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), ((object)("WAB4AGQAZQAwADkANwAxAGIANwBkAGQAMgBkADMAZgAzADUAYQA0ADIAMAAzADIANABhMzdmM2Zh" +
                    "ZjMzOWI2N2U3ODEzODM0N2JmOGVhNzQ=")), 2051, 25, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bottom Previous LinkButton, mirroring topPreviousButton apart from its ID and
        /// its own caption Literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlbottomPreviousButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 77 "..\..\Templates\Backend\Newsletters\WizardFramework\Wizard.ascx"
            this.bottomPreviousButton = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 77 "..\..\Templates\Backend\Newsletters\WizardFramework\Wizard.ascx"
            @__ctrl.ID = "bottomPreviousButton";
            
            #line default
            #line hidden
            
            #line 77 "..\..\Templates\Backend\Newsletters\WizardFramework\Wizard.ascx"
            @__ctrl.CssClass = "sfLinkBtn";
            
            #line default
            #line hidden
            
            #line 77 "..\..\Templates\Backend\Newsletters\WizardFramework\Wizard.ascx"
            // Cancelled in the browser in the same way as the top pair.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control24();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral3();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), ((object)("WAB4AGQAZQAwADkANwAxAGIANwBkAGQAMgBkADMAZgAzADUAYQA0ADIAMAAzADIANABhMzdmM2Zh" +
                    "ZjMzOWI2N2U3ODEzODM0N2JmOGVhNzQ=")), 1781, 312, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the bottom Previous and Next buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    ");
            this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), ((object)("WAB4AGQAZQAwADkANwAxAGIANwBkAGQAMgBkADMAZgAzADUAYQA0ADIAMAAzADIANABhMzdmM2Zh" +
                    "ZjMzOWI2N2U3ODEzODM0N2JmOGVhNzQ=")), 2093, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening strong wrapper for the bottom Next caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        <strong class=""sfLinkBtnIn"">
            ");
            this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), ((object)("WAB4AGQAZQAwADkANwAxAGIANwBkAGQAMgBkADMAZgAzADUAYQA0ADIAMAAzADIANABhMzdmM2Zh" +
                    "ZjMzOWI2N2U3ODEzODM0N2JmOGVhNzQ=")), 2203, 52, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Literal4, the caption of the bottom Next button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral4() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 81 "..\..\Templates\Backend\Newsletters\WizardFramework\Wizard.ascx"
            this.Literal4 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 81 "..\..\Templates\Backend\Newsletters\WizardFramework\Wizard.ascx"
            @__ctrl.ID = "Literal4";
            
            #line default
            #line hidden
            
            #line 81 "..\..\Templates\Backend\Newsletters\WizardFramework\Wizard.ascx"
            // Read once at build time, like the other three captions.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "Next"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), ((object)("WAB4AGQAZQAwADkANwAxAGIANwBkAGQAMgBkADMAZgAzADUAYQA0ADIAMAAzADIANABhMzdmM2Zh" +
                    "ZjMzOWI2N2U3ODEzODM0N2JmOGVhNzQ=")), 2255, 106, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing "&lt;/strong&gt;" text after the bottom Next caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        </strong>
    ");
            this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), ((object)("WAB4AGQAZQAwADkANwAxAGIANwBkAGQAMgBkADMAZgAzADUAYQA0ADIAMAAzADIANABhMzdmM2Zh" +
                    "ZjMzOWI2N2U3ODEzODM0N2JmOGVhNzQ=")), 2361, 25, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bottom Next LinkButton, the last of the four link buttons whose fields this
        /// class exposes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlbottomNextButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 80 "..\..\Templates\Backend\Newsletters\WizardFramework\Wizard.ascx"
            this.bottomNextButton = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 80 "..\..\Templates\Backend\Newsletters\WizardFramework\Wizard.ascx"
            @__ctrl.ID = "bottomNextButton";
            
            #line default
            #line hidden
            
            #line 80 "..\..\Templates\Backend\Newsletters\WizardFramework\Wizard.ascx"
            @__ctrl.CssClass = "sfLinkBtn";
            
            #line default
            #line hidden
            
            #line 80 "..\..\Templates\Backend\Newsletters\WizardFramework\Wizard.ascx"
            // Same client-side cancellation as on the other three buttons.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control27();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral4();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), ((object)("WAB4AGQAZQAwADkANwAxAGIANwBkAGQAMgBkADMAZgAzADUAYQA0ADIAMAAzADIANABhMzdmM2Zh" +
                    "ZjMzOWI2N2U3ODEzODM0N2JmOGVhNzQ=")), 2099, 304, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing newline inside bottomNavigation, after the Next button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
");
            this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), ((object)("WAB4AGQAZQAwADkANwAxAGIANwBkAGQAMgBkADMAZgAzADUAYQA0ADIAMAAzADIANABhMzdmM2Zh" +
                    "ZjMzOWI2N2U3ODEzODM0N2JmOGVhNzQ=")), 2403, 2, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bottom navigation Panel with the same five-slot layout as topNavigation. Its
        /// last child is a newline instead of an empty div, and its classes are sfButtonArea and
        /// sfMainFormBtns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlbottomNavigation() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            
            #line 75 "..\..\Templates\Backend\Newsletters\WizardFramework\Wizard.ascx"
            this.bottomNavigation = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 74 "..\..\Templates\Backend\Newsletters\WizardFramework\Wizard.ascx"
            @__ctrl.ID = "bottomNavigation";
            
            #line default
            #line hidden
            
            #line 74 "..\..\Templates\Backend\Newsletters\WizardFramework\Wizard.ascx"
            // Differs from the top panel's class list only in the first class name.
            @__ctrl.CssClass = "sfButtonArea sfMainFormBtns";
            
            #line default
            #line hidden
            // As in the top panel, this order renders Previous before Next.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control23();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.@__BuildControlbottomPreviousButton();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.LinkButton @__ctrl4;
            @__ctrl4 = this.@__BuildControlbottomNextButton();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl5);
            this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), ((object)("WAB4AGQAZQAwADkANwAxAGIANwBkAGQAMgBkADMAZgAzADUAYQA0ADIAMAAzADIANABhMzdmM2Zh" +
                    "ZjMzOWI2N2U3ODEzODM0N2JmOGVhNzQ=")), 1688, 729, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Final newline after bottomNavigation, the last child of the user control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
");
            this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), ((object)("WAB4AGQAZQAwADkANwAxAGIANwBkAGQAMgBkADMAZgAzADUAYQA0ADIAMAAzADIANABhMzdmM2Zh" +
                    "ZjMzOWI2N2U3ODEzODM0N2JmOGVhNzQ=")), 2417, 2, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends ten top-level children to this control in render order: resourcesLinks,
        /// whitespace, the progress Repeater, whitespace, topNavigation, whitespace,
        /// stepsPlaceholder, whitespace, bottomNavigation and a closing newline.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_newsletters_wizardframework_wizard_ascx @__ctrl) {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // resourcesLinks is added first, so it comes before everything else both in Controls
            // and in the output.
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Repeater @__ctrl3;
            @__ctrl3 = this.@__BuildControlwizardProgress();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.Panel @__ctrl5;
            @__ctrl5 = this.@__BuildControltopNavigation();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.PlaceHolder @__ctrl7;
            // The placeholder sits between the two panels, so whatever is added to it renders
            // after the top buttons and before the bottom ones.
            @__ctrl7 = this.@__BuildControlstepsPlaceholder();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.Panel @__ctrl9;
            @__ctrl9 = this.@__BuildControlbottomNavigation();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl10);
        }
        
        /// <summary>
        /// Runs when the framework initializes the control. The base call comes first, and then the
        /// tree is built, so all the protected fields are set before later lifecycle stages read
        /// them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Passing this makes the control itself the parent of every top-level child; here the
            // parameter and this are the same object.
            this.@__BuildControlTree(this);
        }
    }
}

#pragma warning restore 1591
