/*
 * Builds the fixed control tree of a user control that shows a hierarchical taxon field in one of
 * two layouts. FrameworkInitialize calls __BuildControlTree, which adds a
 * ConditionalTemplateContainer holding two ConditionalTemplates: one for DisplayMode Read and one
 * for DisplayMode Write. Each builder creates one control, stores it in its protected field if it
 * has one, configures it, reports it to an optional tracing helper and returns it, and the parent
 * appends the children in markup order. Both layouts are built eagerly. The repeater's header,
 * item and footer templates are built only later, when the repeater instantiates them. The tracing
 * helper is resolved once per type, and when it is absent every trace call does nothing.
 */
#pragma warning disable 1591

namespace ASP
{
    
    /// <summary>
    ///templates_lanlatia_resources_templates_fields_hierarchicaltaxonfield_ascx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_fields_hierarchicaltaxonfield_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Title label of the read layout. Like every _read and _write field, it is assigned by its
        /// own builder while FrameworkInitialize runs, because both ConditionalTemplates are filled
        /// eagerly rather than on demand.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel titleLabel_read;
        
        /// <summary>
        /// Repeater that exists only in the read layout, with no write counterpart. Its item
        /// controls are built per data item when the repeater instantiates its templates, not
        /// during tree construction.
        /// </summary>
        protected global::System.Web.UI.WebControls.Repeater taxaList;
        
        /// <summary>
        /// Collection binder of the read layout. Its TargetId holds the ID of selectedTaxaList_read
        /// as a plain string, so renaming that list's ID without updating the binder breaks the
        /// pairing.
        /// </summary>
        protected global::LanlaTia.Web.UI.GenericCollectionBinder selectedTaxaBinder_read;
        
        /// <summary>
        /// Expander link of the read layout. It is built with the sfDisplayNone class, which
        /// expandButton_write does not carry.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton expandButton_read;
        
        /// <summary>
        /// The ul element whose ID the read binder names. It is built empty and sits inside
        /// selectedTaxaPanel_read, which itself sits inside expandTarget_read.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl selectedTaxaList_read;
        
        /// <summary>
        /// Read-layout link button that gets only a skin and an ID. No text, class or OnClientClick
        /// is assigned, so it keeps LinkButton's default postback on click.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton createTaxonButton_read;
        
        /// <summary>
        /// Change link of the read layout. Its content comes from three child controls rather than
        /// from Text, and it carries sfDisplayNone, which the write version lacks.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton changeSelectedTaxaButton_read;
        
        /// <summary>
        /// Panel that groups the read layout's selected-taxa list with its create and change
        /// buttons.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel selectedTaxaPanel_read;
        
        /// <summary>
        /// Taxon selector of the read layout. Both ShowDoneSelectingButton and
        /// ShowCreateNewTaxonButton are set to true for it.
        /// </summary>
        protected global::LanlaTia.Taxonomies.Web.UI.Hierarchical.HierarchicalTaxonSelector taxaSelector_read;
        
        /// <summary>
        /// Description label of the read layout. HideIfNoText is true here, unlike the title label.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel descriptionLabel_read;
        
        /// <summary>
        /// Example label of the read layout. It is configured like the description label except for
        /// its ID and the sfExample class.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel exampleLabel_read;
        
        /// <summary>
        /// Read-layout panel that holds the selected-taxa panel, the selector and the description
        /// and example labels. The expander button is its preceding sibling, not a child.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel expandTarget_read;
        
        /// <summary>
        /// Title label of the write layout. It is configured the same as titleLabel_read apart from
        /// its ID.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel titleLabel_write;
        
        /// <summary>
        /// Binder of the write layout. Its TargetId names selectedTaxaList_write, and its item
        /// markup differs from the read binder's: the remove link is visible and a not-translated
        /// marker is added.
        /// </summary>
        protected global::LanlaTia.Web.UI.GenericCollectionBinder selectedTaxaBinder_write;
        
        /// <summary>
        /// Expander link of the write layout. It has only the sfOptionalExpander class, without the
        /// sfDisplayNone that the read version carries.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton expandButton_write;
        
        /// <summary>
        /// The ul element whose ID the write binder names. Its ID must stay equal to
        /// selectedTaxaBinder_write.TargetId.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl selectedTaxaList_write;
        
        /// <summary>
        /// Write-layout link button that, like its read twin, gets only a skin and an ID.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton createTaxonButton_write;
        
        /// <summary>
        /// Change link of the write layout. It has the same child content as the read version but
        /// without the sfDisplayNone class.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton changeSelectedTaxaButton_write;
        
        /// <summary>
        /// Panel that groups the write layout's selected-taxa list with its create and change
        /// buttons.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel selectedTaxaPanel_write;
        
        /// <summary>
        /// Taxon selector of the write layout. Neither Show flag is set on it, so whatever defaults
        /// the selector class has apply here.
        /// </summary>
        protected global::LanlaTia.Taxonomies.Web.UI.Hierarchical.HierarchicalTaxonSelector taxaSelector_write;
        
        /// <summary>
        /// Description label of the write layout, hidden when it has no text.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel descriptionLabel_write;
        
        /// <summary>
        /// Example label of the write layout, hidden when it has no text.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel exampleLabel_write;
        
        /// <summary>
        /// Write-layout panel that holds the selected-taxa panel, the selector and the description
        /// and example labels.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel expandTarget_write;
        
        /// <summary>
        /// Root child of this user control. It holds the read template and the write template, in
        /// that order, in its Templates collection.
        /// </summary>
        protected global::LanlaTia.Web.UI.ConditionalTemplateContainer conditionalTemplate;
        
        private static bool __initialized;
        
