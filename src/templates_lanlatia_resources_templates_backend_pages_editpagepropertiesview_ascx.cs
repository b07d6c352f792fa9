/*
 * Builds and renders a form for editing one page's properties. The fields are a required name, a
 * parent choice (top level or a section picked from a tree), a URL name, a show-in-navigation box,
 * and optional title, description and keywords. FrameworkInitialize runs __BuildControlTree, which
 * calls one builder per child, stores the child in its protected field and appends it to Controls
 * in a fixed order. The render delegate then writes those children by index between literal HTML.
 * It ends with a script that wires the browser behaviour through each child's ClientID. Page
 * Inspector tracing is reached by reflection and does nothing when its helper type cannot be
 * loaded.
 */
namespace ASP {
    
    
    /// <summary>
    /// The class records the EditPagePropertiesView.ascx path as its own location. Every child is
    /// created in code rather than looked up by ID, so each protected field below is null until
    /// FrameworkInitialize has built the tree. Code in a derived class should read these fields
    /// only after that point in the lifecycle.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_pages_editpagepropertiesview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Holds one client label with class Labels and key NoCreatedSections. The page script
        /// finds this manager with $find by ClientID and asks it for that label when the sections
        /// tree has no nodes.
        /// </summary>
        protected LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        protected System.Web.UI.WebControls.Literal Literal1;
        
        protected System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        /// Status area rendered as a div above the form. The page script never refers to it, so
        /// nothing in this class puts text into it after it is built.
        /// </summary>
        protected LanlaTia.Web.UI.Message message;
        
        /// <summary>
        /// Label tied to menuName through AssociatedControlID, so it renders as an HTML label whose
        /// for attribute targets the name box.
        /// </summary>
        protected System.Web.UI.WebControls.Label nameLiteral;
        
        /// <summary>
        /// Name box, and the only field with a required rule. On each keyup the script passes it to
        /// setUrlName together with generatedUrlName, urlName and the change link. This happens
        /// only until the user types into urlName directly.
        /// </summary>
        protected System.Web.UI.WebControls.TextBox menuName;
        
        protected System.Web.UI.WebControls.Literal Literal3;
        
        /// <summary>
        /// Required check on menuName. Its inline content is a strong element around Literal3, and
        /// ErrorMessage uses the same NameRequired resource key.
        /// </summary>
        protected System.Web.UI.WebControls.RequiredFieldValidator menuNameRequired;
        
        protected System.Web.UI.WebControls.Label parentLiteral;
        
        /// <summary>
        /// Default choice of the radio pair: checked from the start, so a new form means no parent
        /// section unless the script switches it on load.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton topLevelRadio;
        
        /// <summary>
        /// Alternative to topLevelRadio in group NewItem. Clicking it runs _setSelectSectionMode,
        /// and the load handler checks it when selectedNodeUrl already holds a URL.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton selectedSectionRadio;
        
        /// <summary>
        /// Shows the chosen section. It starts hidden through an inline style and is passed to
        /// selectSection, show and hide by the script.
        /// </summary>
        protected System.Web.UI.WebControls.Label selectedSection;
        
        protected System.Web.UI.WebControls.Literal Literal4;
        
        protected System.Web.UI.WebControls.Literal Literal5;
        
        /// <summary>
        /// Telerik tree of sections. This class adds no nodes to it; the script reads its node
        /// count, its selected node, the node's value and the node's Url attribute.
        /// </summary>
        protected Telerik.Web.UI.RadTreeView sectionsTreeview;
        
        protected System.Web.UI.WebControls.Literal Literal6;
        
        protected System.Web.UI.WebControls.Label urlLiteral;
        
        protected System.Web.UI.WebControls.Label urlRoot;
        
        /// <summary>
        /// Shows the URL name derived from the name box; the script passes it to setUrlName and
        /// changeUrlName.
        /// </summary>
        protected System.Web.UI.WebControls.Label generatedUrlName;
        
        /// <summary>
        /// Editable URL name. It starts hidden, and is checked by urlNameRegExp2. Any keyup in it
        /// sets dependOnMenuName to false, which stops the name box from driving the URL name.
        /// </summary>
        protected System.Web.UI.WebControls.TextBox urlName;
        
        protected System.Web.UI.WebControls.Literal Literal7;
        
        protected System.Web.UI.WebControls.Literal Literal8;
        
        /// <summary>
        /// Pattern check on urlName that requires at least one letter, digit, underscore or hyphen
        /// across the whole value.
        /// </summary>
        protected System.Web.UI.WebControls.RegularExpressionValidator urlNameRegExp2;
        
        /// <summary>
        /// Navigation flag. The script never reads it, so its state reaches the server only through
        /// the posted form.
        /// </summary>
        protected System.Web.UI.WebControls.CheckBox showInNavigation;
        
        protected System.Web.UI.WebControls.Literal Literal9;
        
        protected System.Web.UI.WebControls.Label toolTip1;
        
        protected System.Web.UI.WebControls.Label titleLbl;
        
        /// <summary>
        /// Click-to-open tooltip anchored on toolTip1, with its text from the TitleToolTip
        /// resource.
        /// </summary>
        protected Telerik.Web.UI.RadToolTip titleToolTip;
        
        protected System.Web.UI.WebControls.Literal Literal10;
        
        /// <summary>
        /// Optional title box. It is hidden until it has a value or the user opens it, and it is
        /// capped at 255 characters through MaxLength.
        /// </summary>
        protected System.Web.UI.WebControls.TextBox title;
        
        protected System.Web.UI.WebControls.Literal Literal11;
        
        protected System.Web.UI.WebControls.Label toolTip2;
        
        protected System.Web.UI.WebControls.Label descrLbl;
        
        protected Telerik.Web.UI.RadToolTip descriptionToolTip;
        
        protected System.Web.UI.WebControls.Literal Literal12;
        
        /// <summary>
        /// Optional description as a multiline box; its 255 figure is passed to limitInput by three
        /// inline event handlers rather than through MaxLength.
        /// </summary>
        protected System.Web.UI.WebControls.TextBox description;
        
        protected System.Web.UI.WebControls.Literal Literal13;
        
        protected System.Web.UI.WebControls.Label toolTip3;
        
        protected System.Web.UI.WebControls.Label keywordsLbl;
        
        protected Telerik.Web.UI.RadToolTip keywordsToolTip;
        
        protected System.Web.UI.WebControls.Literal Literal14;
        
        /// <summary>
        /// Optional keywords as a multiline box, handled like description. The example paragraph
        /// around lKeywordsExample is shown and hidden along with it.
        /// </summary>
        protected System.Web.UI.WebControls.TextBox keywords;
        
        protected System.Web.UI.WebControls.Literal lKeywordsExample;
        
        protected System.Web.UI.WebControls.Literal Literal15;
        
        protected System.Web.UI.WebControls.LinkButton saveLink1;
        
        protected System.Web.UI.WebControls.Literal Literal16;
        
        /// <summary>
        /// Cancel link; its href calls closeDialog('reload') in the browser, so using it posts
        /// nothing back.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlAnchor cancel;
        
        /// <summary>
        /// Receives the selected tree node's value when the Done link is clicked. Being a hidden
        /// input, the value is posted back with the form.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField selectedNodeValue;
        
        /// <summary>
        /// Read by the script on load. A non-empty value becomes the current section URL and
        /// switches the form to selected-section mode.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField selectedNodeUrl;
        
