#pragma warning disable 1591
namespace ASP
{
    
    
    /// <summary>
    /// Every protected control field below is null until FrameworkInitialize has run
    /// __BuildControlTree; each is assigned inside its own builder, just after the control is
    /// created and before its properties are set.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_selectors_hierarchicaltaxonselector_ascx : global::System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Holds the resource-link control whose Links collection receives the tree view and window
        /// stylesheet entries, in that order.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Title label placed at the top of the chooser block; no Text is assigned to it anywhere
        /// in this file.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label selectorTitle;
        
        /// <summary>
        /// Starts checked and shares the group name "rootSelector" with taxaRadio, so the browser
        /// lets only one of the two be selected at a time.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton rootRadio;
        
        /// <summary>
        /// Rendered as a label tied to rootRadio through AssociatedControlID, so clicking the label
        /// toggles that radio button.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label rootRadioLabel;
        
        /// <summary>
        /// Second radio in the "rootSelector" group; it starts unchecked because only rootRadio
        /// sets Checked.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton taxaRadio;
        
        /// <summary>
        /// Label tied to taxaRadio through AssociatedControlID.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label taxaRadioLabel;
        
        /// <summary>
        /// Server-side "ul" element that wraps both radio buttons and their labels, each pair
        /// inside its own "li" written by literal text.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl rootSelector;
        
        /// <summary>
        /// Tree view that shows a checkbox on every node; taxaTreeBinder finds it through its
        /// TargetId value "taxaTree".
        /// </summary>
        protected global::Telerik.Web.UI.RadTreeView taxaTree;
        
        /// <summary>
        /// Binder that feeds taxaTree from the taxonomy service URLs and renders each node through
        /// one BinderContainer template.
        /// </summary>
        protected global::LanlaTia.Web.UI.RadTreeBinder taxaTreeBinder;
        
        /// <summary>
        /// Server-side "div" that holds taxaTree followed by taxaTreeBinder.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl treePanel;
        
        /// <summary>
        /// Link button whose client click returns false, so a click never posts the form back to
        /// the server.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton createTaxonButton;
        
        /// <summary>
        /// Literal holding the localized "Done" text, nested inside doneButton between the strong
        /// tags.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Link button whose client click also returns false; its visible content comes from its
        /// child controls rather than from Text.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton doneButton;
        
        /// <summary>
        /// Modal dialog window added after the chooser block closes.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindow newTaxonDialog;
        