        /// <summary>
        /// Records the control's app-relative path. The two string literals joined by + form one
        /// constant, so the path is a single fixed value on every construction.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_fields_hierarchicaltaxonfield_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Fields.HierarchicalTaxonField" +
                ".ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_fields_hierarchicaltaxonfield_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_fields_hierarchicaltaxonfield_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Exposes the request's profile typed as DefaultProfile. The cast throws if
        /// Context.Profile holds some other profile type, so callers need that type to be
        /// configured.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of event handlers by method name, such as
        /// Page_Load. Any handler for this control must therefore be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, read from Context on each
        /// access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Leading whitespace of the read template, added before the title label so the rendered
        /// output keeps the markup's indentation. Like every builder here, it reports the new
        /// control to the tracing helper before returning it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
#line default
#line hidden
#line 3 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 3 "ControlRendering"
            // The first array element is the control just built; the remaining values are passed
            // through unchanged as the helper's arguments. This call does nothing when the helper
            // was not found.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 566, 14, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up the tracing helper type by its assembly-qualified name. Type.GetType returns
        /// null when that assembly or type cannot be loaded, and in that case this method returns
        /// null instead of throwing. Otherwise it returns the public method named helperName, or
        /// null if the type has no such method.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type type = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, P" +
                    "ublicKeyToken=b03f5f7f11d50a3a");
            if ((type != null)) {
                return type.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the cached helper with a null target, which works because the helper method is
        /// called as a static method. The null check turns every trace call into a no-op when the
        /// helper could not be resolved, so building the tree does not depend on the tracing
        /// assembly being present.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_fields_hierarchicaltaxonfield_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_fields_hierarchicaltaxonfield_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Creates the read title label and stores it in titleLabel_read before setting its
        /// properties. The skin is applied before the ID and the other settings. HideIfNoText is
        /// false here, while the description and example labels set it to true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControltitleLabel_read() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line default
            #line hidden
            this.titleLabel_read = @__ctrl;
#line 6 "ControlRendering"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
#line default
#line hidden
#line 7 "ControlRendering"
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "titleLabel_read";
#line default
#line hidden
#line 7 "ControlRendering"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
#line default
#line hidden
#line 7 "ControlRendering"
            @__ctrl.HideIfNoText = false;
#line default
#line hidden
#line 7 "ControlRendering"
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfTxtLbl";
#line 8 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 8 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 580, 128, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the read title label and the repeater.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
#line default
#line hidden
#line 10 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 10 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 708, 14, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening list markup of the repeater header. The matching closing tag comes from
        /// control13 in the footer, so the header and footer literals must change together or the
        /// list markup becomes unbalanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <ul class=\"sfCategoriesList\">\r\n                ");
#line default
#line hidden
#line 14 "ControlRendering"
            // TemplateControl points back to this user control because the literal is created
            // inside a repeater template instance rather than directly under this control. This
            // ties it to this control as its template owner.
            @__ctrl.TemplateControl = this;
#line default
#line hidden
#line 15 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 15 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 799, 69, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Header template callback. The repeater passes in the header container, and this method
        /// appends the single opening-list literal to it through IParserAccessor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(global::System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 13 "ControlRendering"
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Opening &lt;li&gt; and indentation written before each item's name label. Like the other
        /// template literals, it sets TemplateControl to this control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <li>\r\n                        ");
#line default
#line hidden
#line 19 "ControlRendering"
            @__ctrl.TemplateControl = this;
#line default
#line hidden
#line 20 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 20 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 917, 52, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-item label with the fixed ID taxonName. Each repeater item is its own naming
        /// container, so the repeated ID does not clash across items; the ID is unique only within
        /// its item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControl__control10() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
#line default
#line hidden
#line 21 "ControlRendering"
            ((global::System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
#line default
#line hidden
#line 21 "ControlRendering"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
#line default
#line hidden
#line 21 "ControlRendering"
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "taxonName";
#line 22 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 22 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 969, 87, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the &lt;li&gt; opened by control9, so each item renders as exactly one list
        /// entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </li>\r\n                ");
#line default
#line hidden
#line 24 "ControlRendering"
            @__ctrl.TemplateControl = this;
#line default
#line hidden
#line 25 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 25 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1056, 45, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template callback, run once per repeater item. It appends the opening li, the
        /// taxonName label and the closing li. AddParsedSubObject appends, so this call order is
        /// the order in which the parts render.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control8(global::System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 18 "ControlRendering"
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 21 "ControlRendering"
            global::LanlaTia.Web.UI.LanverelLabel __ctrl2;
            __ctrl2 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 24 "ControlRendering"
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Closing &lt;/ul&gt; of the repeater footer, paired with the opening tag in control7.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </ul>\r\n                ");
#line default
#line hidden
#line 27 "ControlRendering"
            @__ctrl.TemplateControl = this;
#line default
#line hidden
#line 28 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 28 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1150, 45, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Footer template callback that appends the closing-list literal to the footer container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control12(global::System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 27 "ControlRendering"
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Assigns the three template callbacks through CompiledTemplateBuilder, so nothing inside
        /// the templates is built here. For example, with two data items the output is the header
        /// &lt;ul&gt;, then two &lt;li&gt; blocks each holding a taxonName label, then the footer
        /// &lt;/ul&gt;. The ID is set after the templates are assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater __BuildControltaxaList() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            
            #line default
            #line hidden
            this.taxaList = @__ctrl;
#line 11 "ControlRendering"
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control6));
#line default
#line hidden
#line 17 "ControlRendering"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control8));
#line default
#line hidden
#line 26 "ControlRendering"
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control12));
#line default
#line hidden
#line 31 "ControlRendering"
            @__ctrl.ID = "taxaList";
