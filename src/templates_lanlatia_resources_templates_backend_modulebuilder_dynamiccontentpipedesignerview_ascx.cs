/*
 * Builds the server-side control tree for a user control in which an editor picks a language,
 * chooses between all items and a filtered selection, picks back-link pages and opens mapping
 * settings. FrameworkInitialize calls __BuildControlTree, which calls one builder per markup
 * fragment and appends each result as a parsed child. The order of those AddParsedSubObject calls
 * is therefore the order of the rendered HTML. Each named builder also stores its control in the
 * matching protected field. Every builder reports its control to a tracing hook that is looked up
 * once by reflection and does nothing when that lookup fails.
 */
namespace ASP {
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_modulebuilder_dynamiccontentpipedesignerview_ascx : System.Web.UI.UserControl {
        
        #line 1 "/Lanverel/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.DynamicContentPipeDesignerView.ascx"
        /// <summary>
        /// Assigned by __BuildControllanguageChoiceField during FrameworkInitialize, so it is null
        /// until the control tree has been built; the same holds for every control field below.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.LanguageChoiceField languageChoiceField;
        
        #line default
        #line hidden
        
        
        #line 1 "/Lanverel/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.DynamicContentPipeDesignerView.ascx"
        /// <summary>
        /// Starts checked and shares GroupName "ContentSelection" with contentSelect_SimpleFilter,
        /// so the browser lets only one of the two be selected at a time.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton contentSelect_AllItems;
        
        #line default
        #line hidden
        
        
        #line 1 "/Lanverel/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.DynamicContentPipeDesignerView.ascx"
        /// <summary>
        /// Unchecked at first; it becomes the chosen option only when the user switches away from
        /// contentSelect_AllItems, since both belong to the same radio group.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton contentSelect_SimpleFilter;
        
        #line default
        #line hidden
        
        
        #line 1 "/Lanverel/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.DynamicContentPipeDesignerView.ascx"
        /// <summary>
        /// Rendered inside the selectorsPanel div under the second radio option, and configured
        /// only through string attributes rather than typed properties.
        /// </summary>
        protected LanlaTia.Web.UI.ControlDesign.ContentFilterSelector contentFilterSelector;
        
        #line default
        #line hidden
        
        
        #line 1 "/Lanverel/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.DynamicContentPipeDesignerView.ascx"
        /// <summary>
        /// Its AssociatedControlID points at backLinksPagePicker, so it renders as an HTML label
        /// bound to that picker instead of a plain span.
        /// </summary>
        protected System.Web.UI.WebControls.Label lblBackLinksPicker;
        
        #line default
        #line hidden
        
        
        #line 1 "/Lanverel/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.DynamicContentPipeDesignerView.ascx"
        protected LanlaTia.Web.UI.Fields.PageField backLinksPagePicker;
        
        #line default
        #line hidden
        
        
        #line 1 "/Lanverel/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.DynamicContentPipeDesignerView.ascx"
        /// <summary>
        /// Has no AssociatedControlID, so unlike lblBackLinksPicker it renders as a plain span
        /// heading the mapping row.
        /// </summary>
        protected System.Web.UI.WebControls.Label Label1;
        
        #line default
        #line hidden
        
        
        #line 1 "/Lanverel/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.DynamicContentPipeDesignerView.ascx"
        /// <summary>
        /// Built as a child of openMappingSettingsButton rather than of the user control itself, so
        /// it is reached through the anchor's Controls collection, not the top-level one.
        /// </summary>
        protected System.Web.UI.WebControls.Label lMappingSettings;
        
        #line default
        #line hidden
        
        
        #line 1 "/Lanverel/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.DynamicContentPipeDesignerView.ascx"
        /// <summary>
        /// Holds the anchor that wraps lMappingSettings together with the whitespace around it.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlAnchor openMappingSettingsButton;
        
        #line default
        #line hidden
        /// <summary>
        /// Static, so it is shared by all instances in the application domain; the first
        /// constructed instance sets it to true.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_modulebuilder_dynamiccontentpipedesignerview_ascx() {
            // The two string pieces join into one app-relative path that names the markup this
            // control represents.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.Dynamic" +
                "ContentPipeDesignerView.ascx";
            // Only the first construction finds the flag false; later instances skip the
            // assignment.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_modulebuilder_dynamiccontentpipedesignerview_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_modulebuilder_dynamiccontentpipedesignerview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException if Context.Profile is not a DefaultProfile, and
        /// this getter dereferences Context, so it needs a request context.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false tells the TemplateControl base not to wire methods named like Page_Load
        /// automatically, so any lifecycle handler must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Reads Context on each call, so it has the same need for a live request context as
        /// Profile.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        #pragma warning disable 1998
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl __ctrl;
            // Opens the outer sfContentViews div; it is closed by the text of
            // __BuildControl__control12, so the two must stay paired if the markup changes.
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfContentViews\">\r\n    ");
            // Every builder ends with this call; the five values are handed to the trace helper
            // unchanged, and the call does nothing if the helper was not found.
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    262,
                    38,
                    true});
            return __ctrl;
        }
        
        #pragma warning restore 1998

        /// <summary>
        /// Type.GetType is called with throwOnError false, so a missing assembly or type yields
        /// null instead of an exception, and this method then returns null. GetMethod(string) also
        /// returns null when there is no public method of that name. It throws
        /// AmbiguousMatchException if the name is overloaded.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) 
        {
            System.Type pageInspectorTraceHelperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualS" +
            "tudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyTok" +
            "en=b03f5f7f11d50a3a",false,false);
            if ((pageInspectorTraceHelperType != null))
            {
                return pageInspectorTraceHelperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// A static initializer, so the reflection lookup runs once per type before first use
        /// rather than on every control build; a null result disables tracing for the whole type.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = templates_lanlatia_resources_templates_backend_modulebuilder_dynamiccontentpipedesignerview_ascx.__PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Invoke is given a null target, so the helper is treated as a static method. The
        /// parameters array becomes its argument list and must match its signature, which here
        /// means five values.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_modulebuilder_dynamiccontentpipedesignerview_ascx.__PageInspector_SetTraceDataMethod != null))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_modulebuilder_dynamiccontentpipedesignerview_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.LanguageChoiceField __BuildControllanguageChoiceField() {
            LanlaTia.Web.UI.Fields.LanguageChoiceField __ctrl;
            __ctrl = new LanlaTia.Web.UI.Fields.LanguageChoiceField();
            this.languageChoiceField = __ctrl;
            // The stylesheet skin is applied before the explicit property assignments below, so
            // the values set here win over any skin values for the same properties.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "languageChoiceField";
            __ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            __ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            // Together with DropDown rendering, this makes the field accept a single language
            // choice.
            __ctrl.MutuallyExclusive = true;
            __ctrl.CssClass = "sfFormCtrl";
            // The label text comes from the LocalizationResources global resource at the current
            // culture. Convert.ToString turns a null lookup result into an empty string, so a
            // missing key leaves the title blank.
            __ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("LocalizationResources", "Language"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    300,
                    233,
                    false});
            return __ctrl;
        }

        #pragma warning disable 1998
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl __ctrl;
            // Opens the radio list and its first item; the list is closed by the text of
            // __BuildControl__control6.
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n    <ul class=\"sfRadioList sfFormCtrl\">\r\n        <li>\r\n            ");
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    533,
                    71,
                    true});
            return __ctrl;
        }
        
        #pragma warning restore 1998

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlcontentSelect_AllItems() {
            System.Web.UI.WebControls.RadioButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.RadioButton();
            this.contentSelect_AllItems = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "contentSelect_AllItems";
            // Because this is the only radio set to Checked, the first render shows all items
            // selected.
            __ctrl.Checked = true;
            __ctrl.GroupName = "ContentSelection";
            // The text is resolved from the Labels resource at build time, so it follows the
            // culture active when the tree is built.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AllItems"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    604,
                    146,
                    false});
            return __ctrl;
        }

        #pragma warning disable 1998
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl __ctrl;
            // Closes the first list item and opens the second, which holds the filter option and
            // its selector panel.
            __ctrl = new System.Web.UI.LiteralControl("\r\n        </li>\r\n        <li>\r\n            ");
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    750,
                    43,
                    true});
            return __ctrl;
        }
        
        #pragma warning restore 1998

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlcontentSelect_SimpleFilter() {
            System.Web.UI.WebControls.RadioButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.RadioButton();
            this.contentSelect_SimpleFilter = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "contentSelect_SimpleFilter";
            __ctrl.GroupName = "ContentSelection";
            // Unlike contentSelect_AllItems, no Checked value is set here, leaving it at the
            // RadioButton default of false.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectedItems"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    793,
                    140,
                    false});
            return __ctrl;
        }

        #pragma warning disable 1998
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl __ctrl;
            // Opens the selectorsPanel div inside the second list item; the filter selector is its
            // only server control.
            __ctrl = new System.Web.UI.LiteralControl("\r\n            <div id=\"selectorsPanel\">\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    933,
                    57,
                    true});
            return __ctrl;
        }
        
        #pragma warning restore 1998

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ControlDesign.ContentFilterSelector __BuildControlcontentFilterSelector() {
            LanlaTia.Web.UI.ControlDesign.ContentFilterSelector __ctrl;
            __ctrl = new LanlaTia.Web.UI.ControlDesign.ContentFilterSelector();
            this.contentFilterSelector = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            // The five settings that follow go through IAttributeAccessor as plain strings, so the
            // control receives text such as "true" and "ul" instead of typed values, and it
            // decides how to interpret them.
            __ctrl.ID = "contentFilterSelector";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("AllowMultipleSelection", "true");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("ItemsContainerTag", "ul");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("ItemTag", "li");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("ItemsContainerCssClass", "sfCheckListBox sfExpandedPropertyDetails");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("DisabledTextCssClass", "sfTooltip");
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    990,
                    252,
                    false});
            return __ctrl;
        }

        #pragma warning disable 1998
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl __ctrl;
            // Closes selectorsPanel, the second item and the radio list, then opens the div that
            // holds the back-links label and picker.
            __ctrl = new System.Web.UI.LiteralControl("\r\n            </div>\r\n        </li>\r\n    </ul>\r\n\r\n    <div class=\"sfFormCtrl" +
                    "\">\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    1242,
                    88,
                    true});
            return __ctrl;
        }
        
        #pragma warning restore 1998

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblBackLinksPicker() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.lblBackLinksPicker = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblBackLinksPicker";
            __ctrl.CssClass = "sfTxtLbl";
            // The target ID must match the ID given to backLinksPagePicker; renaming either one
            // without the other breaks the label binding.
            __ctrl.AssociatedControlID = "backLinksPagePicker";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublishingMessages", "BackLinksPages"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    1330,
                    172,
                    false});
            return __ctrl;
        }

        #pragma warning disable 1998
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl __ctrl;
            // Whitespace-only text between the label and the picker, kept so the rendered markup
            // keeps its line layout.
            __ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    1502,
                    10,
                    true});
            return __ctrl;
        }
        
        #pragma warning restore 1998

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.PageField __BuildControlbackLinksPagePicker() {
            LanlaTia.Web.UI.Fields.PageField __ctrl;
            __ctrl = new LanlaTia.Web.UI.Fields.PageField();
            this.backLinksPagePicker = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "backLinksPagePicker";
            // Set before the trace call, as are the other picker settings; as with the other
            // builders, every property is set before the control joins the tree.
            __ctrl.MarkItemsWithoutTranslation = true;
            // The picker is told not to bind by itself on load, so whatever fills it has to do so
            // at another point in the lifecycle.
            __ctrl.BindOnLoad = false;
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    1512,
                    115,
                    false});
            return __ctrl;
        }

        #pragma warning disable 1998
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl __ctrl;
            // Closes the back-links div and opens the mapping div, which holds Label1 and the
            // settings anchor.
            __ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n    <div class=\"sfFormCtrl\">\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    1627,
                    52,
                    true});
            return __ctrl;
        }
        
        #pragma warning restore 1998

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel1() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.Label1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "Label1";
            __ctrl.CssClass = "sfTxtLbl";
            // Text comes from the PublishingMessages resource under the key Mapping, with a null
            // result turned into an empty string.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublishingMessages", "Mapping"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    1679,
                    111,
                    false});
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl __ctrl;
            // Whitespace between Label1 and the anchor; it is a child of the user control, not of
            // the anchor.
            __ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    1790,
                    10,
                    true});
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl __ctrl;
            // The first of the three children placed inside the anchor by
            // __BuildControlopenMappingSettingsButton.
            __ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    1903,
                    14,
                    true});
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllMappingSettings() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.lMappingSettings = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lMappingSettings";
            // Its CSS class differs from the sfTxtLbl used by the other labels, matching its place
            // inside a link rather than above a field.
            __ctrl.CssClass = "sfLinkBtnIn";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublishingMessages", "MappingSettings"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    1917,
                    132,
                    false});
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl __ctrl;
            // The last of the three anchor children; it closes the whitespace after
            // lMappingSettings inside the link.
            __ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    2049,
                    10,
                    true});
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlopenMappingSettingsButton() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.openMappingSettingsButton = __ctrl;
            // A javascript:void(0) target keeps a click from navigating, so any action on click
            // has to come from client script.
            __ctrl.HRef = "javascript:void(0);";
            // HtmlAnchor has no CssClass property, so the class is written as a raw attribute; no
            // stylesheet skin is applied to this control.
            __ctrl.ID = "openMappingSettingsButton";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "sfLinkBtn sfChange");
            // The local names here are shifted by one from the builder names: __control11 holds
            // the label and __control12 holds the output of __BuildControl__control11, so match by
            // builder call, not by variable name.
            System.Web.UI.LiteralControl __control10 = this.__BuildControl__control10();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Children are appended in order: whitespace, the mapping label, whitespace, which
            // makes the label the visible link text.
            __parser.AddParsedSubObject(__control10);
            System.Web.UI.WebControls.Label __control11 = this.__BuildControllMappingSettings();
            __parser.AddParsedSubObject(__control11);
            System.Web.UI.LiteralControl __control12 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__control12);
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    1800,
                    263,
                    false});
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl __ctrl;
            // Closes the mapping div and the outer sfContentViews div opened by
            // __BuildControl__control2.
            __ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n</div>\r\n\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    2063,
                    24,
                    true});
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl __ctrl;
            // Trailing whitespace appended after the closed outer div as the last child of the
            // user control.
            __ctrl = new System.Web.UI.LiteralControl("\r\n         ");
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    3604,
                    11,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Adds thirteen top-level children in the order they appear in the markup, alternating
        /// literal text with server controls; the anchor's three children are built inside its own
        /// builder. Changing the order of these pairs changes the HTML nesting, because the
        /// literals carry the opening and closing tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_modulebuilder_dynamiccontentpipedesignerview_ascx __ctrl) {
            System.Web.UI.LiteralControl __control2 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__control2);
            LanlaTia.Web.UI.Fields.LanguageChoiceField languageChoiceField1 = this.__BuildControllanguageChoiceField();
            __parser.AddParsedSubObject(languageChoiceField1);
            System.Web.UI.LiteralControl __control3 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__control3);
            System.Web.UI.WebControls.RadioButton contentSelect_AllItems1 = this.__BuildControlcontentSelect_AllItems();
            __parser.AddParsedSubObject(contentSelect_AllItems1);
            System.Web.UI.LiteralControl __control4 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__control4);
            System.Web.UI.WebControls.RadioButton contentSelect_SimpleFilter1 = this.__BuildControlcontentSelect_SimpleFilter();
            __parser.AddParsedSubObject(contentSelect_SimpleFilter1);
            System.Web.UI.LiteralControl __control5 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__control5);
            LanlaTia.Web.UI.ControlDesign.ContentFilterSelector contentFilterSelector1 = this.__BuildControlcontentFilterSelector();
            __parser.AddParsedSubObject(contentFilterSelector1);
            System.Web.UI.LiteralControl __control6 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__control6);
            System.Web.UI.WebControls.Label lblBackLinksPicker1 = this.__BuildControllblBackLinksPicker();
            __parser.AddParsedSubObject(lblBackLinksPicker1);
            System.Web.UI.LiteralControl __control7 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__control7);
            LanlaTia.Web.UI.Fields.PageField backLinksPagePicker1 = this.__BuildControlbackLinksPagePicker();
            __parser.AddParsedSubObject(backLinksPagePicker1);
            System.Web.UI.LiteralControl __control8 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__control8);
            System.Web.UI.WebControls.Label Label11 = this.__BuildControlLabel1();
            __parser.AddParsedSubObject(Label11);
            System.Web.UI.LiteralControl __control9 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__control9);
            System.Web.UI.HtmlControls.HtmlAnchor openMappingSettingsButton1 = this.__BuildControlopenMappingSettingsButton();
            __parser.AddParsedSubObject(openMappingSettingsButton1);
            System.Web.UI.LiteralControl __control12 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__control12);
            System.Web.UI.LiteralControl __control13 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__control13);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