        /// <summary>
        /// Static, so one flag is shared by all instances in the application domain. The first
        /// construction sets it to true and later constructions skip the assignment.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// Static initializers run once for the type before first use, and each asks
        /// __PageInspector_LoadHelper for one method. When the inspector assembly cannot be
        /// resolved, all three fields stay null and every tracing wrapper below returns without
        /// doing anything.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Records the control's own virtual path so that paths the control resolves relative to
        /// itself use the ascx location. The child controls are not created here but later, in
        /// FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_pages_editpagepropertiesview_ascx() {
            // Two constant strings joined with +, which C# folds into one constant path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertie" +
                "sView.ascx";
            // Only the first instance sees false here. The flag is never reset, so the branch body
            // runs at most once per application domain.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_pages_editpagepropertiesview_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_pages_editpagepropertiesview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the current request's profile to DefaultProfile. The cast throws
        /// InvalidCastException if the configured profile object is of another type, and Context
        /// must be present, so this works only during a request.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic binding of methods such as Page_Load by their names.
        /// Lifecycle handlers for this control must therefore be attached explicitly with events or
        /// overrides.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication serving the current request. Like Profile, it depends on
        /// Context and is meaningful only while a request is running.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Builds the single client label for clientLabelManager. ClassId "Labels" and Key
        /// "NoCreatedSections" must stay equal to the pair the script passes to getLabel, otherwise
        /// the empty-tree message lookup finds nothing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control3() {
            LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.ClientLabel();
            // Key is assigned through a cast to the ClientLableBase base type because that is
            // where the property is declared, while ClassId is reached on the ClientLabel itself.
            __ctrl.ClassId = "Labels";
            ((LanlaTia.Web.UI.ClientLableBase)(__ctrl)).Key = "NoCreatedSections";
            return __ctrl;
        }

        /// <summary>
        /// Looks up a public static method by name on the Page Inspector helper type. Type.GetType
        /// is told not to throw, so an unavailable assembly gives null. GetMethod also gives null
        /// when no public method has that name, and either way the result is null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // The assembly-qualified type name is spread over three string pieces joined by +.
            // Because failure is ignored, the same code runs unchanged on machines without the
            // inspector installed.
            System.Type type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pu" +
                    "blicKeyToken=b03f5f7f11d50a3a", /*throw=*/false, /*ignoreCase=*/false);
            // A null type short-circuits to null without calling GetMethod, which would otherwise
            // throw a NullReferenceException.
            return ((type != null) ? type.GetMethod(helperName) : null);
        }
        
        /// <summary>
        /// Calls the cached static method with a null target only when the lookup succeeded. The
        /// parameter array is forwarded untouched, so its contents must fit the helper's own
        /// signature.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((__PageInspector_BeginRenderTracingMethod != null)) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Counterpart of __PageInspector_BeginRenderTracing. The render method always calls it
        /// after each literal write, so begin and end calls stay paired one to one.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((__PageInspector_EndRenderTracingMethod != null)) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Places the NoCreatedSections label into the manager's Labels collection, which the
        /// caller passes in. The label belongs to that collection rather than to the control tree,
        /// so it is never rendered by index.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            LanlaTia.Web.UI.ClientLabel __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            @__ctrl.Add(((LanlaTia.Web.UI.ClientLableBase)(__ctrl1)));
        }

        /// <summary>
        /// Creates the label manager and stores it in clientLabelManager before configuring it, so
        /// the field is set even while the builder is still filling it. Its ID becomes part of the
        /// ClientID that the script hands to $find, so renaming it changes only the server side and
        /// the script follows automatically.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabelManager __BuildControlclientLabelManager() {
            LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            // The page's StyleSheetTheme skin is applied before any property is set. Explicit
            // values assigned afterwards therefore override the skin; moving this call later would
            // let the skin overwrite them.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            // Fills the Labels collection after the ID is set; the collection is passed by
            // reference, so the builder adds straight into the manager.
            this.__BuildControl__control2(@__ctrl.Labels);
            // Hands the new control and a fixed set of values to the inspector's SetTraceData
            // helper; when that helper was not found the call does nothing.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 230, 225, false});
            return @__ctrl;
        }

        /// <summary>
        /// Same guard as the other tracing wrappers: reflection call with a null target only when
        /// the MethodInfo was resolved.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Text is the global resource Labels/ReturnToPages, converted with CurrentCulture.
        /// Convert.ToString turns a null resource result into an empty string, so an unknown key
        /// renders as nothing instead of throwing. The render method places this Literal inside the
        /// back link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ReturnToPages"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 516, 90, false});
            return @__ctrl;
        }

        /// <summary>
        /// Heading text from resource key EditPageProperties; the render method writes it between
        /// the h1 tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral2() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "EditPageProperties"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 616, 95, false});
            return @__ctrl;
        }

        /// <summary>
        /// Message box configured as a div with the classes sfMessage and sfDialogMessage.
        /// RemoveAfter and FadeDuration are passed to the Message control as 30000 and 10, and that
        /// control alone decides how it uses them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Message __BuildControlmessage() {
            LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Message();
            this.message = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "message";
            // ElementTag selects the outer HTML element the Message control wraps around its
            // output.
            @__ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfMessage sfDialogMessage";
            @__ctrl.RemoveAfter = 30000;
            @__ctrl.FadeDuration = 10;
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 783, 228, false});
            return @__ctrl;
        }

        /// <summary>
        /// Caption for the name box. AssociatedControlID makes the Label render as a label element
        /// with a for attribute. The referenced ID must be found among its siblings when rendering,
        /// or ASP.NET throws an HttpException.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlnameLiteral() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.nameLiteral = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "nameLiteral";
            // Points at menuName by server ID; ASP.NET swaps in that control's ClientID in the
            // rendered for attribute.
            @__ctrl.AssociatedControlID = "menuName";
            @__ctrl.CssClass = "sfTxtLbl";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Name"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 1172, 133, false});
            return @__ctrl;
        }

        /// <summary>
        /// Name box without MaxLength. The only server-side rule on it is menuNameRequired. On page
        /// load, the script skips calling hide on the change-URL-name link only when this box is
        /// non-empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlmenuName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.menuName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "menuName";
            @__ctrl.CssClass = "sfTxt";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 1331, 61, false});
            return @__ctrl;
        }

        /// <summary>
        /// Static markup that opens a strong element inside the required-name validator. It pairs
        /// with __BuildControl__control5, which closes it after Literal3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // The line break and indentation are written exactly as they stand, as part of the
            // validator's content.
            @__ctrl.Text = "\r\n                            <strong>";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 1654, 38, true});
            return @__ctrl;
        }

        /// <summary>
        /// Message text for an empty name, rendered inside the strong element that forms the
        /// validator's inline content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral3() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal3 = @__ctrl;
            @__ctrl.ID = "Literal3";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NameRequired"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 1692, 89, false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the strong element opened by __BuildControl__control4; without it the markup
        /// after the validator would be emphasised.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</strong>\r\n                        ";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 1781, 35, true});
            return @__ctrl;
        }

        /// <summary>
        /// Validates menuName, which ControlToValidate names by server ID within the same naming
        /// container. The validator trims the value and compares it with an empty initial value, so
        /// blank and whitespace-only input fail. For example "  " fails while "Home" passes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlmenuNameRequired() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.menuNameRequired = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "menuNameRequired";
            @__ctrl.CssClass = "sfError";
            // Dynamic display reserves no space until the check fails, so the list item does not
            // grow for a valid name.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.ControlToValidate = "menuName";
            // When validation fails, input focus is moved to menuName, the field that failed.
            @__ctrl.SetFocusOnError = true;
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control4();
            // The validator itself is the parser target for its children, which are added in the
            // order strong open, Literal3, strong close. Changing that order would break the
            // emphasis around the message.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlLiteral3();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl3);
            // ErrorMessage uses the same NameRequired key as Literal3. Consumers that read
            // ErrorMessage, such as a ValidationSummary, therefore show the same wording as the
            // inline content.
            @__ctrl.ErrorMessage = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NameRequired"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 1418, 427, false});
            return @__ctrl;
        }

        /// <summary>
        /// Caption for the parent choice; clicking it acts on topLevelRadio, the control it is
        /// associated with.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlparentLiteral() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.parentLiteral = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "parentLiteral";
            // Associates the caption with the top-level radio only, not with selectedSectionRadio.
            @__ctrl.AssociatedControlID = "topLevelRadio";
            @__ctrl.CssClass = "sfTxtLbl";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Parent"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 1940, 141, false});
            return @__ctrl;
        }

        /// <summary>
        /// Top-level choice. Being checked by default means a freshly built form has no parent
        /// section. Through the shared group name, selecting selectedSectionRadio in the browser
        /// clears it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControltopLevelRadio() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.topLevelRadio = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "topLevelRadio";
            // Default state; the script can override it on load by checking selectedSectionRadio
            // when a stored section URL exists.
            @__ctrl.Checked = true;
            // GroupName must match selectedSectionRadio's value exactly, or both radios could be
            // checked at once.
            @__ctrl.GroupName = "NewItem";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NoSection"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 2199, 130, false});
            return @__ctrl;
        }

        /// <summary>
        /// Section choice. Not checked initially; the script binds _setSelectSectionMode to its
        /// click and checks it on load when selectedNodeUrl is non-empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlselectedSectionRadio() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.selectedSectionRadio = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectedSectionRadio";
            @__ctrl.GroupName = "NewItem";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectedSection"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 2453, 128, false});
            return @__ctrl;
        }

        /// <summary>
        /// Label that shows the chosen section. A raw inline style attribute hides it until the
        /// script reveals it. That attribute is separate from the CssClass set below, so the
        /// classes do not override the hidden state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlselectedSection() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.selectedSection = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The ID yields the ClientID the script uses in $("#...") to find this label.
            @__ctrl.ID = "selectedSection";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            @__ctrl.CssClass = "sfSelSection sfInlineBlock";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 2621, 120, false});
            return @__ctrl;
        }

        /// <summary>
        /// Text "Change" for the changeSection link. Clicking that link hides the selected section
        /// and shows the tree again.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral4() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal4 = @__ctrl;
            @__ctrl.ID = "Literal4";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Change"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 2875, 83, false});
            return @__ctrl;
        }

        /// <summary>
        /// Prompt inside the em element with id selectSectionArea. When the tree has zero nodes,
        /// the script replaces that element's HTML with the NoCreatedSections label, so this text
        /// is then gone from the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral5() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal5 = @__ctrl;
            @__ctrl.ID = "Literal5";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectASection"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 3136, 91, false});
            return @__ctrl;
        }

        /// <summary>
        /// Section tree. The script fetches it with $find and guards every use with if (tree), so a
        /// null component lookup skips the count and selection logic.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTreeView __BuildControlsectionsTreeview() {
            Telerik.Web.UI.RadTreeView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTreeView();
            this.sectionsTreeview = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "sectionsTreeview";
            // Default Telerik skin, with the connecting line images turned off.
            @__ctrl.Skin = "Default";
            @__ctrl.ShowLineImages = false;
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 3270, 98, false});
            return @__ctrl;
        }

        /// <summary>
        /// Text for the Done link under the tree. Clicking that link reads the selected node,
        /// stores its value and sets the section URL.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral6() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal6 = @__ctrl;
            @__ctrl.ID = "Literal6";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 3474, 81, false});
            return @__ctrl;
        }

        /// <summary>
        /// Caption for the URL name box. It is associated with urlName even though that box starts
        /// hidden, so a click on the caption targets a box that may not be visible yet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlurlLiteral() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.urlLiteral = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "urlLiteral";
            @__ctrl.AssociatedControlID = "urlName";
            @__ctrl.CssClass = "sfTxtLbl";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Url"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 3777, 130, false});
            return @__ctrl;
        }

        /// <summary>
        /// Empty label that the script passes to setUrlRoot with the current section URL, or with
        /// no URL in top-level mode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlurlRoot() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.urlRoot = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "urlRoot";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 3968, 41, false});
            return @__ctrl;
        }

        /// <summary>
        /// Label for the name-derived URL name. It is rendered immediately after urlRoot, so the
        /// two read as one address.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlgeneratedUrlName() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.generatedUrlName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "generatedUrlName";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 4009, 50, false});
            return @__ctrl;
        }

        /// <summary>
        /// Manual URL name box. It starts hidden and is passed to changeUrlName together with the
        /// generated label and the link. Its first keyup ends the coupling to menuName for the rest
        /// of the page's life.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlurlName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.urlName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "urlName";
            // The inline display:none is written as a raw attribute and is independent of CssClass
            // sfTxt.
            @__ctrl.CssClass = "sfTxt";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 4089, 83, false});
            return @__ctrl;
        }

        /// <summary>
        /// Text of the changeUrlName link, the same Change resource as Literal4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral7() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal7 = @__ctrl;
            @__ctrl.ID = "Literal7";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Change"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 4279, 83, false});
            return @__ctrl;
        }

        /// <summary>
        /// Opening strong markup for the URL-name validator's content, mirroring
        /// __BuildControl__control4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                             <strong>";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 4688, 39, true});
            return @__ctrl;
        }

        /// <summary>
        /// Message for an invalid URL name, wrapped by __BuildControl__control6 and
        /// __BuildControl__control7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral8() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal8 = @__ctrl;
            @__ctrl.ID = "Literal8";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "UrlNameInvalid"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 4727, 91, false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the strong element opened by __BuildControl__control6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</strong>\r\n                        ";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 4818, 35, true});
            return @__ctrl;
        }

        /// <summary>
        /// Checks urlName against the pattern. The validator counts a value as valid only when one
        /// match spans the entire input. For example "about-us" and "page_2" pass, while "page 2"
        /// fails on the space. An empty box is not checked at all, so it passes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlurlNameRegExp2() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.urlNameRegExp2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "urlNameRegExp2";
            // The character class allows ASCII letters, digits, underscore and hyphen. The
            // trailing hyphen inside the brackets is a literal character, not a range.
            @__ctrl.ValidationExpression = "[a-zA-Z0-9_-]+";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.CssClass = "sfError";
            // Targets the manual box only; the generatedUrlName label is not validated here.
            @__ctrl.ControlToValidate = "urlName";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control6();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlLiteral8();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl3);
            // Summary text uses the same UrlNameInvalid key as Literal8, so inline and summary
            // wording agree.
            @__ctrl.ErrorMessage = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "UrlNameInvalid"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 4433, 453, false});
            return @__ctrl;
        }

        /// <summary>
        /// Checkbox captioned from ShowInNavigation; it has no Checked assignment, so it starts
        /// unchecked on a first render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlshowInNavigation() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.showInNavigation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "showInNavigation";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ShowInNavigation"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 5014, 102, false});
            return @__ctrl;
        }

        /// <summary>
        /// Caption text for the title field, placed first inside titleLbl before the (?) marker.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral9() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal9 = @__ctrl;
            @__ctrl.ID = "Literal9";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Title"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 5447, 82, false});
            return @__ctrl;
        }

        /// <summary>
        /// The "(?)" marker next to the title caption. Its ToolTip renders as a title attribute
        /// from AboutTitle. It is also the target of titleToolTip, and the script's click handler
        /// on it calls hideToolTip with titleToolTip's ClientID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControltoolTip1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.toolTip1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "toolTip1";
            // The marker text is a fixed string rather than a resource, so it is the same in every
            // culture.
            @__ctrl.Text = "(?)";
            @__ctrl.CssClass = "sfTooltip";
            @__ctrl.ToolTip = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AboutTitle"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 5559, 120, false});
            return @__ctrl;
        }

        /// <summary>
        /// Title caption built from two children, Literal9 and toolTip1, so the marker sits inside
        /// the label element. The script adds a click handler that opens the title box when it is
        /// empty. Labels in the meta-info area also get a pointer cursor on mouseover.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControltitleLbl() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.titleLbl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleLbl";
            // Ties the caption to the title box, which stays hidden until the user opens it.
            @__ctrl.AssociatedControlID = "title";
            @__ctrl.CssClass = "sfTxtLbl";
            // The label itself is the parser target for its two children, which keep the order
            // caption text then marker.
            System.Web.UI.WebControls.Literal __ctrl1;
            __ctrl1 = this.__BuildControlLiteral9();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControltoolTip1();
            __parser.AddParsedSubObject(__ctrl2);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 5329, 388, false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace-only child of titleToolTip, kept so the tooltip's content matches the markup
        /// exactly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                        ";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 6273, 26, true});
            return @__ctrl;
        }

        /// <summary>
        /// Tooltip opened by clicking toolTip1. TargetControlID refers to the server ID "toolTip1",
        /// so that label must stay reachable under that ID in the same naming container.
        /// ManualClose keeps it open until it is dismissed, and it sits at the bottom left of the
        /// target element, 200 pixels wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolTip __BuildControltitleToolTip() {
            Telerik.Web.UI.RadToolTip @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadToolTip();
            this.titleToolTip = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleToolTip";
            // Server ID of the anchor element, not its ClientID; the tooltip resolves it to the
            // client id itself.
            @__ctrl.TargetControlID = "toolTip1";
            // Shown on click rather than on hover, matching the script's click handler on the same
            // marker.
            @__ctrl.ShowEvent = Telerik.Web.UI.ToolTipShowEvent.OnClick;
            @__ctrl.ManualClose = true;
            @__ctrl.Position = Telerik.Web.UI.ToolTipPosition.BottomLeft;
            @__ctrl.RelativeTo = Telerik.Web.UI.ToolTipRelativeDisplay.Element;
            @__ctrl.Skin = "Default";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control8();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            // Text is assigned after the whitespace child is added, and holds the explanation from
            // resource key TitleToolTip.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "TitleToolTip"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 5743, 577, false});
            return @__ctrl;
        }

        /// <summary>
        /// Text of the a#addTitle expander that the script turns into a toggleElements link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral10() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal10 = @__ctrl;
            @__ctrl.ID = "Literal10";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ClickToAddTitle"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 6390, 93, false});
            return @__ctrl;
        }

        /// <summary>
        /// Title box. The script shows it on load when it already has a value and calls hide on
        /// addTitle. When it loses focus while empty, toggleElements is called to switch back to
        /// the expander.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltitle() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.title = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "title";
            // Raw inline style keeps the box hidden on first render; the script's title.show()
            // overrides it when a value is present.
            @__ctrl.CssClass = "sfTxt";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            // MaxLength renders as a maxlength attribute on the single-line input, so browsers
            // stop input at 255 characters. For example, a paste of 300 characters is cut to 255.
            @__ctrl.MaxLength = 255;
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 6513, 97, false});
            return @__ctrl;
        }

        /// <summary>
        /// Caption text for the description field, placed before the (?) marker inside descrLbl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral11() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal11 = @__ctrl;
            @__ctrl.ID = "Literal11";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "PageDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 6837, 93, false});
            return @__ctrl;
        }

        /// <summary>
        /// Description marker. It works like toolTip1, with AboutDescription as its title attribute
        /// and descriptionToolTip as the tooltip targeting it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControltoolTip2() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.toolTip2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "toolTip2";
            @__ctrl.Text = "(?)";
            @__ctrl.CssClass = "sfTooltip";
            @__ctrl.ToolTip = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AboutDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 6960, 126, false});
            return @__ctrl;
        }

        /// <summary>
        /// Description caption with Literal11 and toolTip2 as children. The script's click handler
        /// opens the description box when it is empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControldescrLbl() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.descrLbl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "descrLbl";
            @__ctrl.AssociatedControlID = "description";
            @__ctrl.CssClass = "sfTxtLbl";
            System.Web.UI.WebControls.Literal __ctrl1;
            __ctrl1 = this.__BuildControlLiteral11();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControltoolTip2();
            __parser.AddParsedSubObject(__ctrl2);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 6713, 411, false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace-only content child of descriptionToolTip.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                        ";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 7692, 26, true});
            return @__ctrl;
        }

        /// <summary>
        /// Same settings as titleToolTip but anchored on toolTip2, with text from
        /// DescriptionToolTip. TargetControlID must keep naming toolTip2's server ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolTip __BuildControldescriptionToolTip() {
            Telerik.Web.UI.RadToolTip @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadToolTip();
            this.descriptionToolTip = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "descriptionToolTip";
            @__ctrl.TargetControlID = "toolTip2";
            @__ctrl.ShowEvent = Telerik.Web.UI.ToolTipShowEvent.OnClick;
            @__ctrl.ManualClose = true;
            @__ctrl.Position = Telerik.Web.UI.ToolTipPosition.BottomLeft;
            @__ctrl.RelativeTo = Telerik.Web.UI.ToolTipRelativeDisplay.Element;
            @__ctrl.Skin = "Default";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control9();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DescriptionToolTip"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 7150, 589, false});
            return @__ctrl;
        }

        /// <summary>
        /// Text of the a#addDescr expander for the description box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral12() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal12 = @__ctrl;
            @__ctrl.ID = "Literal12";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ClickToAddDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 7809, 99, false});
            return @__ctrl;
        }

        /// <summary>
        /// Description box, hidden at first and shown by the script on load only when it already
        /// holds text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControldescription() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.description = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "description";
            @__ctrl.CssClass = "sfTxt";
            // MultiLine renders a textarea, and a TextBox in this mode does not emit MaxLength.
            // The 255 figure therefore appears only in the limitInput handlers set below.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            // The same handler is attached to keydown, input and paste, and each returns
            // limitInput(this, 255, event). A false return from an inline handler cancels the
            // browser's default action for that event.
            @__ctrl.Attributes["onkeydown"] = "return limitInput(this, 255, event);";
            @__ctrl.Attributes["oninput"] = "return limitInput(this, 255, event);";
            @__ctrl.Attributes["onpaste"] = "return limitInput(this, 255, event);";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 7938, 251, false});
            return @__ctrl;
        }

        /// <summary>
        /// Caption text for the keywords field, placed before the (?) marker inside keywordsLbl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral13() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal13 = @__ctrl;
            @__ctrl.ID = "Literal13";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Keywords"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 8416, 86, false});
            return @__ctrl;
        }

        /// <summary>
        /// Keywords marker. It works like toolTip1, with AboutKeywords as its title attribute and
        /// keywordsToolTip as the tooltip targeting it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControltoolTip3() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.toolTip3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "toolTip3";
            @__ctrl.Text = "(?)";
            @__ctrl.CssClass = "sfTooltip";
            @__ctrl.ToolTip = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AboutKeywords"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 8532, 123, false});
            return @__ctrl;
        }

        /// <summary>
        /// Keywords caption. Its click handler in the script opens an empty keywords box and also
        /// shows the keywordsExample paragraph.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlkeywordsLbl() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.keywordsLbl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "keywordsLbl";
            @__ctrl.AssociatedControlID = "keywords";
            @__ctrl.CssClass = "sfTxtLbl";
            System.Web.UI.WebControls.Literal __ctrl1;
            __ctrl1 = this.__BuildControlLiteral13();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControltoolTip3();
            __parser.AddParsedSubObject(__ctrl2);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 8292, 401, false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace-only content child of keywordsToolTip.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                        ";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 9255, 26, true});
            return @__ctrl;
        }

        /// <summary>
        /// Same settings as the other two tooltips, anchored on toolTip3, with text from
        /// KeywordsToolTip.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolTip __BuildControlkeywordsToolTip() {
            Telerik.Web.UI.RadToolTip @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadToolTip();
            this.keywordsToolTip = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "keywordsToolTip";
            @__ctrl.TargetControlID = "toolTip3";
            @__ctrl.ShowEvent = Telerik.Web.UI.ToolTipShowEvent.OnClick;
            @__ctrl.ManualClose = true;
            @__ctrl.Position = Telerik.Web.UI.ToolTipPosition.BottomLeft;
            @__ctrl.RelativeTo = Telerik.Web.UI.ToolTipRelativeDisplay.Element;
            @__ctrl.Skin = "Default";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control10();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "KeywordsToolTip"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 8719, 583, false});
            return @__ctrl;
        }

        /// <summary>
        /// Text of the a#addKeywords expander; clicking it with an empty keywords box also shows
        /// the example paragraph.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral14() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal14 = @__ctrl;
            @__ctrl.ID = "Literal14";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ClickToAddKeywords"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 9375, 96, false});
            return @__ctrl;
        }

        /// <summary>
        /// Keywords box. The script shows it on load, together with the example paragraph, when it
        /// already holds text. When it loses focus while empty, toggleElements is called and hide
        /// is applied to the example again.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlkeywords() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.keywords = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "keywords";
            @__ctrl.CssClass = "sfTxt";
            // Multiline like description, so MaxLength would not reach the textarea; the 255
            // figure is again passed only to limitInput.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            // Keydown, input and paste all call limitInput with the same arguments, so typed and
            // pasted text meet the same check.
            @__ctrl.Attributes["onkeydown"] = "return limitInput(this, 255, event);";
            @__ctrl.Attributes["oninput"] = "return limitInput(this, 255, event);";
            @__ctrl.Attributes["onpaste"] = "return limitInput(this, 255, event);";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 9501, 248, false});
            return @__ctrl;
        }

        /// <summary>
        /// Example text from KeywordsExampleText, rendered inside p#keywordsExample, which starts
        /// with display:none.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControllKeywordsExample() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.lKeywordsExample = @__ctrl;
            @__ctrl.ID = "lKeywordsExample";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "KeywordsExampleText"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 9841, 104, false});
            return @__ctrl;
        }

        /// <summary>
        /// Opening strong markup with class sfLinkBtnIn inside the Save link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        <strong class=\"sfLinkBtnIn\">";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 10235, 38, true});
            return @__ctrl;
        }

        /// <summary>
        /// Save link caption from resource key SaveChanges.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral15() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal15 = @__ctrl;
            @__ctrl.ID = "Literal15";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SaveChanges"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 10273, 89, false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the strong element inside the Save link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</strong>\r\n    ";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 10362, 15, true});
            return @__ctrl;
        }

        /// <summary>
        /// Save link. A LinkButton posts the form back, and because CausesValidation defaults to
        /// true, menuNameRequired and urlNameRegExp2 are checked first. Its content is built from
        /// three children: strong open, caption, strong close.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlsaveLink1() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.saveLink1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "saveLink1";
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control11();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlLiteral15();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 10161, 233, false});
            return @__ctrl;
        }

        /// <summary>
        /// Caption for the Cancel anchor from resource key Cancel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral16() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal16 = @__ctrl;
            @__ctrl.ID = "Literal16";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 10497, 84, false});
            return @__ctrl;
        }

        /// <summary>
        /// Cancel anchor. It is an HtmlAnchor rather than a LinkButton, so it never posts back or
        /// runs validators.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlcancel() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.cancel = @__ctrl;
            @__ctrl.ID = "cancel";
            // Same call as the back link at the top of the form, so both leave the dialog the same
            // way.
            @__ctrl.HRef = "javascript:closeDialog(\'reload\');";
            @__ctrl.Attributes["class"] = "sfCancel";
            System.Web.UI.WebControls.Literal __ctrl1;
            __ctrl1 = this.__BuildControlLiteral16();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 10409, 176, false});
            return @__ctrl;
        }

        /// <summary>
        /// Hidden input for the selected node's value. It has no initial value here, and only the
        /// Done handler in the script writes to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlselectedNodeValue() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.selectedNodeValue = @__ctrl;
            @__ctrl.ID = "selectedNodeValue";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 10593, 57, false});
            return @__ctrl;
        }

        /// <summary>
        /// Hidden input for a stored section URL. It has no initial value here, and the script
        /// reads it on load; when it is empty the form starts in top-level mode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlselectedNodeUrl() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.selectedNodeUrl = @__ctrl;
            @__ctrl.ID = "selectedNodeUrl";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 10652, 55, false});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the whole child list. Each builder's result is appended with AddParsedSubObject,
        /// and the order here fixes every child's index. __Render__control1 refers to children only
        /// by index, for example 0 for clientLabelManager, 16 for urlRoot and 38 for
        /// selectedNodeUrl. Inserting, removing or reordering a child shifts every later index, and
        /// the render method must be renumbered to match.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_pages_editpagepropertiesview_ascx @__ctrl) {
            LanlaTia.Web.UI.ClientLabelManager __ctrl1;
            __ctrl1 = this.__BuildControlclientLabelManager();
            // The control itself is the parser target, so each AddParsedSubObject call appends to
            // this control's Controls collection.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlLiteral1();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.WebControls.Literal __ctrl3;
            __ctrl3 = this.__BuildControlLiteral2();
            __parser.AddParsedSubObject(__ctrl3);
            LanlaTia.Web.UI.Message __ctrl4;
            __ctrl4 = this.__BuildControlmessage();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.Label __ctrl5;
            __ctrl5 = this.__BuildControlnameLiteral();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.TextBox __ctrl6;
            __ctrl6 = this.__BuildControlmenuName();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl7;
            __ctrl7 = this.__BuildControlmenuNameRequired();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.Label __ctrl8;
            __ctrl8 = this.__BuildControlparentLiteral();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.WebControls.RadioButton __ctrl9;
            __ctrl9 = this.__BuildControltopLevelRadio();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.RadioButton __ctrl10;
            __ctrl10 = this.__BuildControlselectedSectionRadio();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.WebControls.Label __ctrl11;
            __ctrl11 = this.__BuildControlselectedSection();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.WebControls.Literal __ctrl12;
            __ctrl12 = this.__BuildControlLiteral4();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.WebControls.Literal __ctrl13;
            __ctrl13 = this.__BuildControlLiteral5();
            __parser.AddParsedSubObject(__ctrl13);
            Telerik.Web.UI.RadTreeView __ctrl14;
            __ctrl14 = this.__BuildControlsectionsTreeview();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.WebControls.Literal __ctrl15;
            __ctrl15 = this.__BuildControlLiteral6();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.WebControls.Label __ctrl16;
            __ctrl16 = this.__BuildControlurlLiteral();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.WebControls.Label __ctrl17;
            __ctrl17 = this.__BuildControlurlRoot();
            __parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.WebControls.Label __ctrl18;
            __ctrl18 = this.__BuildControlgeneratedUrlName();
            __parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.WebControls.TextBox __ctrl19;
            __ctrl19 = this.__BuildControlurlName();
            __parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.WebControls.Literal __ctrl20;
            __ctrl20 = this.__BuildControlLiteral7();
            __parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl21;
            __ctrl21 = this.__BuildControlurlNameRegExp2();
            __parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.WebControls.CheckBox __ctrl22;
            __ctrl22 = this.__BuildControlshowInNavigation();
            __parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.WebControls.Label __ctrl23;
            __ctrl23 = this.__BuildControltitleLbl();
            __parser.AddParsedSubObject(__ctrl23);
            Telerik.Web.UI.RadToolTip __ctrl24;
            __ctrl24 = this.__BuildControltitleToolTip();
            __parser.AddParsedSubObject(__ctrl24);
            System.Web.UI.WebControls.Literal __ctrl25;
            __ctrl25 = this.__BuildControlLiteral10();
            __parser.AddParsedSubObject(__ctrl25);
            System.Web.UI.WebControls.TextBox __ctrl26;
            __ctrl26 = this.__BuildControltitle();
            __parser.AddParsedSubObject(__ctrl26);
            System.Web.UI.WebControls.Label __ctrl27;
            __ctrl27 = this.__BuildControldescrLbl();
            __parser.AddParsedSubObject(__ctrl27);
            Telerik.Web.UI.RadToolTip __ctrl28;
            __ctrl28 = this.__BuildControldescriptionToolTip();
            __parser.AddParsedSubObject(__ctrl28);
            System.Web.UI.WebControls.Literal __ctrl29;
            __ctrl29 = this.__BuildControlLiteral12();
            __parser.AddParsedSubObject(__ctrl29);
            System.Web.UI.WebControls.TextBox __ctrl30;
            __ctrl30 = this.__BuildControldescription();
            __parser.AddParsedSubObject(__ctrl30);
            System.Web.UI.WebControls.Label __ctrl31;
            __ctrl31 = this.__BuildControlkeywordsLbl();
            __parser.AddParsedSubObject(__ctrl31);
            Telerik.Web.UI.RadToolTip __ctrl32;
            __ctrl32 = this.__BuildControlkeywordsToolTip();
            __parser.AddParsedSubObject(__ctrl32);
            System.Web.UI.WebControls.Literal __ctrl33;
            __ctrl33 = this.__BuildControlLiteral14();
            __parser.AddParsedSubObject(__ctrl33);
            System.Web.UI.WebControls.TextBox __ctrl34;
            __ctrl34 = this.__BuildControlkeywords();
            __parser.AddParsedSubObject(__ctrl34);
            System.Web.UI.WebControls.Literal __ctrl35;
            __ctrl35 = this.__BuildControllKeywordsExample();
            __parser.AddParsedSubObject(__ctrl35);
            System.Web.UI.WebControls.LinkButton __ctrl36;
            __ctrl36 = this.__BuildControlsaveLink1();
            __parser.AddParsedSubObject(__ctrl36);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl37;
            __ctrl37 = this.__BuildControlcancel();
            __parser.AddParsedSubObject(__ctrl37);
            System.Web.UI.WebControls.HiddenField __ctrl38;
            __ctrl38 = this.__BuildControlselectedNodeValue();
            __parser.AddParsedSubObject(__ctrl38);
            System.Web.UI.WebControls.HiddenField __ctrl39;
            __ctrl39 = this.__BuildControlselectedNodeUrl();
            __parser.AddParsedSubObject(__ctrl39);
            // Installing a render delegate replaces the default child rendering, so a child
            // appears only where the delegate calls RenderControl on it. That is what lets literal
            // HTML sit between children. It is set last, after all 39 children exist, because the
            // delegate indexes up to 38.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }

        /// <summary>
        /// Writes the form markup. parameterContainer is the control the delegate was registered
        /// on, so Controls[n] are the children in the order __BuildControlTree added them. Every
        /// literal write is wrapped in a begin/end tracing pair that only forwards to the inspector
        /// helper.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // Index 0 is the client label manager; it comes first so the component exists in the
            // page before the script at the end calls $find on it.
            parameterContainer.Controls[0].RenderControl(__w);
            // Passes the writer, the markup path and fixed values to the inspector; when the
            // helper is absent nothing happens and only the Write below takes effect.
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 455, 61, true});
            // Opens the back link around Literal1. Its href calls closeDialog('reload'), the same
            // as the Cancel anchor.
            __w.Write("\r\n<a href=\"javascript:closeDialog('reload');\" class=\"sfBack\">");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[1].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 606, 10, true});
            // Closes the back link and opens the h1 that wraps Literal2.
            __w.Write("</a>\r\n<h1>");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[2].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 711, 72, true});
            // Closes the heading and opens the outer wrappers; the message control at index 3 sits
            // inside .sfFaqForm, above both forms.
            __w.Write("</h1>  \r\n<div class=\"sfClearfix\">\r\n    <div class=\"sfFaqForm\">\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[3].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 1011, 161, true});
            // Opens the first form block and its list. The first item, with class sfTitleField,
            // holds the name caption, box and validator at indices 4 to 6.
            __w.Write("\r\n        <div class=\"sfForm\">\r\n            <div class=\"sfFormIn\">\r\n                <ol>\r\n                    <li class=\"sfTitleField\">\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[4].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 1305, 26, true});
            __w.Write("\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[5].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 1392, 26, true});
            __w.Write("\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[6].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 1845, 95, true});
            // Closes the name item and opens the radio item for the parent caption at index 7.
            __w.Write("\r\n                    </li>\r\n                    <li class=\"sfRadio\">\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[7].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 2081, 118, true});
            // Opens the inner radio list; its first item holds topLevelRadio at index 8.
            __w.Write("\r\n                        <ol class=\"sfRadioList\">\r\n                            <li>\r\n                                ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[8].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 2329, 124, true});
            // Second radio item; selectedSectionRadio at index 9 is wrapped in its own div.
            __w.Write("\r\n                            </li>\r\n                            <li class=\"sfRadio\">\r\n                                <div>");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[9].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 2581, 40, true});
            // After the radio's div comes the selectedSection label at index 10, which is still
            // hidden.
            __w.Write("</div>\r\n                                ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[10].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 2741, 134, true});
            // Writes the changeSection anchor with a fixed id and inline display:none. The script
            // finds it by exactly that id, so the two spellings must match.
            __w.Write("\r\n                                <a id=\"changeSection\" class=\"sfLinkBtn sfChange\" style=\"display: none;\"><strong class=\"sfLinkBtnIn\">");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[11].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 2958, 178, true});
            // Closes the change link and opens div#treeWrapper, which starts hidden, and
            // em#selectSectionArea around the prompt at index 12. The script may replace that em's
            // contents.
            __w.Write("</strong></a>\r\n                                <div id=\"treeWrapper\" style=\"display: none;\" class=\"sfChooseList\">\r\n                                    <em id=\"selectSectionArea\">");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[12].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 3227, 43, true});
            // Closes the prompt; the tree at index 13 comes next inside treeWrapper.
            __w.Write("</em>\r\n                                    ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[13].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 3368, 106, true});
            // The Done anchor with fixed id done wraps Literal6. The script's click handler on it
            // reads the tree's selected node.
            __w.Write("\r\n                                    <a id=\"done\" class=\"sfLinkBtn sfChange\"><strong class=\"sfLinkBtnIn\">");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[14].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 3555, 222, true});
            // Closes the tree wrapper and both radio lists, then opens the URL item with its
            // caption at index 15.
            __w.Write("</strong></a>\r\n                                </div>\r\n                            </li>\r\n                        </ol>\r\n                    </li>\r\n                    <li class=\"sfFormSeparator\">\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[15].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 3907, 61, true});
            __w.Write("\r\n                        <div>\r\n                            ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            // urlRoot and generatedUrlName are rendered back to back with no text between them, so
            // the browser shows the root followed directly by the derived name.
            parameterContainer.Controls[16].RenderControl(__w);
            parameterContainer.Controls[17].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 4059, 30, true});
            __w.Write("\r\n                            ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[18].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 4172, 107, true});
            // After the hidden urlName box, writes the changeUrlName anchor around Literal7. The
            // script passes this anchor to changeUrlName.
            __w.Write("\r\n                            <a id=\"changeUrlName\" class=\"sfLinkBtn sfChange\"><strong class=\"sfLinkBtnIn\">");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[19].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 4362, 71, true});
            // Closes the URL div; the pattern validator at index 20 follows, outside that div but
            // inside the same list item.
            __w.Write("</strong></a>\r\n                        </div>\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[20].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 4886, 128, true});
            // Closes the first form's list and opens the paragraph for the navigation checkbox at
            // index 21.
            __w.Write("\r\n                    </li>\r\n                </ol>\r\n                <p class=\"sfFormSeparator sfCheckBox\">\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[21].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 5116, 213, true});
            // Closes the first form and opens the second, .sfForm.sfPageMetaInfo. The script's
            // mouseover rule scans that class pair for .sfTxtLbl captions.
            __w.Write("\r\n                </p>\r\n            </div>\r\n        </div>\r\n        <div class=\"sfForm sfPageMetaInfo\">\r\n            <div class=\"sfFormIn\">\r\n                <ol>\r\n                    <li>\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[22].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 5717, 26, true});
            __w.Write("\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[23].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 6320, 70, true});
            // Writes the addTitle expander with no href. The script sets the href later, so before
            // the script runs the link does nothing.
            __w.Write("\r\n                        <a id=\"addTitle\" class=\"sfOptionalExpander\">");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[24].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 6483, 30, true});
            __w.Write("</a>\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[25].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 6610, 103, true});
            // Starts the description item; indices 26 to 29 follow in the same caption, tooltip,
            // expander, box pattern as the title.
            __w.Write("\r\n                    </li>\r\n                    <li class=\"sfFormSeparator\">\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[26].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 7124, 26, true});
            __w.Write("\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[27].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 7739, 70, true});
            // Writes the addDescr expander around Literal12, again without an href of its own.
            __w.Write("\r\n                        <a id=\"addDescr\" class=\"sfOptionalExpander\">");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[28].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 7908, 30, true});
            __w.Write("</a>\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[29].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 8189, 103, true});
            __w.Write("\r\n                    </li>\r\n                    <li class=\"sfFormSeparator\">\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[30].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 8693, 26, true});
            __w.Write("\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[31].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 9302, 73, true});
            // Writes the addKeywords expander around Literal14.
            __w.Write("\r\n                        <a id=\"addKeywords\" class=\"sfOptionalExpander\">");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[32].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 9471, 30, true});
            __w.Write("</a>\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[33].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 9749, 92, true});
            // Writes p#keywordsExample hidden with an inline style; the script shows and hides it
            // according to the keywords box.
            __w.Write("\r\n                        <p class=\"sfExample\" id=\"keywordsExample\" style=\"display: none; \">");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[34].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 9945, 216, true});
            // Closes both forms and the wrappers, writes an empty .sfFaq div, and opens the button
            // area for the Save link at index 35.
            __w.Write("</p>\r\n                    </li>\r\n                </ol>\r\n            </div>\r\n        </div>\r\n    </div>\r\n    <div class=\"sfFaq\">\r\n       \r\n    </div>\r\n</div>   \r\n<p class=\"sfButtonArea sfMainFormBtns sfClearer\">\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[35].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 10394, 15, true});
            // The word "or" between Save and Cancel is fixed markup, not a resource, so it is not
            // translated with the other texts.
            __w.Write("\r\n    or \r\n    ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[36].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 10585, 8, true});
            // Closes the button area; the two hidden fields follow outside it, still inside this
            // control's form output.
            __w.Write("\r\n</p>\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[37].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 10650, 2, true});
            // Line break between the two hidden fields at indices 37 and 38.
            __w.Write("\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[38].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 10707, 187, true});
            // Starts the script. selectedNode and dependOnMenuName are declared at script top
            // level, so the handlers below share them as globals. The setup runs inside
            // Sys.Application.add_load, after ASP.NET AJAX components exist, which lets $find
            // return the label manager and the tree.
            __w.Write("\r\n\r\n<script type=\"text/javascript\">\r\n    var selectedNode = null;\r\n    var dependOnMenuName = true;\r\n\r\n    Sys.Application.add_load(function () {\r\n        var clientLabelManager = $find('");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 10894, 34, false});
            // ClientID is read during rendering, once the control sits in its final naming
            // containers, so it equals the id just rendered for that control's element.
            __w.Write(((System.Web.UI.Control)(this.clientLabelManager)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 10928, 29, true});
            // From here the script collects jQuery wrappers for the form elements, each selector
            // built from a child's ClientID.
            __w.Write("');\r\n        var title = $(\"#");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 10957, 20, false});
            // The title box's ClientID closes the "#" selector string, so the lookup follows
            // renames of the server ID automatically.
            __w.Write(this.title.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 10977, 35, true});
            __w.Write("\");\r\n        var description = $(\"#");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 11012, 26, false});
            __w.Write(this.description.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 11038, 32, true});
            __w.Write("\");\r\n        var keywords = $(\"#");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 11070, 23, false});
            __w.Write(this.keywords.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 11093, 158, true});
            // addTitle, addDescr and addKeywords use fixed ids written as literal markup above, so
            // these selectors must be changed together with that markup.
            __w.Write("\");\r\n        var addTitle = $(\"#addTitle\");\r\n        var addDescr = $(\"#addDescr\");\r\n        var addKeywords = $(\"#addKeywords\");\r\n        var titleLbl = $(\"#");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 11251, 23, false});
            __w.Write(this.titleLbl.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 11274, 32, true});
            __w.Write("\");\r\n        var descrLbl = $(\"#");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 11306, 23, false});
            __w.Write(this.descrLbl.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 11329, 35, true});
            __w.Write("\");\r\n        var keywordsLbl = $(\"#");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 11364, 26, false});
            __w.Write(this.keywordsLbl.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 11390, 77, true});
            // treeWrapper is also a fixed id. The tree is fetched with $find rather than $,
            // because the script needs the Telerik client object and not the DOM element.
            __w.Write("\");\r\n        var treeWrapper = $(\"#treeWrapper\");\r\n        var tree = $find(\"");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 11467, 31, false});
            // The tree's ClientID goes inside a double-quoted string passed to $find; if no
            // component has that id, $find returns null and the later if (tree) checks skip it.
            __w.Write(((System.Web.UI.Control)(this.sectionsTreeview)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 11498, 39, true});
            // selectedNodeUrl is the hidden field the load logic reads to decide the initial mode.
            __w.Write("\");\r\n        var selectedNodeUrl = $(\"#");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 11537, 30, false});
            __w.Write(this.selectedNodeUrl.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 11567, 31, true});
            __w.Write("\");\r\n        var urlRoot = $(\"#");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 11598, 22, false});
            // urlRoot is passed to setUrlRoot on load and on every mode change.
            __w.Write(this.urlRoot.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 11620, 32, true});
            __w.Write("\");\r\n        var menuName = $(\"#");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 11652, 23, false});
            // menuName is tested for an empty value on load and receives the keyup handler that
            // drives the URL name.
            __w.Write(this.menuName.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 11675, 40, true});
            // generatedUrlName is passed both to setUrlName and to changeUrlName.
            __w.Write("\");\r\n        var generatedUrlName = $(\"#");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 11715, 31, false});
            __w.Write(this.generatedUrlName.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 11746, 31, true});
            __w.Write("\");\r\n        var urlName = $(\"#");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 11777, 22, false});
            // urlName's keyup handler sets dependOnMenuName to false.
            __w.Write(this.urlName.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 11799, 37, true});
            __w.Write("\");\r\n        var topLevelRadio = $(\"#");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 11836, 28, false});
            // topLevelRadio gets _setTopLevelMode bound to its click.
            __w.Write(this.topLevelRadio.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 11864, 44, true});
            __w.Write("\");\r\n        var selectedSectionRadio = $(\"#");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 11908, 35, false});
            // selectedSectionRadio gets _setSelectSectionMode bound to its click, and is checked
            // on load when a section URL is stored.
            __w.Write(this.selectedSectionRadio.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 11943, 39, true});
            __w.Write("\");\r\n        var selectedSection = $(\"#");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 11982, 30, false});
            // selectedSection is passed to selectSection and to show and hide as the mode changes.
            __w.Write(this.selectedSection.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            // The next chunk holds the load-time choices. An empty menuName leads to a hide call
            // on the change-URL-name link. A non-empty selectedNodeUrl becomes url, checks
            // selectedSectionRadio and calls selectSection. setUrlRoot then runs with url, which
            // is still null when nothing was stored. For example, a stored "/products" starts the
            // form in section mode with url "/products".
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 12012, 2315, true});
            // menuName keyup calls setUrlName only while dependOnMenuName is true, and the first
            // urlName keyup ends that for good. _setSelectSectionMode takes url from the node
            // chosen with Done, if any. With a url it shows the section and its change link;
            // without one it opens the tree, and a tree with zero nodes gets the NoCreatedSections
            // label in place of the prompt while the tree and Done are hidden. _setTopLevelMode
            // hides the section parts and calls setUrlRoot with no url.
            __w.Write("\");\r\n        var changeSection = $(\"#changeSection\");\r\n        var changeUrlNameLink = $(\"#changeUrlName\");\r\n        var done = $(\"#done\");\r\n        var keywordsExample = $(\"#keywordsExample\");\r\n        var url = null;\r\n\r\n        if (menuName && menuName.val() == \"\") {\r\n            hide(changeUrlNameLink);\r\n        }\r\n\r\n        if (selectedNodeUrl && selectedNodeUrl.val() != \"\") {\r\n            url = selectedNodeUrl.val();\r\n            if (selectedSectionRadio) {\r\n                selectedSectionRadio.attr(\"checked\", \"checked\");\r\n            }\r\n\r\n            selectSection(selectedSection, changeSection, url);\r\n        }\r\n\r\n        setUrlRoot(urlRoot, url);\r\n\r\n        menuName.keyup(function () {\r\n            if (dependOnMenuName) {\r\n                setUrlName(menuName, generatedUrlName, urlName, changeUrlNameLink);\r\n            }\r\n        }).Disposable();\r\n\r\n        urlName.keyup(function () {\r\n            dependOnMenuName = false;\r\n        });\r\n\r\n        selectedSectionRadio.bind(\"click\", _setSelectSectionMode);\r\n        topLevelRadio.bind(\"click\", _setTopLevelMode);\r\n\r\n        function _setSelectSectionMode() {\r\n            if (selectedNode) {\r\n                url = selectedNode.get_attributes().getAttribute(\"Url\");\r\n            }\r\n\r\n            if (url && url != \"\") {\r\n                show(selectedSection);\r\n                show(changeSection);\r\n            }\r\n            else {\r\n                show(treeWrapper);\r\n                if (tree) {\r\n                    var count = tree.get_nodes().get_count();\r\n                    if (count == 0) {\r\n                        $(\"#selectSectionArea\").html(clientLabelManager.getLabel('Labels', 'NoCreatedSections'));\r\n                        hide($(\"#\" + tree.get_id()));\r\n                        hide(done);\r\n                    }\r\n                }\r\n            }\r\n\r\n            setUrlRoot(urlRoot, url);\r\n            expandTreeview(tree);\r\n        }\r\n\r\n        function _setTopLevelMode() {\r\n            hide(selectedSection);\r\n            hide(changeSection);\r\n            hide(treeWrapper);\r\n\r\n            setUrlRoot(urlRoot);\r\n        }\r\n\r\n        done.click(function () {\r\n            if (tree) {\r\n                selectedNode = tree.get_selectedNode();\r\n                if (selectedNode) {\r\n                    var selectedNodeValue = $(\"#");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 14327, 32, false});
            // Puts the hidden field's ClientID inside the Done handler. When a node is selected,
            // its value is copied into that field and its Url attribute becomes url; with no
            // selection, url keeps whatever it held before.
            __w.Write(this.selectedNodeValue.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            // The next chunk ends the Done handler with selectSection, a hide call on the tree and
            // setUrlRoot. It wires changeUrlName and the changeSection link, which reopens the
            // tree. On load it shows title, description and keywords when they already have text,
            // keywords together with its example paragraph.
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 14359, 2965, true});
            // Gives each expander a javascript href that calls toggleElements with the expander's
            // and the field's ids and true. On blur, an empty field calls toggleElements with
            // false; for keywords the example is hidden too. A click on a caption opens its field
            // only when that field is empty, and captions in .sfPageMetaInfo get a pointer cursor.
            __w.Write("\");\r\n                    if (selectedNodeValue) {\r\n                        selectedNodeValue.val(selectedNode.get_value());\r\n                    }\r\n                    url = selectedNode.get_attributes().getAttribute(\"Url\");\r\n                }\r\n            }\r\n\r\n            selectSection(selectedSection, changeSection, url);\r\n            hide(treeWrapper);\r\n\r\n            setUrlRoot(urlRoot, url);\r\n        });\r\n\r\n        changeUrlNameLink.click(function () {\r\n            changeUrlName(changeUrlNameLink, generatedUrlName, urlName);\r\n        });\r\n\r\n        changeSection.click(function () {\r\n            hide(selectedSection);\r\n            hide(changeSection);\r\n            show(treeWrapper);\r\n        });\r\n\r\n        if (title.val() != \"\") {\r\n            title.show();\r\n            addTitle.hide();\r\n        }\r\n\r\n        if (description.val() != \"\") {\r\n            description.show();\r\n            addDescr.hide();\r\n        }\r\n\r\n        if (keywords.val() != \"\") {\r\n            keywords.show();\r\n            addKeywords.hide();\r\n            keywordsExample.show();\r\n        }\r\n\r\n        addTitle.attr(\"href\", \"javascript:toggleElements('\" + addTitle.attr(\"id\") + \"', '\" + title.attr(\"id\") + \"', true)\");\r\n        addDescr.attr(\"href\", \"javascript:toggleElements('\" + addDescr.attr(\"id\") + \"', '\" + description.attr(\"id\") + \"', true)\");\r\n        addKeywords.attr(\"href\", \"javascript:toggleElements('\" + addKeywords.attr(\"id\") + \"', '\" + keywords.attr(\"id\") + \"', true)\");\r\n\r\n        addKeywords.click(function () {\r\n            if (keywords.val() == \"\") {\r\n                keywordsExample.show();\r\n            }\r\n        });\r\n\r\n        title.blur(function () {\r\n            if (this.value == \"\") {\r\n                toggleElements(addTitle.attr(\"id\"), this.id, false);\r\n            }\r\n        });\r\n\r\n        description.blur(function () {\r\n            if (this.value == \"\") {\r\n                toggleElements(addDescr.attr(\"id\"), this.id, false);\r\n            }\r\n        });\r\n\r\n        keywords.blur(function () {\r\n            if (this.value == \"\") {\r\n                toggleElements(addKeywords.attr(\"id\"), this.id, false);\r\n                keywordsExample.hide();\r\n            }\r\n        });\r\n\r\n        titleLbl.click(function () {\r\n            if (title.val() == \"\") {\r\n                toggleElements(addTitle.attr(\"id\"), title.attr(\"id\"), true);\r\n            }\r\n        });\r\n\r\n        descrLbl.click(function () {\r\n            if (description.val() == \"\") {\r\n                toggleElements(addDescr.attr(\"id\"), description.attr(\"id\"), true);\r\n            }\r\n        });\r\n\r\n        keywordsLbl.click(function () {\r\n            if (keywords.val() == \"\") {\r\n                toggleElements(addKeywords.attr(\"id\"), keywords.attr(\"id\"), true);\r\n                keywordsExample.show();\r\n            }\r\n        });\r\n\r\n        $(\".sfForm.sfPageMetaInfo\").find(\".sfTxtLbl\").mouseover(function () {\r\n            $(this).css(\"cursor\", \"pointer\");\r\n        });\r\n\r\n        $(\"#");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 17324, 23, false});
            // Click handler on the title (?) marker; it calls hideToolTip with the ClientID of
            // titleToolTip, written next.
            __w.Write(this.toolTip1.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 17347, 49, true});
            // The same pattern repeats for the description and keywords markers. Each marker must
            // be paired with the tooltip whose TargetControlID names it: toolTip1 with
            // titleToolTip, toolTip2 with descriptionToolTip, toolTip3 with keywordsToolTip.
            __w.Write("\").click(function () {\r\n            hideToolTip(\"");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 17396, 27, false});
            // The tooltip's ClientID is cast to Control only to reach the ClientID property of the
            // Telerik control.
            __w.Write(((System.Web.UI.Control)(this.titleToolTip)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 17423, 32, true});
            __w.Write("\");\r\n        });\r\n\r\n        $(\"#");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 17455, 23, false});
            __w.Write(this.toolTip2.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 17478, 49, true});
            __w.Write("\").click(function () {\r\n            hideToolTip(\"");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 17527, 33, false});
            __w.Write(((System.Web.UI.Control)(this.descriptionToolTip)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 17560, 32, true});
            __w.Write("\");\r\n        });\r\n\r\n        $(\"#");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 17592, 23, false});
            __w.Write(this.toolTip3.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 17615, 49, true});
            __w.Write("\").click(function () {\r\n            hideToolTip(\"");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 17664, 30, false});
            __w.Write(((System.Web.UI.Control)(this.keywordsToolTip)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx", 17694, 36, true});
            // Closes the last handler, the add_load callback and the script element; nothing is
            // rendered after this point.
            __w.Write("\");\r\n        });\r\n    });\r\n</script>");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
        }

        /// <summary>
        /// ASP.NET calls this while initializing the control. The base implementation runs first,
        /// and then the child tree is built, so every protected field and every child index exists
        /// before lifecycle events or the render delegate use them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Passes this control as the container, so the children become its own Controls and
            // the render delegate is registered on it.
            this.__BuildControlTree(this);
        }
    }
}