#line 32 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 32 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 722, 519, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the repeater and the read binder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
#line default
#line hidden
#line 38 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 38 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1241, 14, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Describes the read binder's item layout as a markup string, with ContainerTag Li and
        /// TemplateHolderTag Ul and RenderContainer true. The {{Title}} placeholder and the
        /// {$Labels,...$} tokens stay as literal text here, and nothing in this class substitutes
        /// them. The remove link has the sf_binderCommand_remove class but an inline display: none,
        /// which is the main difference from the write container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer __BuildControl__control16() {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
#line default
#line hidden
#line 42 "ControlRendering"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
#line default
#line hidden
#line 43 "ControlRendering"
            @__ctrl.RenderContainer = true;
#line default
#line hidden
#line 43 "ControlRendering"
            @__ctrl.ContainerTag = System.Web.UI.HtmlTextWriterTag.Li;
#line default
#line hidden
#line 43 "ControlRendering"
            @__ctrl.TemplateHolderTag = System.Web.UI.HtmlTextWriterTag.Ul;
#line 44 "ControlRendering"
            @__ctrl.Markup = "\r\n                            <span>{{Title}}</span> \r\n       " +
                "                     <a href=\"javascript:void(0);\" class=\"sf_binderCommand" +
                "_remove sfRemoveBtn\" style=\"display: none;\" title=\"{$Labels,RemoveThisCategory" +
                "$}\">{$Labels,Remove$}</a>\r\n                    ";
#line 45 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 45 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1518, 397, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Receives the read binder's Containers collection and appends its single BinderContainer,
        /// built by control16.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control15(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.BinderContainer> __ctrl) {
            
            #line 41 "ControlRendering"
            global::LanlaTia.Web.UI.BinderContainer __ctrl1;
            __ctrl1 = this.__BuildControl__control16();
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the read binder. TargetId is the ID string of selectedTaxaList_read, a control
        /// that appears later in the tree inside expandTarget_read; the binder holds only the
        /// string, not a reference. ServiceUrl and BindOnLoad are fixed values assigned as shown.
        /// The container is added through control15 after those properties are set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.GenericCollectionBinder __BuildControlselectedTaxaBinder_read() {
            global::LanlaTia.Web.UI.GenericCollectionBinder @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::LanlaTia.Web.UI.GenericCollectionBinder();
            
            #line default
            #line hidden
            this.selectedTaxaBinder_read = @__ctrl;
#line 40 "ControlRendering"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
#line default
#line hidden
#line 40 "ControlRendering"
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "selectedTaxaBinder_read";
#line default
#line hidden
#line 40 "ControlRendering"
            @__ctrl.TargetId = "selectedTaxaList_read";
#line default
#line hidden
#line 40 "ControlRendering"
            @__ctrl.ServiceUrl = "~/FakeService";
#line default
#line hidden
#line 40 "ControlRendering"
            @__ctrl.BindOnLoad = false;
#line default
#line hidden
#line 41 "ControlRendering"
            this.__BuildControl__control15(@__ctrl.Containers);
#line default
#line hidden
#line 46 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 46 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1255, 742, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace and a blank line between the read binder and the expander button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            \r\n            ");
#line default
#line hidden
#line 48 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 48 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1997, 28, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Read expander link. OnClientClick "return false;" makes the browser's onclick cancel the
        /// link's postback, so clicking it never reaches the server. The sfDisplayNone class
        /// distinguishes it from expandButton_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlexpandButton_read() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            this.expandButton_read = @__ctrl;
#line 49 "ControlRendering"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
#line default
#line hidden
#line 50 "ControlRendering"
            @__ctrl.ID = "expandButton_read";
#line default
#line hidden
#line 50 "ControlRendering"
            @__ctrl.OnClientClick = "return false;";
#line default
#line hidden
#line 52 "ControlRendering"
            @__ctrl.CssClass = "sfOptionalExpander sfDisplayNone";
#line default
#line hidden
#line 53 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 53 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2025, 145, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the read expander button and expandTarget_read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
#line default
#line hidden
#line 55 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 55 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2170, 14, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation added as the first child of expandTarget_read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
#line default
#line hidden
#line 57 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 57 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2233, 18, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation added as the first child of selectedTaxaPanel_read, before the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
#line default
#line hidden
#line 59 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 59 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2305, 22, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Server-side ul with the same sfCategoriesList class that the repeater header writes as
        /// raw text. Setting the class through IAttributeAccessor places it in the element's
        /// attribute collection, so it renders as an ordinary class attribute. Its ID must stay
        /// equal to the read binder's TargetId.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlselectedTaxaList_read() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            
            #line default
            #line hidden
            this.selectedTaxaList_read = @__ctrl;
#line 60 "ControlRendering"
            @__ctrl.ID = "selectedTaxaList_read";
#line default
#line hidden
#line 60 "ControlRendering"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfCategoriesList");
#line default
#line hidden
#line 61 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 61 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2327, 76, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the read selected-taxa list and the create button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
#line default
#line hidden
#line 64 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 64 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2403, 22, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the read create button with only a skin and an ID. With no text and no client
        /// handler, it renders as an empty link that posts back when clicked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlcreateTaxonButton_read() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            this.createTaxonButton_read = @__ctrl;
#line 65 "ControlRendering"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
#line default
#line hidden
#line 66 "ControlRendering"
            @__ctrl.ID = "createTaxonButton_read";
#line default
#line hidden
#line 67 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 67 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2425, 76, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the read create button and the change button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
#line default
#line hidden
#line 70 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 70 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2501, 22, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening strong tag with class sfLinkBtnIn, the first part of the change button's
        /// content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        <strong class=\"sfLinkBtnIn\">");
#line default
#line hidden
#line 74 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 74 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2663, 54, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Localized text looked up from global resource class Labels under key Change.
        /// Convert.ToString returns an empty string for a null object, so a missing key leaves the
        /// strong element empty instead of failing here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control24() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
