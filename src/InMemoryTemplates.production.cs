/*
 * Defines two Web Forms user controls that build their child control trees in code: a syncing
 * dialog with resource links, a content view, a footer and a small script, and a selector field
 * with a title, two grouped radio buttons, a link button, a modal window and client labels. In
 * each class, FrameworkInitialize calls BuildControlTree, which calls one private builder per
 * child and adds the results in markup order through IParserAccessor.AddParsedSubObject. Most
 * builders create a control, store it in its protected field, apply the page skin, set properties,
 * report it to an optional tracing hook and return it. Literal fragments open and close HTML
 * elements around the server controls, so the add order decides the rendered nesting. Warning
 * 1591, about public members without XML documentation, is suppressed from here to the restore at
 * the end.
 */
#pragma warning disable 1591

namespace ASP
{
    /// <summary>
    /// User control for the localization syncing dialog: a resource link list, then a wrapper div
    /// holding a content view and an overlay, then a footer div holding the footer control, then an
    /// inline script.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_localization_syncingdialog_ascx : global::System.Web.UI.UserControl
    {
        /// <summary>
        /// Assigned by its builder before the control gets its ID and links, so it is set once
        /// FrameworkInitialize returns; it ends up holding one ResourceFile for "Styles/Ajax.css".
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Holds the ContentView built inside the sfWrapper div; the builder sets only the skin and
        /// the ID "contentView", so any other setup has to happen later in the lifecycle.
        /// </summary>
        protected global::LanlaTia.Web.UI.ContentUI.ContentView contentView;

        private static bool @__initialized;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_localization_syncingdialog_ascx()
        {
            // Records this template's app-relative path on the instance; each constructor call
            // sets it, while the static flag below is shared by every instance of the class.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.SyncingDialog.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_localization_syncingdialog_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_localization_syncingdialog_ascx.@__initialized = true;
            }
        }

        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false means ASP.NET does not bind handlers by name (such as Page_Load) for
        /// this control, so any event handlers must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Creates a bare ResourceFile with only its Name set; it gets no ID, no field, no skin and
        /// no trace call, because it goes into a Links collection and not into the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }

        /// <summary>
        /// Fills the collection it is given rather than returning a control; here it receives
        /// resourcesLinks.Links and appends exactly one entry, the file from the builder above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Builds the first child of the tree; the field is assigned first, then the ID, then the
        /// Links collection is filled, and only after that is the finished control passed to
        /// tracing. Unlike the other server controls here, it does not call ApplyStyleSheetSkin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks()
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.@__BuildControl__control2(@__ctrl.Links);
            // Passes the control, a null, two fixed integers and a flag to the tracing hook; in
            // this file the flag is true for every LiteralControl and false for every server
            // control, and the call does nothing when the hook could not be found.
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        366,
                        146,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Opens the sfWrapper div and leaves it open; the div is closed only by the literal from
        /// __BuildControl__control5, so the content view added between them renders inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

<div class=""sfWrapper"">
    ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        512,
                        33,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ContentUI.ContentView @__BuildControlcontentView()
        {
            global::LanlaTia.Web.UI.ContentUI.ContentView @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ContentUI.ContentView();
            this.contentView = @__ctrl;
            // Applies the page's stylesheet theme before the ID and other properties are set, so
            // values set afterwards in this method override theme values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "contentView";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        545,
                        58,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the sfWrapper div after emitting an empty sfItemPreviewOverlay div, then opens
        /// the footer div with id "multisiteFooter", which stays open until
        /// __BuildControl__control7 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    <div class=""sfItemPreviewOverlay""></div>
</div>
<div class=""sfFooter"" id=""multisiteFooter"">
    ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        603,
                        105,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the footer with only the page skin applied; it has no ID and no field, so code
        /// elsewhere in this class cannot reach it by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Backend.Footer @__BuildControl__control6()
        {
            global::LanlaTia.Web.UI.Backend.Footer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Backend.Footer();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        708,
                        28,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the footer div, then emits a script that looks up the element with id
        /// "syncingDialog" with jQuery and adds the sfFullHeight class; it needs jQuery loaded
        /// before this point, and if no such element exists the addClass call matches nothing and
        /// has no effect.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
</div>

<script>
    var dialog = jQuery(""#syncingDialog"");
    dialog.addClass(""sfFullHeight"");

</script>");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        736,
                        115,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Adds six children to this control in a fixed order: links, wrapper opening, content
        /// view, wrapper close plus footer opening, footer control, footer close plus script.
        /// Reordering these calls changes how the literal tags nest around the server controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_localization_syncingdialog_ascx @__ctrl)
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            // The control is cast to IParserAccessor because AddParsedSubObject is the entry point
            // the parser uses; for a plain Control it appends the object to the Controls
            // collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.ContentUI.ContentView @__ctrl3;
            @__ctrl3 = this.@__BuildControlcontentView();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::LanlaTia.Web.UI.Backend.Footer @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl6);
        }

        /// <summary>
        /// The base call runs first and the tree is built right after, so every protected field is
        /// populated before any later lifecycle code on this control reads it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// Resolves the tracing helper type by its assembly-qualified name; because throwOnError is
        /// false, Type.GetType returns null when the assembly cannot be loaded, and in that case
        /// this method returns null instead of throwing.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName)
        {
            global::System.Type helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false);
            if ((helperType != null))
            {
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Invokes the resolved helper as a static method (null target) with the given array; when
        /// the helper was not found, this call returns without doing anything.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters)
        {
            if ((@__PageInspector_SetTraceDataMethod != null))
            {
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Resolved once per class when the type is initialized and shared by all instances, so the
        /// reflection lookup is not repeated for each control built.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
    }
}

namespace ASP
{
    /// <summary>
    /// User control for a selector field: a title label, a two-item radio list ("all" versus
    /// "selected"), a container label for the current selection, a link that contains its caption
    /// label, a modal window, and a manager holding two client labels.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_fields_selectorfieldbase_ascx : global::System.Web.UI.UserControl
    {
        /// <summary>
        /// Rendered first with the class sfTxtLbl and empty text; any title has to be set after
        /// FrameworkInitialize.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label titleLabel;
        
        /// <summary>
        /// First radio button, checked by default; it shares the group "Languages" with
        /// selectedValues, so the browser keeps at most one of them checked.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton allValues;
        
        protected global::System.Web.UI.WebControls.Label allValuesLabel;
        
        protected global::System.Web.UI.WebControls.RadioButton selectedValues;
        
        protected global::System.Web.UI.WebControls.Label selectedValuesLabel;
        
        /// <summary>
        /// A Label used as a container for the selection display, rendered after the radio list
        /// with the classes "sfSelectedItem sfMLeft20" and no text.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label selectedValuesContainer;
        
        /// <summary>
        /// Caption of openSelectorButton; it is a child of that button, not of this control, so it
        /// does not appear in BuildControlTree.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel selectorButtonText;
        
        protected global::System.Web.UI.WebControls.LinkButton openSelectorButton;
        
        protected global::Telerik.Web.UI.RadWindow selectorDialog;
        
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;

        private static bool @__initialized;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_fields_selectorfieldbase_ascx()
        {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Fields.SelectorFieldBase.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_fields_selectorfieldbase_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_fields_selectorfieldbase_ascx.@__initialized = true;
            }
        }

        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Builds the title label with the page skin, the ID "titleLabel", the CSS class and an
        /// explicit empty Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControltitleLabel()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.titleLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleLabel";
            @__ctrl.CssClass = "sfTxtLbl";
            @__ctrl.Text = "";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        132,
                        72,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Opens the ordered list sfRadioList and its first item; the item is closed by
        /// __BuildControl__control4 and the list by __BuildControl__control6.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

<ol class=""sfRadioList"">
    <li>
        ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        204,
                        48,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Both radio buttons use the same GroupName and live in the same naming container, so they
        /// render with the same name attribute and behave as one choice; Checked = true makes "all"
        /// the default selection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlallValues()
        {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.allValues = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "allValues";
            @__ctrl.GroupName = "Languages";
            @__ctrl.Checked = true;
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        252,
                        86,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal placed between the first radio button and its label so the markup
        /// keeps the original spacing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        338,
                        10,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// AssociatedControlID makes the Label render as an HTML label pointing at the allValues
        /// radio button, so clicking the text selects it; renaming either ID means changing both.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlallValuesLabel()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.allValuesLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "allValuesLabel";
            @__ctrl.AssociatedControlID = "allValues";
            @__ctrl.Text = "";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        348,
                        98,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the first list item and opens the second, which holds the selectedValues pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </li>
    <li>
        ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        446,
                        31,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Second radio button in the "Languages" group; it is left unchecked, so a fresh control
        /// starts with allValues selected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlselectedValues()
        {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.selectedValues = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectedValues";
            @__ctrl.GroupName = "Languages";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        477,
                        76,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        553,
                        10,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Label bound to selectedValues through AssociatedControlID, with empty text, so it
        /// renders as the caption of the second radio button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlselectedValuesLabel()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.selectedValuesLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectedValuesLabel";
            @__ctrl.AssociatedControlID = "selectedValues";
            @__ctrl.Text = "";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        563,
                        108,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the second list item and the sfRadioList list, ending the radio group markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </li>
</ol>

");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        671,
                        22,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the selection container with the skin, the ID and two CSS classes; no Text is
        /// set, so its content comes from later code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlselectedValuesContainer()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.selectedValuesContainer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectedValuesContainer";
            @__ctrl.CssClass = "sfSelectedItem sfMLeft20";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        693,
                        93,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        786,
                        2,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// LanverelLabel wrapped in a strong tag with the class sfLinkBtnIn; HideIfNoText is false
        /// and the initial Text is "Select". This builder runs from inside
        /// __BuildControlopenSelectorButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlselectorButtonText()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.selectorButtonText = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectorButtonText";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
            @__ctrl.CssClass = "sfLinkBtnIn";
            @__ctrl.HideIfNoText = false;
            @__ctrl.Text = "Select";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        909,
                        143,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// OnClientClick "return false;" cancels the link's default action in the browser, so
        /// clicking it does not post back; any behaviour on click has to come from client script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlopenSelectorButton()
        {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.openSelectorButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "openSelectorButton";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            // The caption label is built here and added through the LinkButton's own
            // IParserAccessor, so it renders inside the link and not as a sibling.
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControlselectorButtonText();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // Trace is reported for the button after its child label, whose own trace call has
            // already run inside the builder above.
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        788,
                        283,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1071,
                        4,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Configures the RadWindow as a 300 by 300 pixel modal window with the "Default" skin, no
        /// status bar, and content hidden while it loads.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow @__BuildControlselectorDialog()
        {
            global::Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindow();
            this.selectorDialog = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectorDialog";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Skin = "Default";
            // Setting Behaviors to Close alone limits the window's behaviours to closing; the
            // other flags are not combined in.
            @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.Close;
            @__ctrl.VisibleStatusbar = false;
            @__ctrl.Modal = true;
            @__ctrl.ShowContentDuringLoad = false;
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1075,
                        249,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1324,
                        4,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Client label entry with ClassId "Labels" and Key "Select"; like the ResourceFile above,
        /// it has no ID, skin or trace call because it goes into a collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control11()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            @__ctrl.Key = "Select";
            return @__ctrl;
        }

        /// <summary>
        /// Second client label entry, same ClassId with Key "Change".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control12()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            @__ctrl.Key = "Change";
            return @__ctrl;
        }

        /// <summary>
        /// Appends the two client labels to the manager's Labels collection (typed as
        /// ClientLableBase) in the order Select, then Change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> @__ctrl)
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl2);
        }

        /// <summary>
        /// Builds the manager, assigns its field, applies the skin and ID, and then fills its
        /// Labels collection before reporting it to tracing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager()
        {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            this.@__BuildControl__control10(@__ctrl.Labels);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1328,
                        279,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Adds seventeen children to this control in markup order; the literals between them carry
        /// the list, item and whitespace markup, so moving a call changes both the HTML structure
        /// and the order of the server controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_fields_selectorfieldbase_ascx @__ctrl)
        {
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControltitleLabel();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.RadioButton @__ctrl3;
            @__ctrl3 = this.@__BuildControlallValues();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.@__BuildControlallValuesLabel();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.RadioButton @__ctrl7;
            @__ctrl7 = this.@__BuildControlselectedValues();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.Label @__ctrl9;
            @__ctrl9 = this.@__BuildControlselectedValuesLabel();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.WebControls.Label @__ctrl11;
            @__ctrl11 = this.@__BuildControlselectedValuesContainer();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.WebControls.LinkButton @__ctrl13;
            @__ctrl13 = this.@__BuildControlopenSelectorButton();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::Telerik.Web.UI.RadWindow @__ctrl15;
            @__ctrl15 = this.@__BuildControlselectorDialog();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl17;
            @__ctrl17 = this.@__BuildControlclientLabelManager();
            @__parser.AddParsedSubObject(@__ctrl17);
        }

        /// <summary>
        /// Same order as in the dialog class: base initialization first, then the tree, so all ten
        /// protected fields are set before later lifecycle code runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// Same lookup as in the dialog class, kept separately per class; it yields null when the
        /// tracing type cannot be loaded.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName)
        {
            global::System.Type helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false);
            if ((helperType != null))
            {
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Forwards the trace arguments only when the helper method was resolved; otherwise it is a
        /// no-op.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters)
        {
            if ((@__PageInspector_SetTraceDataMethod != null))
            {
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Initialized once for this class and read by every builder through
        /// __PageInspector_SetTraceData.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
    }
}

#pragma warning restore 1591