        /// <summary>
        /// Static flag shared by every instance of this control type within the application domain;
        /// the constructor sets it on first construction.
        /// </summary>
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_selectors_hierarchicaltaxonselector_ascx()
        {
            // The path is split over two string literals joined with +; the control resolves
            // app-relative URLs such as the "~" service paths against it, so it has to match the
            // markup file's real location.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTa" +
                "xonSelector.ascx";
            // Only the first construction finds the flag false; later instances skip the
            // assignment. Two threads racing here both just write true, so the outcome is the same
            // either way.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_selectors_hierarchicaltaxonselector_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_selectors_hierarchicaltaxonselector_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Auto-generated property.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            // Casts the request's profile to DefaultProfile; if the configured profile is of
            // another type, the cast throws InvalidCastException on access.
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Required for auto-events during Control initialization.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                // Returning false turns off automatic wiring of conventionally named handlers such
                // as Page_Load, so any lifecycle handler has to be attached explicitly.
                return false;
            }
        }
        
        /// <summary>
        /// Auto-generated property.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                // Returns the HttpApplication serving the current request, read from Context on
                // every access.
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates a new stylesheet entry for the tree view on every call; nothing caches it, and
        /// no ID is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            // The name is a relative path, not an app-relative "~" URL.
            @__ctrl.Name = "Styles/Treeview.css";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the stylesheet entry for the dialog window, built the same way as the tree view
        /// entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            @__ctrl.Name = "Styles/Window.css";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the two stylesheet entries to the collection it receives, tree view first and
        /// window second; it adds to what is already there and clears nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            
        }
        
        /// <summary>
        /// Builds the resource-link control and fills its Links collection; unlike most builders
        /// here it skips ApplyStyleSheetSkin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            // The field is set before the child entries are added, so resourcesLinks already
            // points at this control while its collection is being filled.
            this.resourcesLinks = @__ctrl;
            
            @__ctrl.ID = "resourcesLinks";
            
            // Passes the control's own Links collection, so the entries are added in place rather
            // than to a copy held by this class.
            this.@__BuildControl__control2(@__ctrl.Links);
            // Slot 0 holds the control, slot 1 stays null, and slots 2 to 4 hold two numbers and a
            // flag. Throughout this file the flag is true for literal text blocks and false for
            // server controls.
            object[] pageTraceData = new object[5];
            pageTraceData[0] = @__ctrl;
            pageTraceData[2] = 230; pageTraceData[3] = 208; pageTraceData[4] = false;
            @__PageInspector_SetTraceData(pageTraceData);
            return @__ctrl;
        }

        /// <summary>
        /// Looks up a tracing helper type by its assembly-qualified name. With throwOnError false,
        /// a missing assembly yields null instead of an exception, and every trace call then does
        /// nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type typeTraceHelper = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (typeTraceHelper != null)
            {
                // GetMethod returns null when the type has no public method with that name, which
                // also disables tracing; if the name were overloaded it would throw
                // AmbiguousMatchException during static initialization.
                return typeTraceHelper.GetMethod(helperName);
            }
            return null;
        }

        private void __PageInspector_SetTraceData(object[] parameters)
        {
            // Invoke with a null target calls a static method, and the array is spread as the
            // argument list, so the target must take exactly five parameters; a null method makes
            // this a no-op.
            if (__PageInspector_SetTraceDataMethod != null) { __PageInspector_SetTraceDataMethod.Invoke(null, parameters); }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            // Opens the "sfChooseList" div that wraps the title, radio list, tree panel and both
            // buttons; the literal built by __BuildControl__control22 closes it.
            @__ctrl.Text = @"

<div class=""sfChooseList"">
    ";
            
            object[] pageTraceData = new object[5];
            pageTraceData[0] = @__ctrl;
            pageTraceData[2] = 438; pageTraceData[3] = 36; pageTraceData[4] = true;
            @__PageInspector_SetTraceData(pageTraceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControlselectorTitle() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.selectorTitle = @__ctrl;
            // Applies the page's stylesheet theme before any property is set, so the values set
            // below override skin values instead of being overwritten by them.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "selectorTitle";
            
            object[] pageTraceData = new object[5];
            pageTraceData[0] = @__ctrl;
            pageTraceData[2] = 474; pageTraceData[3] = 57; pageTraceData[4] = false;
            @__PageInspector_SetTraceData(pageTraceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            // Whitespace only; it keeps the rendered markup spacing between the title and the
            // radio list.
            @__ctrl.Text = @"
    
    ";
            
            object[] pageTraceData = new object[5];
            pageTraceData[0] = @__ctrl;
            pageTraceData[2] = 531; pageTraceData[3] = 12; pageTraceData[4] = true;
            @__PageInspector_SetTraceData(pageTraceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            // Opens the first list item; the literal from __BuildControl__control9 closes it.
            @__ctrl.Text = @"
        <li>
            ";
            
            object[] pageTraceData = new object[5];
            pageTraceData[0] = @__ctrl;
            pageTraceData[2] = 600; pageTraceData[3] = 28; pageTraceData[4] = true;
            @__PageInspector_SetTraceData(pageTraceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlrootRadio() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rootRadio = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "rootRadio";
            
            // Makes rootRadio the selected option on the first render, before any posted value is
            // loaded.
            @__ctrl.Checked = true;
            
            // Both radios must keep exactly this group name, because renaming one splits them into
            // separate groups where both could be checked.
            @__ctrl.GroupName = "rootSelector";
            
            object[] pageTraceData = new object[5];
            pageTraceData[0] = @__ctrl;
            pageTraceData[2] = 628; pageTraceData[3] = 89; pageTraceData[4] = false;
            @__PageInspector_SetTraceData(pageTraceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            // Whitespace between the first radio and its label.
            @__ctrl.Text = @"
            ";
            
            object[] pageTraceData = new object[5];
            pageTraceData[0] = @__ctrl;
            pageTraceData[2] = 717; pageTraceData[3] = 14; pageTraceData[4] = true;
            @__PageInspector_SetTraceData(pageTraceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControlrootRadioLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.rootRadioLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "rootRadioLabel";
            
            // The Label finds its target by this ID at render time and writes a for attribute with
            // that control's client ID, so renaming rootRadio without updating this value breaks
            // the link.
            @__ctrl.AssociatedControlID = "rootRadio";
            
            object[] pageTraceData = new object[5];
            pageTraceData[0] = @__ctrl;
            pageTraceData[2] = 731; pageTraceData[3] = 90; pageTraceData[4] = false;
            @__PageInspector_SetTraceData(pageTraceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            // Closes the first list item and opens the second in a single text block.
            @__ctrl.Text = @"
        </li>
        <li>
            ";
            
            object[] pageTraceData = new object[5];
            pageTraceData[0] = @__ctrl;
            pageTraceData[2] = 821; pageTraceData[3] = 43; pageTraceData[4] = true;
            @__PageInspector_SetTraceData(pageTraceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControltaxaRadio() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.taxaRadio = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "taxaRadio";
            
            // No Checked assignment here, so with rootRadio checked the group starts on the first
            // option.
            @__ctrl.GroupName = "rootSelector";
            
            object[] pageTraceData = new object[5];
            pageTraceData[0] = @__ctrl;
            pageTraceData[2] = 864; pageTraceData[3] = 74; pageTraceData[4] = false;
            @__PageInspector_SetTraceData(pageTraceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            @__ctrl.Text = @"
            ";
            
            object[] pageTraceData = new object[5];
            pageTraceData[0] = @__ctrl;
            pageTraceData[2] = 938; pageTraceData[3] = 14; pageTraceData[4] = true;
            @__PageInspector_SetTraceData(pageTraceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControltaxaRadioLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.taxaRadioLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "taxaRadioLabel";
            
            // Points at taxaRadio by ID; the same renaming rule applies as for rootRadioLabel.
            @__ctrl.AssociatedControlID = "taxaRadio";
            
            object[] pageTraceData = new object[5];
            pageTraceData[0] = @__ctrl;
            pageTraceData[2] = 952; pageTraceData[3] = 90; pageTraceData[4] = false;
            @__PageInspector_SetTraceData(pageTraceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            // Closes the second list item; the "ul" itself is closed when rootSelector renders its
            // end tag.
            @__ctrl.Text = @"
        </li>
    ";
            
            object[] pageTraceData = new object[5];
            pageTraceData[0] = @__ctrl;
            pageTraceData[2] = 1042; pageTraceData[3] = 21; pageTraceData[4] = true;
            @__PageInspector_SetTraceData(pageTraceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlrootSelector() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The constructor argument sets the tag name, so this control renders as a "ul"
            // element carrying the server ID.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            this.rootSelector = @__ctrl;
            
            @__ctrl.ID = "rootSelector";
            
            // Adds a literal class attribute; the other controls here use CssClass instead.
            @__ctrl.Attributes.Add("class", "sfRadioList");
            
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            // AddParsedSubObject appends each child to the list's Controls in call order, which
            // fixes the rendered order: item open, radio, space, label, item switch, radio, space,
            // label, item close.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            global::System.Web.UI.WebControls.RadioButton @__ctrl2;
            @__ctrl2 = this.@__BuildControlrootRadio();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            global::System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.@__BuildControlrootRadioLabel();
            @__parser.AddParsedSubObject(@__ctrl4);
            
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl5);
            
            global::System.Web.UI.WebControls.RadioButton @__ctrl6;
            @__ctrl6 = this.@__BuildControltaxaRadio();
            @__parser.AddParsedSubObject(@__ctrl6);
            
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl7);
            
            global::System.Web.UI.WebControls.Label @__ctrl8;
            @__ctrl8 = this.@__BuildControltaxaRadioLabel();
            @__parser.AddParsedSubObject(@__ctrl8);
            
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl9);
            
            // Container builders fill this array in separate statements but with the same slot
            // layout as the leaf builders.
            object[] pageTraceData = new object[5];
            pageTraceData[0] = @__ctrl;
            pageTraceData[2] = 543;
            pageTraceData[3] = 525;
            pageTraceData[4] = false;
            
            @__PageInspector_SetTraceData(pageTraceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            @__ctrl.Text = @"
    
    ";
            
            object[] pageTraceData = new object[5];
            pageTraceData[0] = @__ctrl;
            pageTraceData[2] = 1068; pageTraceData[3] = 12; pageTraceData[4] = true;
            @__PageInspector_SetTraceData(pageTraceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            // Whitespace placed before the tree view inside the panel.
            @__ctrl.Text = @"
        ";
            
            object[] pageTraceData = new object[5];
            pageTraceData[0] = @__ctrl;
            pageTraceData[2] = 1115; pageTraceData[3] = 10; pageTraceData[4] = true;
            @__PageInspector_SetTraceData(pageTraceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTreeView @__BuildControltaxaTree() {
            global::Telerik.Web.UI.RadTreeView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTreeView();
            this.taxaTree = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "taxaTree";
            
            // Turns off the connecting line images between nodes; the tree draws only its nodes.
            @__ctrl.ShowLineImages = false;
            
            // Shows a checkbox on every node, which lets more than one node be marked at once.
            @__ctrl.CheckBoxes = true;
            
            // Uses the "Default" skin, the same skin name newTaxonDialog sets.
            @__ctrl.Skin = "Default";
            
            // With both animations set to None, expanding or collapsing a node takes effect at
            // once without a transition.
            @__ctrl.ExpandAnimation.Type = global::Telerik.Web.UI.AnimationType.None;
            
            @__ctrl.CollapseAnimation.Type = global::Telerik.Web.UI.AnimationType.None;
            
            object[] pageTraceData = new object[5];
            pageTraceData[0] = @__ctrl;
            pageTraceData[2] = 1125; pageTraceData[3] = 234; pageTraceData[4] = false;
            @__PageInspector_SetTraceData(pageTraceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            @__ctrl.Text = @"
        ";
            
            object[] pageTraceData = new object[5];
            pageTraceData[0] = @__ctrl;
            pageTraceData[2] = 1359; pageTraceData[3] = 10; pageTraceData[4] = true;
            @__PageInspector_SetTraceData(pageTraceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.BinderContainer @__BuildControl__control16() {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            // RenderContainer false, so only the template markup is emitted for each item, without
            // a wrapping element of its own.
            @__ctrl.RenderContainer = false;
            
            // The {{ Title }} placeholder names the same field that DataMembers lists on the
            // binder; the second span carries a {$...$} resource token and a class tied to missing
            // translations.
            @__ctrl.Markup = "\r\n                   <span>{{ Title }}</span>\r\n                   <span class=\"sf_binderLocalization_showIfLangu" +
                "ageUnavailable\">({$LocalizationResources, NotTranslated$})</span>\r\n                ";
            
            object[] pageTraceData = new object[5];
            pageTraceData[0] = @__ctrl;
            pageTraceData[2] = 1981; pageTraceData[3] = 291; pageTraceData[4] = false;
            @__PageInspector_SetTraceData(pageTraceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control15(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.BinderContainer> @__ctrl) {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl1);
            
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.RadTreeBinder @__BuildControltaxaTreeBinder() {
            global::LanlaTia.Web.UI.RadTreeBinder @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.RadTreeBinder();
            this.taxaTreeBinder = @__ctrl;
            // Applies the stylesheet theme before setting properties, as for the visible controls.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "taxaTreeBinder";
            
            // All three URLs are app-relative; ServiceUrl carries a {0} format slot, while the two
            // base URLs end in a slash.
            @__ctrl.ServiceUrl = "~/Lanverel/Services/Taxonomies/HierarchicalTaxon.svc/{0}/";
            
            @__ctrl.ServiceChildItemsBaseUrl = "~/Lanverel/Services/Taxonomies/HierarchicalTaxon.svc/subtaxa/";
            
            @__ctrl.ServicePredecessorBaseUrl = "~/Lanverel/Services/Taxonomies/HierarchicalTaxon.svc/predecessor/";
            
            // Has to equal taxaTree's ID ("taxaTree"); if either value is changed alone, the
            // binder no longer targets the tree.
            @__ctrl.TargetId = "taxaTree";
            
            // Items are keyed by their Id field and linked to a parent through ParentTaxonId.
            @__ctrl.ParentDataKeyName = "ParentTaxonId";
            
            @__ctrl.DataKeyNames = "Id";
            
            // The only data member listed is Title, which is also the placeholder in the node
            // template.
            @__ctrl.DataMembers = "Title";
            
            // Automatic binding on load is switched off for this binder.
            @__ctrl.BindOnLoad = false;
            
            // Fills the binder's own Containers collection in place with the single node template.
            this.@__BuildControl__control15(@__ctrl.Containers);
            object[] pageTraceData = new object[5];
            pageTraceData[0] = @__ctrl;
            pageTraceData[2] = 1369; pageTraceData[3] = 967; pageTraceData[4] = false;
            @__PageInspector_SetTraceData(pageTraceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            // Whitespace placed after the binder, just before the panel closes.
            @__ctrl.Text = @"
    ";
            
            object[] pageTraceData = new object[5];
            pageTraceData[0] = @__ctrl;
            pageTraceData[2] = 2336; pageTraceData[3] = 6; pageTraceData[4] = true;
            @__PageInspector_SetTraceData(pageTraceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControltreePanel() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Renders as a "div" element carrying the server ID "treePanel".
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.treePanel = @__ctrl;
            
            @__ctrl.ID = "treePanel";
            
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control13();
            // Children go in as whitespace, tree view, whitespace, binder, whitespace, so the tree
            // renders before the binder inside the panel.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            global::Telerik.Web.UI.RadTreeView @__ctrl2;
            @__ctrl2 = this.@__BuildControltaxaTree();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            global::LanlaTia.Web.UI.RadTreeBinder @__ctrl4;
            @__ctrl4 = this.@__BuildControltaxaTreeBinder();
            @__parser.AddParsedSubObject(@__ctrl4);
            
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl5);
            
            object[] pageTraceData = new object[5];
            pageTraceData[0] = @__ctrl;
            pageTraceData[2] = 1080;
            pageTraceData[3] = 1268;
            pageTraceData[4] = false;
            
            @__PageInspector_SetTraceData(pageTraceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            // Whitespace between the tree panel and the create button.
            @__ctrl.Text = @"
    ";
            
            object[] pageTraceData = new object[5];
            pageTraceData[0] = @__ctrl;
            pageTraceData[2] = 2348; pageTraceData[3] = 6; pageTraceData[4] = true;
            @__PageInspector_SetTraceData(pageTraceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlcreateTaxonButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.createTaxonButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "createTaxonButton";
            
            // A client click handler that returns false cancels the link's default postback, so
            // the server Click event never fires from a user click; any action has to be attached
            // in client script.
            @__ctrl.OnClientClick = "return false;";
            
            // CSS class only; the button gets no text or child controls in this file.
            @__ctrl.CssClass = "sfCreateTaxonBtn";
            
            object[] pageTraceData = new object[5];
            pageTraceData[0] = @__ctrl;
            pageTraceData[2] = 2354; pageTraceData[3] = 129; pageTraceData[4] = false;
            @__PageInspector_SetTraceData(pageTraceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            // Whitespace between the create button and the done button.
            @__ctrl.Text = @"
    ";
            
            object[] pageTraceData = new object[5];
            pageTraceData[0] = @__ctrl;
            pageTraceData[2] = 2483; pageTraceData[3] = 6; pageTraceData[4] = true;
            @__PageInspector_SetTraceData(pageTraceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            // Opens the strong element that wraps the done label; the literal from
            // __BuildControl__control21 closes it.
            @__ctrl.Text = @"
        <strong class=""sfLinkBtnIn"">";
            
            object[] pageTraceData = new object[5];
            pageTraceData[0] = @__ctrl;
            pageTraceData[2] = 2596; pageTraceData[3] = 38; pageTraceData[4] = true;
            @__PageInspector_SetTraceData(pageTraceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            
            @__ctrl.ID = "Literal1";
            
            // Reads key "Done" from the global resource class "Labels" for the current UI culture.
            // Convert.ToString turns a null result into an empty string, so a missing resource
            // renders nothing instead of throwing.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            object[] pageTraceData = new object[5];
            pageTraceData[0] = @__ctrl;
            pageTraceData[2] = 2634; pageTraceData[3] = 80; pageTraceData[4] = false;
            @__PageInspector_SetTraceData(pageTraceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            // Closes the strong element opened by the literal from __BuildControl__control20.
            @__ctrl.Text = @"</strong>
    ";
            
            object[] pageTraceData = new object[5];
            pageTraceData[0] = @__ctrl;
            pageTraceData[2] = 2714; pageTraceData[3] = 15; pageTraceData[4] = true;
            @__PageInspector_SetTraceData(pageTraceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControldoneButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.doneButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "doneButton";
            
            // Same cancelled postback as createTaxonButton: a click runs no server-side handler.
            @__ctrl.OnClientClick = "return false;";
            
            // Two space-separated classes are written into a single class attribute.
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control20();
            // A LinkButton that has child controls renders them as its content, giving strong,
            // localized text, end strong inside the link.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            object[] pageTraceData = new object[5];
            pageTraceData[0] = @__ctrl;
            pageTraceData[2] = 2489;
            pageTraceData[3] = 257;
            pageTraceData[4] = false;
            
            @__PageInspector_SetTraceData(pageTraceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            // Closes the "sfChooseList" div opened by the literal from __BuildControl__control5,
            // so the dialog and script that follow sit outside it.
            @__ctrl.Text = @"
</div>

";
            
            object[] pageTraceData = new object[5];
            pageTraceData[0] = @__ctrl;
            pageTraceData[2] = 2746; pageTraceData[3] = 12; pageTraceData[4] = true;
            @__PageInspector_SetTraceData(pageTraceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadWindow @__BuildControlnewTaxonDialog() {
            global::Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindow();
            this.newTaxonDialog = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "newTaxonDialog";
            
            @__ctrl.Skin = "Default";
            
            // Close is the only behavior flag set, so of the window's built-in actions only
            // closing is offered.
            @__ctrl.Behaviors = global::Telerik.Web.UI.WindowBehaviors.Close;
            
            // Both auto-size flags are combined with |, so the window may resize in height and
            // width to fit its content.
            @__ctrl.AutoSizeBehaviors = global::Telerik.Web.UI.WindowAutoSizeBehaviors.Height | global::Telerik.Web.UI.WindowAutoSizeBehaviors.Width;
            
            @__ctrl.VisibleTitlebar = true;
            
            @__ctrl.VisibleStatusbar = false;
            
            // Modal, so the rest of the page is blocked while the dialog is open.
            @__ctrl.Modal = true;
            
            // Parsing with the invariant culture makes "395px" read the same whatever culture the
            // request uses.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("395px", global::System.Globalization.CultureInfo.InvariantCulture);
            
            // Content is not shown until it has finished loading.
            @__ctrl.ShowContentDuringLoad = false;
            
            // Explicit height, parsed the same way as the width.
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Parse("250px", global::System.Globalization.CultureInfo.InvariantCulture);
            
            object[] pageTraceData = new object[5];
            pageTraceData[0] = @__ctrl;
            pageTraceData[2] = 2758; pageTraceData[3] = 341; pageTraceData[4] = false;
            @__PageInspector_SetTraceData(pageTraceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            // The script below reads Telerik.Web.UI.RadTreeView.prototype as soon as the browser
            // runs it, so that client type must already be defined at this point on the page.
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            // Replaces the shared updateClientState on the RadTreeView prototype, so every tree on
            // the page is affected. After the base call writes the state, each "<" in the hidden
            // field is turned into "&lt;". ASP.NET request validation rejects posted values that
            // contain markup-like text, so a node title with "<" would otherwise break the
            // postback.
            @__ctrl.Text = @"

<script type=""text/javascript"">
    var updateClientState = Telerik.Web.UI.RadWebControl.prototype.updateClientState;
    Telerik.Web.UI.RadTreeView.prototype.updateClientState = function () {
        updateClientState.apply(this, arguments);
        var clientStateField = $get(this.get_clientStateFieldID());
        clientStateField.value = clientStateField.value.replace(/</ig, ""&lt;"");
    } 
</script> 
";
            
            object[] pageTraceData = new object[5];
            pageTraceData[0] = @__ctrl;
            // Trace flag true, as for every literal text block.
            pageTraceData[2] = 3099; pageTraceData[3] = 421; pageTraceData[4] = true;
            @__PageInspector_SetTraceData(pageTraceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_selectors_hierarchicaltaxonselector_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            // The cast lets each child be appended through the same parsed-child path that the
            // container builders use.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            global::System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.@__BuildControlselectorTitle();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl4);
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            @__ctrl5 = this.@__BuildControlrootSelector();
            @__parser.AddParsedSubObject(@__ctrl5);
            
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl6);
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7;
            @__ctrl7 = this.@__BuildControltreePanel();
            @__parser.AddParsedSubObject(@__ctrl7);
            
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl8);
            
            global::System.Web.UI.WebControls.LinkButton @__ctrl9;
            @__ctrl9 = this.@__BuildControlcreateTaxonButton();
            @__parser.AddParsedSubObject(@__ctrl9);
            
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl10);
            
            global::System.Web.UI.WebControls.LinkButton @__ctrl11;
            @__ctrl11 = this.@__BuildControldoneButton();
            @__parser.AddParsedSubObject(@__ctrl11);
            
            global::System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl12);
            
            global::Telerik.Web.UI.RadWindow @__ctrl13;
            @__ctrl13 = this.@__BuildControlnewTaxonDialog();
            @__parser.AddParsedSubObject(@__ctrl13);
            
            global::System.Web.UI.LiteralControl @__ctrl14;
            // The script literal is appended last, after the dialog, at the end of the control's
            // output.
            @__ctrl14 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl14);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// A static initializer, so the helper lookup runs once per type rather than once per
        /// instance; if it finds nothing, every __PageInspector_SetTraceData call does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