#line default
#line hidden
#line 75 "ControlRendering"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Change"), global::System.Globalization.CultureInfo.CurrentCulture);
#line default
#line hidden
#line 76 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 76 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2717, 68, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element opened by control23, followed by indentation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::System.Web.UI.LiteralControl("</strong>\r\n                    ");
#line default
#line hidden
#line 77 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 77 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2785, 31, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Read change link. Its content is three children appended in order, rendering as a strong
        /// element with class sfLinkBtnIn around the localized Change text. A LinkButton with child
        /// controls renders those children instead of its Text. "return false;" keeps the click on
        /// the client, and sfDisplayNone applies in the read layout only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlchangeSelectedTaxaButton_read() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            this.changeSelectedTaxaButton_read = @__ctrl;
#line 73 "ControlRendering"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
#line default
#line hidden
#line 73 "ControlRendering"
            @__ctrl.ID = "changeSelectedTaxaButton_read";
#line default
#line hidden
#line 73 "ControlRendering"
            @__ctrl.OnClientClick = "return false;";
#line default
#line hidden
#line 73 "ControlRendering"
            @__ctrl.CssClass = "sfLinkBtn sfChange sfDisplayNone";
#line default
#line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 74 "ControlRendering"
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 75 "ControlRendering"
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControl__control24();
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 77 "ControlRendering"
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control25();
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
#line 78 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 78 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2523, 310, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside selectedTaxaPanel_read, after the change button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
#line default
#line hidden
#line 80 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 80 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2833, 18, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the read selected-taxa panel. Its children render in the order they are appended:
        /// the list, then the create button, then the change button, with whitespace literals
        /// between them. The list being built here is what lets the binder's TargetId refer to an
        /// existing control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlselectedTaxaPanel_read() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            
            #line default
            #line hidden
            this.selectedTaxaPanel_read = @__ctrl;
#line 62 "ControlRendering"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
#line default
#line hidden
#line 63 "ControlRendering"
            @__ctrl.ID = "selectedTaxaPanel_read";
#line default
#line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 64 "ControlRendering"
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 66 "ControlRendering"
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            __ctrl2 = this.__BuildControlselectedTaxaList_read();
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 67 "ControlRendering"
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control21();
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 68 "ControlRendering"
            global::System.Web.UI.WebControls.LinkButton __ctrl4;
            __ctrl4 = this.__BuildControlcreateTaxonButton_read();
            __parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            
            #line 70 "ControlRendering"
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control22();
            __parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            
            #line 71 "ControlRendering"
            global::System.Web.UI.WebControls.LinkButton __ctrl6;
            __ctrl6 = this.__BuildControlchangeSelectedTaxaButton_read();
            __parser.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            
            #line 80 "ControlRendering"
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control26();
            __parser.AddParsedSubObject(__ctrl7);
            
            #line default
            #line hidden
#line 81 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 81 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2251, 612, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Blank line between selectedTaxaPanel_read and the read selector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                \r\n                ");
#line default
#line hidden
#line 83 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 83 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2863, 36, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the read selector. Skin and ID are set first, then both Show flags are set to
        /// true; the write selector leaves both flags unset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Taxonomies.Web.UI.Hierarchical.HierarchicalTaxonSelector __BuildControltaxaSelector_read() {
            global::LanlaTia.Taxonomies.Web.UI.Hierarchical.HierarchicalTaxonSelector @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::LanlaTia.Taxonomies.Web.UI.Hierarchical.HierarchicalTaxonSelector();
            
            #line default
            #line hidden
            this.taxaSelector_read = @__ctrl;
#line 85 "ControlRendering"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
#line default
#line hidden
#line 86 "ControlRendering"
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "taxaSelector_read";
#line default
#line hidden
#line 87 "ControlRendering"
            @__ctrl.ShowDoneSelectingButton = true;
#line default
#line hidden
#line 88 "ControlRendering"
            @__ctrl.ShowCreateNewTaxonButton = true;
#line default
#line hidden
#line 89 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 89 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2899, 140, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// First of two whitespace literals in a row between the read selector and the description
        /// label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                \r\n                ");
#line default
#line hidden
#line 91 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 91 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3039, 36, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Second whitespace literal before the read description label. Together with control28, it
        /// forms the gap after the selector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
#line default
#line hidden
#line 93 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 93 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3164, 18, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the read description label. It has a div wrapper and the sfDescription class, and
        /// HideIfNoText is true, which differs from the title label's false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControldescriptionLabel_read() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line default
            #line hidden
            this.descriptionLabel_read = @__ctrl;
#line 94 "ControlRendering"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
#line default
#line hidden
#line 95 "ControlRendering"
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "descriptionLabel_read";
#line default
#line hidden
#line 95 "ControlRendering"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
#line default
#line hidden
#line 95 "ControlRendering"
            @__ctrl.HideIfNoText = true;
#line default
#line hidden
#line 97 "ControlRendering"
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfDescription";
#line default
#line hidden
#line 98 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 98 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3182, 138, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the read description and example labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
#line default
#line hidden
#line 100 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 100 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3320, 18, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the read example label. Its settings are the same as the description label's
        /// except for its ID and the sfExample class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlexampleLabel_read() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line default
            #line hidden
            this.exampleLabel_read = @__ctrl;
#line 101 "ControlRendering"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
#line default
#line hidden
#line 102 "ControlRendering"
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "exampleLabel_read";
#line default
#line hidden
#line 102 "ControlRendering"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
#line default
#line hidden
#line 102 "ControlRendering"
            @__ctrl.HideIfNoText = true;
#line default
#line hidden
#line 104 "ControlRendering"
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfExample";
#line default
#line hidden
#line 105 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 105 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3338, 130, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside expandTarget_read, after the example label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
#line default
#line hidden
#line 107 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 107 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3468, 14, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the read expand target. Its children are appended in this order: the
        /// selected-taxa panel, the selector, then the description and example labels, with
        /// whitespace literals between them. Moving an append call changes the rendered order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlexpandTarget_read() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            
            #line default
            #line hidden
            this.expandTarget_read = @__ctrl;
#line 55 "ControlRendering"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
#line default
#line hidden
#line 56 "ControlRendering"
            @__ctrl.ID = "expandTarget_read";
#line default
#line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 57 "ControlRendering"
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 62 "ControlRendering"
            global::System.Web.UI.WebControls.Panel __ctrl2;
            __ctrl2 = this.__BuildControlselectedTaxaPanel_read();
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 83 "ControlRendering"
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control27();
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 85 "ControlRendering"
            global::LanlaTia.Taxonomies.Web.UI.Hierarchical.HierarchicalTaxonSelector __ctrl4;
            __ctrl4 = this.__BuildControltaxaSelector_read();
            __parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            
            #line 91 "ControlRendering"
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control28();
            __parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            
            #line 93 "ControlRendering"
            global::System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control29();
            __parser.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            
            #line 94 "ControlRendering"
            global::LanlaTia.Web.UI.LanverelLabel __ctrl7;
            __ctrl7 = this.__BuildControldescriptionLabel_read();
            __parser.AddParsedSubObject(__ctrl7);
            
            #line default
            #line hidden
            
            #line 100 "ControlRendering"
            global::System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control30();
            __parser.AddParsedSubObject(__ctrl8);
            
            #line default
            #line hidden
            
            #line 101 "ControlRendering"
            global::LanlaTia.Web.UI.LanverelLabel __ctrl9;
            __ctrl9 = this.__BuildControlexampleLabel_read();
            __parser.AddParsedSubObject(__ctrl9);
            
            #line default
            #line hidden
            
            #line 107 "ControlRendering"
            global::System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control31();
            __parser.AddParsedSubObject(__ctrl10);
            
            #line default
            #line hidden
#line 108 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 108 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2184, 1310, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Final whitespace of the read template, after expandTarget_read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
#line default
#line hidden
#line 110 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 110 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3494, 10, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Read layout. Its condition pairs DisplayMode with the string Read under Equals; the
        /// write template uses Write, so the two conditions differ only in that right-hand string.
        /// The children follow the markup order: title, repeater, binder, expander, then the expand
        /// target, with whitespace literals between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate __BuildControl__control3() {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
#line default
#line hidden
#line 4 "ControlRendering"
            @__ctrl.Left = "DisplayMode";
#line default
#line hidden
#line 4 "ControlRendering"
            @__ctrl.Operator = global::LanlaTia.Web.UI.ConditionOperators.Equals;
#line default
#line hidden
#line 4 "ControlRendering"
            @__ctrl.Right = "Read";
#line default
#line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 4 "ControlRendering"
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 6 "ControlRendering"
            global::LanlaTia.Web.UI.LanverelLabel __ctrl2;
            __ctrl2 = this.__BuildControltitleLabel_read();
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 9 "ControlRendering"
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 11 "ControlRendering"
            global::System.Web.UI.WebControls.Repeater __ctrl4;
            __ctrl4 = this.__BuildControltaxaList();
            __parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            
            #line 31 "ControlRendering"
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            
            #line 40 "ControlRendering"
            global::LanlaTia.Web.UI.GenericCollectionBinder __ctrl6;
            __ctrl6 = this.__BuildControlselectedTaxaBinder_read();
            __parser.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            
            #line 47 "ControlRendering"
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl7);
            
            #line default
            #line hidden
            
            #line 49 "ControlRendering"
            global::System.Web.UI.WebControls.LinkButton __ctrl8;
            __ctrl8 = this.__BuildControlexpandButton_read();
            __parser.AddParsedSubObject(__ctrl8);
            
            #line default
            #line hidden
            
            #line 54 "ControlRendering"
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl9);
            
            #line default
            #line hidden
            
            #line 55 "ControlRendering"
            global::System.Web.UI.WebControls.Panel __ctrl10;
            __ctrl10 = this.__BuildControlexpandTarget_read();
            __parser.AddParsedSubObject(__ctrl10);
            
            #line default
            #line hidden
            
            #line 110 "ControlRendering"
            global::System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control32();
            __parser.AddParsedSubObject(__ctrl11);
            
            #line default
            #line hidden
#line 111 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 111 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 470, 3067, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace of the write template, before its title label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control34() {
            global::System.Web.UI.LiteralControl @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
#line default
#line hidden
#line 114 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 114 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3644, 14, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the write title label. Its settings match titleLabel_read: a div wrapper, the
        /// sfTxtLbl class and HideIfNoText false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControltitleLabel_write() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line default
            #line hidden
            this.titleLabel_write = @__ctrl;
#line 116 "ControlRendering"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
#line default
#line hidden
#line 117 "ControlRendering"
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "titleLabel_write";
#line default
#line hidden
#line 117 "ControlRendering"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
#line default
#line hidden
#line 117 "ControlRendering"
            @__ctrl.HideIfNoText = false;
#line default
#line hidden
#line 117 "ControlRendering"
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfTxtLbl";
#line 119 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 119 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3658, 129, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace including a blank line between the write title label and the write binder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n            ");
#line default
#line hidden
#line 121 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 121 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3787, 16, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Item layout for the write binder. Unlike control16, its remove link has no inline
        /// display: none, and a span with class sf_binderLocalization_showIfLanguageUnavailable
        /// wraps the NotTranslated resource token. The tags and the {{Title}} placeholder match the
        /// read version.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer __BuildControl__control37() {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
#line default
#line hidden
#line 126 "ControlRendering"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
#line default
#line hidden
#line 127 "ControlRendering"
            @__ctrl.RenderContainer = true;
#line default
#line hidden
#line 127 "ControlRendering"
            @__ctrl.ContainerTag = System.Web.UI.HtmlTextWriterTag.Li;
#line default
#line hidden
#line 127 "ControlRendering"
            @__ctrl.TemplateHolderTag = System.Web.UI.HtmlTextWriterTag.Ul;
#line 128 "ControlRendering"
            @__ctrl.Markup = "\r\n                            <span>{{Title}}</span> \r\n       " +
                "                     <span class=\"sf_binderLocalization_showIfLanguageUnava" +
                "ilable\">({$LocalizationResources, NotTranslated$})</span>\r\n                   " +
                "         <a href=\"javascript:void(0);\" class=\"sf_binderCommand_remove sfRe" +
                "moveBtn\" title=\"{$Labels,RemoveThisCategory$}\">{$Labels,Remove$}</a>\r\n       " +
                "             ";
#line 129 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 129 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4068, 515, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the write binder's single BinderContainer, built by control37, to that binder's
        /// Containers collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control36(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.BinderContainer> __ctrl) {
            
            #line 125 "ControlRendering"
            global::LanlaTia.Web.UI.BinderContainer __ctrl1;
            __ctrl1 = this.__BuildControl__control37();
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the write binder. Its TargetId is the ID string of selectedTaxaList_write.
        /// ServiceUrl and BindOnLoad hold the same values as on the read binder, and its container
        /// is added after them through control36.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.GenericCollectionBinder __BuildControlselectedTaxaBinder_write() {
            global::LanlaTia.Web.UI.GenericCollectionBinder @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::LanlaTia.Web.UI.GenericCollectionBinder();
            
            #line default
            #line hidden
            this.selectedTaxaBinder_write = @__ctrl;
#line 124 "ControlRendering"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
#line default
#line hidden
#line 124 "ControlRendering"
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "selectedTaxaBinder_write";
#line default
#line hidden
#line 124 "ControlRendering"
            @__ctrl.TargetId = "selectedTaxaList_write";
#line default
#line hidden
#line 124 "ControlRendering"
            @__ctrl.ServiceUrl = "~/FakeService";
#line default
#line hidden
#line 124 "ControlRendering"
            @__ctrl.BindOnLoad = false;
#line default
#line hidden
#line 125 "ControlRendering"
            this.__BuildControl__control36(@__ctrl.Containers);
#line default
#line hidden
#line 130 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 130 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3803, 862, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the write binder and the write expander button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control38() {
            global::System.Web.UI.LiteralControl @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            \r\n            ");
#line default
#line hidden
#line 132 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 132 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4665, 28, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Write expander link. Its client click returns false, so it never posts back. Its only
        /// class is sfOptionalExpander, so it is not marked with sfDisplayNone as the read version
        /// is.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlexpandButton_write() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            this.expandButton_write = @__ctrl;
#line 133 "ControlRendering"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
#line default
#line hidden
#line 134 "ControlRendering"
            @__ctrl.ID = "expandButton_write";
#line default
#line hidden
#line 134 "ControlRendering"
            @__ctrl.OnClientClick = "return false;";
#line default
#line hidden
#line 136 "ControlRendering"
            @__ctrl.CssClass = "sfOptionalExpander";
#line default
#line hidden
#line 137 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 137 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4693, 132, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the write expander button and expandTarget_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control39() {
            global::System.Web.UI.LiteralControl @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            \r\n            ");
#line default
#line hidden
#line 139 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 139 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4825, 28, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation added as the first child of expandTarget_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control40() {
            global::System.Web.UI.LiteralControl @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
#line default
#line hidden
#line 141 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 141 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4903, 18, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation added as the first child of selectedTaxaPanel_write, before the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control41() {
            global::System.Web.UI.LiteralControl @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
#line default
#line hidden
#line 143 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 143 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4976, 22, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Server-side ul of the write layout with class sfCategoriesList. Its ID must stay equal
        /// to the write binder's TargetId, and it is built with no children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlselectedTaxaList_write() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            
            #line default
            #line hidden
            this.selectedTaxaList_write = @__ctrl;
#line 144 "ControlRendering"
            @__ctrl.ID = "selectedTaxaList_write";
#line default
#line hidden
#line 144 "ControlRendering"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfCategoriesList");
#line default
#line hidden
#line 145 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 145 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4998, 77, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the write list and the write create button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control42() {
            global::System.Web.UI.LiteralControl @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
#line default
#line hidden
#line 148 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 148 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5075, 22, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the write create button with only a skin and an ID, so it renders as an empty
        /// link that posts back when clicked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlcreateTaxonButton_write() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            this.createTaxonButton_write = @__ctrl;
#line 149 "ControlRendering"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
#line default
#line hidden
#line 150 "ControlRendering"
            @__ctrl.ID = "createTaxonButton_write";
#line default
#line hidden
#line 151 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 151 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5097, 77, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the write create button and the write change button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control43() {
            global::System.Web.UI.LiteralControl @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
#line default
#line hidden
#line 154 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 154 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5174, 22, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening strong tag with class sfLinkBtnIn for the write change button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control44() {
            global::System.Web.UI.LiteralControl @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        <strong class=\"sfLinkBtnIn\">");
#line default
#line hidden
#line 158 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 158 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5323, 54, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Localized Change text for the write change button. A missing resource key yields an
        /// empty string, because Convert.ToString maps null to empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control45() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
#line default
#line hidden
#line 159 "ControlRendering"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Change"), global::System.Globalization.CultureInfo.CurrentCulture);
#line default
#line hidden
#line 160 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 160 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5377, 68, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element of the write change button, followed by indentation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control46() {
            global::System.Web.UI.LiteralControl @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::System.Web.UI.LiteralControl("</strong>\r\n                    ");
#line default
#line hidden
#line 161 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 161 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5445, 31, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Write change link. Its three child controls render as a strong element with class
        /// sfLinkBtnIn around the localized Change text, the same content as the read version.
        /// Clicks stay on the client. Its classes are sfLinkBtn and sfChange, without
        /// sfDisplayNone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlchangeSelectedTaxaButton_write() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            this.changeSelectedTaxaButton_write = @__ctrl;
#line 156 "ControlRendering"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
#line default
#line hidden
#line 156 "ControlRendering"
            @__ctrl.ID = "changeSelectedTaxaButton_write";
#line default
#line hidden
#line 156 "ControlRendering"
            @__ctrl.OnClientClick = "return false;";
#line default
#line hidden
#line 156 "ControlRendering"
            @__ctrl.CssClass = "sfLinkBtn sfChange";
#line default
#line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 157 "ControlRendering"
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control44();
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 158 "ControlRendering"
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControl__control45();
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 160 "ControlRendering"
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control46();
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
#line 162 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 162 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5196, 297, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside selectedTaxaPanel_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control47() {
            global::System.Web.UI.LiteralControl @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
#line default
#line hidden
#line 164 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 164 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5493, 18, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the write selected-taxa panel. It appends the list, the create button and the
        /// change button in the same order as the read panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlselectedTaxaPanel_write() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            
            #line default
            #line hidden
            this.selectedTaxaPanel_write = @__ctrl;
#line 142 "ControlRendering"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
#line default
#line hidden
#line 143 "ControlRendering"
            @__ctrl.ID = "selectedTaxaPanel_write";
#line default
#line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 143 "ControlRendering"
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control41();
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 145 "ControlRendering"
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            __ctrl2 = this.__BuildControlselectedTaxaList_write();
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 146 "ControlRendering"
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control42();
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 147 "ControlRendering"
            global::System.Web.UI.WebControls.LinkButton __ctrl4;
            __ctrl4 = this.__BuildControlcreateTaxonButton_write();
            __parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            
            #line 152 "ControlRendering"
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control43();
            __parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            
            #line 155 "ControlRendering"
            global::System.Web.UI.WebControls.LinkButton __ctrl6;
            __ctrl6 = this.__BuildControlchangeSelectedTaxaButton_write();
            __parser.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            
            #line 164 "ControlRendering"
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control47();
            __parser.AddParsedSubObject(__ctrl7);
            
            #line default
            #line hidden
#line 165 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 165 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4921, 602, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Blank line between selectedTaxaPanel_write and the write selector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control48() {
            global::System.Web.UI.LiteralControl @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                \r\n                ");
#line default
#line hidden
#line 167 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 167 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5523, 36, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the write selector with only a skin and an ID. ShowDoneSelectingButton and
        /// ShowCreateNewTaxonButton are left at whatever the selector class defaults them to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Taxonomies.Web.UI.Hierarchical.HierarchicalTaxonSelector __BuildControltaxaSelector_write() {
            global::LanlaTia.Taxonomies.Web.UI.Hierarchical.HierarchicalTaxonSelector @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::LanlaTia.Taxonomies.Web.UI.Hierarchical.HierarchicalTaxonSelector();
            
            #line default
            #line hidden
            this.taxaSelector_write = @__ctrl;
#line 169 "ControlRendering"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
#line default
#line hidden
#line 170 "ControlRendering"
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "taxaSelector_write";
#line default
#line hidden
#line 171 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 171 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5559, 78, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// First of two consecutive whitespace literals after the write selector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control49() {
            global::System.Web.UI.LiteralControl @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                \r\n                ");
#line default
#line hidden
#line 173 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 173 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5637, 36, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Second whitespace literal before the write description label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control50() {
            global::System.Web.UI.LiteralControl @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
#line default
#line hidden
#line 175 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 175 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5762, 18, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the write description label with a div wrapper and the sfDescription class,
        /// hidden when it has no text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControldescriptionLabel_write() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line default
            #line hidden
            this.descriptionLabel_write = @__ctrl;
#line 176 "ControlRendering"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
#line default
#line hidden
#line 177 "ControlRendering"
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "descriptionLabel_write";
#line default
#line hidden
#line 177 "ControlRendering"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
#line default
#line hidden
#line 177 "ControlRendering"
            @__ctrl.HideIfNoText = true;
#line default
#line hidden
#line 179 "ControlRendering"
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfDescription";
#line default
#line hidden
#line 180 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 180 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5780, 139, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the write description and example labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control51() {
            global::System.Web.UI.LiteralControl @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
#line default
#line hidden
#line 182 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 182 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5919, 18, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the write example label with a div wrapper and the sfExample class, hidden when
        /// it has no text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlexampleLabel_write() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line default
            #line hidden
            this.exampleLabel_write = @__ctrl;
#line 183 "ControlRendering"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
#line default
#line hidden
#line 184 "ControlRendering"
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "exampleLabel_write";
#line default
#line hidden
#line 184 "ControlRendering"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
#line default
#line hidden
#line 184 "ControlRendering"
            @__ctrl.HideIfNoText = true;
#line default
#line hidden
#line 186 "ControlRendering"
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfExample";
#line default
#line hidden
#line 187 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 187 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5937, 131, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside expandTarget_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control52() {
            global::System.Web.UI.LiteralControl @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
#line default
#line hidden
#line 189 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 189 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6068, 14, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the write expand target. Its children follow the same order as in the read
        /// layout: the selected-taxa panel, the selector, then the description and example labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlexpandTarget_write() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            
            #line default
            #line hidden
            this.expandTarget_write = @__ctrl;
#line 138 "ControlRendering"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
#line default
#line hidden
#line 139 "ControlRendering"
            @__ctrl.ID = "expandTarget_write";
#line default
#line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 139 "ControlRendering"
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control40();
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 142 "ControlRendering"
            global::System.Web.UI.WebControls.Panel __ctrl2;
            __ctrl2 = this.__BuildControlselectedTaxaPanel_write();
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 167 "ControlRendering"
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control48();
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 169 "ControlRendering"
            global::LanlaTia.Taxonomies.Web.UI.Hierarchical.HierarchicalTaxonSelector __ctrl4;
            __ctrl4 = this.__BuildControltaxaSelector_write();
            __parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            
            #line 173 "ControlRendering"
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control49();
            __parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            
            #line 175 "ControlRendering"
            global::System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control50();
            __parser.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            
            #line 176 "ControlRendering"
            global::LanlaTia.Web.UI.LanverelLabel __ctrl7;
            __ctrl7 = this.__BuildControldescriptionLabel_write();
            __parser.AddParsedSubObject(__ctrl7);
            
            #line default
            #line hidden
            
            #line 182 "ControlRendering"
            global::System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control51();
            __parser.AddParsedSubObject(__ctrl8);
            
            #line default
            #line hidden
            
            #line 183 "ControlRendering"
            global::LanlaTia.Web.UI.LanverelLabel __ctrl9;
            __ctrl9 = this.__BuildControlexampleLabel_write();
            __parser.AddParsedSubObject(__ctrl9);
            
            #line default
            #line hidden
            
            #line 189 "ControlRendering"
            global::System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control52();
            __parser.AddParsedSubObject(__ctrl10);
            
            #line default
            #line hidden
#line 190 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 190 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4853, 1241, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Final whitespace of the write template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control53() {
            global::System.Web.UI.LiteralControl @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
#line default
#line hidden
#line 192 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 192 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6094, 10, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Write layout. Its condition compares DisplayMode with the string Write. It has no
        /// repeater, so its children are the title, the binder, the expander and the expand target,
        /// with whitespace literals between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate __BuildControl__control33() {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
#line default
#line hidden
#line 4 "ControlRendering"
            @__ctrl.Left = "DisplayMode";
#line default
#line hidden
#line 4 "ControlRendering"
            @__ctrl.Operator = global::LanlaTia.Web.UI.ConditionOperators.Equals;
#line default
#line hidden
#line 4 "ControlRendering"
            @__ctrl.Right = "Write";
#line default
#line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 113 "ControlRendering"
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control34();
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 116 "ControlRendering"
            global::LanlaTia.Web.UI.LanverelLabel __ctrl2;
            __ctrl2 = this.__BuildControltitleLabel_write();
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 120 "ControlRendering"
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control35();
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 124 "ControlRendering"
            global::LanlaTia.Web.UI.GenericCollectionBinder __ctrl4;
            __ctrl4 = this.__BuildControlselectedTaxaBinder_write();
            __parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            
            #line 131 "ControlRendering"
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control38();
            __parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            
            #line 133 "ControlRendering"
            global::System.Web.UI.WebControls.LinkButton __ctrl6;
            __ctrl6 = this.__BuildControlexpandButton_write();
            __parser.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            
            #line 138 "ControlRendering"
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control39();
            __parser.AddParsedSubObject(__ctrl7);
            
            #line default
            #line hidden
            
            #line 139 "ControlRendering"
            global::System.Web.UI.WebControls.Panel __ctrl8;
            __ctrl8 = this.__BuildControlexpandTarget_write();
            __parser.AddParsedSubObject(__ctrl8);
            
            #line default
            #line hidden
            
            #line 192 "ControlRendering"
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control53();
            __parser.AddParsedSubObject(__ctrl9);
            
            #line default
            #line hidden
#line 193 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 193 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3547, 2590, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the container's Templates collection with the read template first and the write
        /// template second. Both are fully built when they are added, so every _read and _write
        /// field is set once this returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ConditionalTemplate> __ctrl) {
            
            #line 3 "ControlRendering"
            global::LanlaTia.Web.UI.ConditionalTemplate __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            
            #line 112 "ControlRendering"
            global::LanlaTia.Web.UI.ConditionalTemplate __ctrl2;
            __ctrl2 = this.__BuildControl__control33();
            __ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the root container and stores it in conditionalTemplate. The skin and ID are
        /// applied before its Templates collection is filled, so the whole tree of both layouts
        /// exists once this method returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplateContainer __BuildControlconditionalTemplate() {
            global::LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplateContainer();
            
            #line default
            #line hidden
            this.conditionalTemplate = @__ctrl;
#line 3 "ControlRendering"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
#line default
#line hidden
#line 4 "ControlRendering"
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "conditionalTemplate";
#line default
#line hidden
#line 4 "ControlRendering"
            this.__BuildControl__control2(@__ctrl.Templates);
#line default
#line hidden
#line 194 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 194 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 362, 5845, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing newline after the root container, the last child of this user control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control54() {
            global::System.Web.UI.LiteralControl @__ctrl;
#line 1 "ControlRendering"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
#line default
#line hidden
#line 196 "ControlRendering"
            
			
#line default
#line hidden
            
            #line 196 "ControlRendering"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6207, 2, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Adds the top-level children to this control through IParserAccessor: first the
        /// conditional container, which carries both layouts, then the closing newline literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_fields_hierarchicaltaxonfield_ascx __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 1 "ControlRendering"
            global::LanlaTia.Web.UI.ConditionalTemplateContainer __ctrl1;
            __ctrl1 = this.__BuildControlconditionalTemplate();
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 195 "ControlRendering"
            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control54();
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Runs the base initialization first and then builds this control's whole child tree. All
        /// named fields are therefore populated before later lifecycle stages run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once during type initialization, before any instance is built. When the helper
        /// type or its SetTraceData method cannot be found, the field stays null and every trace
        /// call in this class does nothing.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_fields_hierarchicaltaxonfield_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}

#pragma warning restore 1591
