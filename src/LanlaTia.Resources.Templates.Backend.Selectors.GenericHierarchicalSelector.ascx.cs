/*
 * Builds in code the control tree of a backend selector user control. The tree holds a stylesheet
 * link list, a caption label, a pair of grouped radio buttons inside a list, and a panel with a
 * checkbox tree view, its client-side binder and a Done link, followed by a paragraph for the case
 * with no nodes. FrameworkInitialize calls __BuildControlTree, which calls one builder per element
 * and appends each result to its parent through IParserAccessor.AddParsedSubObject, so the order
 * of those calls is the render order. Each builder for a named element stores the control in its
 * protected field, so later code can reach it. Every builder also passes its control to
 * __PageInspector_SetTraceData, which forwards to a tracing helper loaded by reflection and does
 * nothing when that helper is absent.
 */
#pragma warning disable 1591

namespace ASP
{
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_selectors_generichierarchicalselector_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Link list built by __BuildControlresourcesLinks. This field and every control field
        /// below stays null until FrameworkInitialize has run the tree build for this instance,
        /// because only the builder methods assign them.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Caption label above the radio list; despite its name it is a Label, not a Literal. Its
        /// text comes from the PageResources global resource, and it renders as an HTML label
        /// pointing at rootSelector.
        /// </summary>
        protected System.Web.UI.WebControls.Label Literal2;
        
        /// <summary>
        /// First option of the rootSelector radio group, checked when first built.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton rootRadio;
        
        /// <summary>
        /// Label tied to rootRadio through AssociatedControlID; this class never sets its Text.
        /// </summary>
        protected System.Web.UI.WebControls.Label rootRadioLabel;
        
        /// <summary>
        /// Second option of the same radio group; it is left unchecked when first built.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton nodesRadio;
        
        /// <summary>
        /// Label tied to nodesRadio; like rootRadioLabel, it gets no Text in this class.
        /// </summary>
        protected System.Web.UI.WebControls.Label nodesRadioLabel;
        
        /// <summary>
        /// The ul element that wraps both radio buttons. Its ID is also the target of Literal2's
        /// AssociatedControlID, so renaming it requires the same change there.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl rootSelector;
        
        /// <summary>
        /// Title label at the top of the tree panel; no Text is assigned here.
        /// </summary>
        protected System.Web.UI.WebControls.Label selectorTitle;
        
        /// <summary>
        /// Checkbox tree view. treeBinder targets it by the string "treeView", which must stay
        /// equal to this control's ID.
        /// </summary>
        protected Telerik.Web.UI.RadTreeView treeView;
        
        /// <summary>
        /// Client binder that feeds treeView from the pages hierarchy service URLs configured in
        /// __BuildControltreeBinder.
        /// </summary>
        protected LanlaTia.Web.UI.RadTreeBinder treeBinder;
        
        /// <summary>
        /// Literal holding the localized Done text inside doneButton.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Link button shown as the Done action; its client click handler returns false.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton doneButton;
        
        /// <summary>
        /// The div that holds the title, tree view, binder and Done button.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl treePanel;
        
        /// <summary>
        /// Label inside noNodesPanel; this class sets no Text and no AssociatedControlID on it.
        /// </summary>
        protected System.Web.UI.WebControls.Label noNodesCreatedLabel;
        
        /// <summary>
        /// Paragraph placed after treePanel. This class adds both panels to the tree every time and
        /// sets no visibility on either.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl noNodesPanel;
        
        /// <summary>
        /// Static flag shared by all instances in the AppDomain. The constructor sets it to true on
        /// first construction, and nothing else in this class reads it.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Records the app-relative path of the .ascx markup this tree mirrors, and sets the static
        /// flag the first time any instance is built. No child controls exist yet at this point;
        /// they are created later by FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_selectors_generichierarchicalselector_ascx()
        {
            // The two string literals are joined at compile time into one constant path, so the
            // split has no effect at run time.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHier" +
                "archicalSelector.ascx";
            // The check runs on every construction, but only the first instance in the AppDomain
            // finds the flag false; later instances skip the assignment.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_selectors_generichierarchicalselector_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_selectors_generichierarchicalselector_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Typed shortcut to the current request's profile. The explicit cast throws
        /// InvalidCastException if the configured profile object is not a DefaultProfile. Because
        /// it reads Context, it only works while a request is being processed.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false tells the TemplateControl base not to wire handlers by method name, such
        /// as Page_Load. Any handler for this control's events must therefore be attached
        /// explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Returns the HttpApplication instance serving the current request; like Profile, it needs
        /// a live Context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the ResourceFile entry that names the tree view stylesheet. The entry has no ID
        /// or parent of its own; it takes effect only after __BuildControl__control2 adds it to
        /// resourcesLinks.Links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 11 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            @__ctrl.Name = "Styles/Treeview.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the ResourceFile entry for the window stylesheet, the second and last entry
        /// placed in the link list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control4()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 12 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            @__ctrl.Name = "Styles/Window.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the given Links collection in place, adding Treeview.css first and Window.css
        /// second, which is the order they then hold in the collection. It creates nothing else and
        /// returns nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            
            #line 10 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            LanlaTia.Web.UI.ResourceFile __ctrl1 = this.@__BuildControl__control3();
            
            #line default
            #line hidden
            // Collection<T>.Add appends without checking for duplicates, so calling this method
            // twice on the same collection would list each stylesheet twice.
            @__ctrl.Add(__ctrl1);
            
            #line 8 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            LanlaTia.Web.UI.ResourceFile __ctrl2 = this.@__BuildControl__control4();
            
            #line default
            #line hidden
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds resourcesLinks, the first top-level child of this control. It creates the
        /// control, stores it in the field, sets its ID, appends the two stylesheet entries and
        /// reports the control to the tracing hook before returning it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks()
        {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            
            #line 5 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            // The field is assigned before any other setup, so it already refers to this control
            // while the ID and links are being filled in.
            this.resourcesLinks = @__ctrl;
            
            #line default
            #line hidden
            
            #line 5 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "resourcesLinks";
            
            #line default
            #line hidden
            
            #line 10 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            // Passes the control's own Links collection, so the two entries are appended to it
            // rather than placed in a new collection.
            this.@__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden
            // Hands the finished control and four further values to the tracing hook. When the
            // helper was not found at type initialization, this call does nothing.
            this.__PageInspector_SetTraceData(
            new object[] {
                        @__ctrl,
                        null,
                        230,
                        208,
                        false});
            // The caller attaches the returned control to this user control through
            // AddParsedSubObject.
            return @__ctrl;
        }

        /// <summary>
        /// Looks up the tracing helper type by its assembly-qualified name with throwOnError and
        /// ignoreCase both false. A missing assembly or type therefore yields null rather than an
        /// exception. If the type is found, the method returns its public method named helperName,
        /// which can still be null when no such method exists.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // The name is split into several literals that are joined into one constant. Because
            // ignoreCase is false, it must match the type name exactly.
            global::System.Type traceHelper = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft." +
                    "VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Publ" +
                    "icKeyToken=b03f5f7f11d50a3a", false, false);

            // A null result here means the type could not be resolved, and the null return below
            // follows from it.
            if ((traceHelper != null))
            {
                return traceHelper.GetMethod(helperName);
            }

            // A null result, cached in __PageInspector_SetTraceDataMethod, turns every later
            // SetTraceData call into a no-op.
            return null;
        }

        /// <summary>
        /// Calls the cached helper as a static method, with a null target, passing the given array
        /// as its arguments. Each builder calls this once for its control just before returning. If
        /// the helper itself throws, MethodInfo.Invoke rethrows the exception wrapped in a
        /// TargetInvocationException, and the tree build stops there.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            // The field is read on every call but set only once, at type initialization, so the
            // result of the lookup never changes during the process.
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Literal text of two line breaks placed right after the link list. Like every
        /// LiteralControl builder in this class, it returns fresh text with no ID and no field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            this.__PageInspector_SetTraceData(
            new object[] {
                        @__ctrl,
                        null,
                        438,
                        4,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption label. The steps are: store the field, apply the stylesheet skin, set
        /// the ID, CSS class and associated control, then load the localized text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLiteral2()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 3 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            // Stored before the rest of the setup, as in every named builder, so the field is
            // never left pointing at an older instance.
            this.Literal2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 3 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            // The stylesheet skin is applied before the explicit property assignments below, so
            // those assignments take precedence over any value the page theme's stylesheet skin
            // sets for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden

            #line 3 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            // The ID is what the parser and FindControl use; it has to be set for the control to
            // be found by name.
            @__ctrl.ID = "Literal2";
            
            #line default
            #line hidden
            
            #line 3 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            // sfTxtLbl is passed through as the class attribute of the rendered element.
            @__ctrl.CssClass = "sfTxtLbl";
            
            #line default
            #line hidden
            
            #line 3 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            // Makes the Label render as an HTML label whose for attribute is the client ID of the
            // control with ID rootSelector. If no control with that ID can be found, rendering
            // throws an HttpException, so the ID in __BuildControlrootSelector must stay in step
            // with this value.
            @__ctrl.AssociatedControlID = "rootSelector";
            
            #line default
            #line hidden
            
            #line 3 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            // Looks up key PutThisPageDots in the PageResources global resource class for the
            // current UI culture. If the lookup returns null, Convert.ToString gives an empty
            // string, so the label renders with no text rather than failing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "PutThisPageDots"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            // Hands the label to the tracing hook, which does nothing when the helper is absent.
            this.__PageInspector_SetTraceData(
            new object[] {
                        @__ctrl,
                        null,
                        442,
                        151,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// A single line break placed between the caption label and the radio list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            this.__PageInspector_SetTraceData(
            new object[] {
                        @__ctrl,
                        null,
                        593,
                        2,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the first list item as plain text. The li tags are not server controls: the
        /// matching closing tag comes from __BuildControl__control9, and rootRadio and its label
        /// sit between the two texts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <li>\r\n        ");
            this.__PageInspector_SetTraceData(
            new object[] {
                        @__ctrl,
                        null,
                        652,
                        20,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first radio button, which is checked by default and belongs to the
        /// rootSelector group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlrootRadio()
        {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            
            #line 8 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            this.rootRadio = @__ctrl;
            
            #line default
            #line hidden
            
            #line 8 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            // Skin first, so Checked and GroupName below are not overridden by the theme's
            // stylesheet skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden

            #line 8 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            // The ID is also what rootRadioLabel's AssociatedControlID refers to.
            @__ctrl.ID = "rootRadio";
            
            #line default
            #line hidden
            
            #line 8 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            // Starts checked, which makes this option the default selection on first render. On
            // postback, the state posted by the browser replaces this value.
            @__ctrl.Checked = true;
            
            #line default
            #line hidden
            
            #line 8 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            // Shares its group name with nodesRadio. Both render with the same name attribute, so
            // the browser allows only one of the two to be selected at a time.
            @__ctrl.GroupName = "rootSelector";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(
            new object[] {
                        @__ctrl,
                        null,
                        672,
                        89,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Spacing text between rootRadio and its label inside the first list item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(
            new object[] {
                        @__ctrl,
                        null,
                        761,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for rootRadio. Only the ID and the associated control are set here; its
        /// text is left empty in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlrootRadioLabel()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 9 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            this.rootRadioLabel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 9 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            // Skin applied ahead of the ID and AssociatedControlID assignments.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden

            #line 9 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            @__ctrl.ID = "rootRadioLabel";
            
            #line default
            #line hidden
            
            #line 9 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            // Renders a label whose for attribute is rootRadio's client ID; a missing target
            // control throws at render time.
            @__ctrl.AssociatedControlID = "rootRadio";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(
            new object[] {
                        @__ctrl,
                        null,
                        771,
                        90,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first list item and opens the second, all in one text block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </li>\r\n    <li>\r\n        ");
            this.__PageInspector_SetTraceData(
            new object[] {
                        @__ctrl,
                        null,
                        861,
                        31,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second radio button. Checked is never assigned, so it keeps its default of
        /// false, and rootRadio stays the initial choice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlnodesRadio()
        {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            
            #line 11 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            this.nodesRadio = @__ctrl;
            
            #line default
            #line hidden
            
            #line 11 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            // Skin applied before the ID and the group name are set.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden

            #line 11 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            @__ctrl.ID = "nodesRadio";
            
            #line default
            #line hidden
            
            #line 11 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            // Must stay identical to rootRadio's GroupName; if the names differed, both buttons
            // could be selected at once.
            @__ctrl.GroupName = "rootSelector";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(
            new object[] {
                        @__ctrl,
                        null,
                        892,
                        75,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Spacing text between nodesRadio and its label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(
            new object[] {
                        @__ctrl,
                        null,
                        967,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for nodesRadio; as with rootRadioLabel, no Text is set in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlnodesRadioLabel()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 12 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            this.nodesRadioLabel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 12 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            // Skin applied before the ID and AssociatedControlID below.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden

            #line 12 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            @__ctrl.ID = "nodesRadioLabel";
            
            #line default
            #line hidden
            
            #line 12 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            // Points the rendered label's for attribute at nodesRadio's client ID.
            @__ctrl.AssociatedControlID = "nodesRadio";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(
            new object[] {
                        @__ctrl,
                        null,
                        977,
                        92,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second list item; after this the ul element closes around its children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </li>\r\n");
            this.__PageInspector_SetTraceData(
            new object[] {
                        @__ctrl,
                        null,
                        1069,
                        13,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the ul with ID rootSelector and class sfRadioList, then appends nine children in
        /// order: the opening li text, rootRadio, spacing, rootRadioLabel, the text that closes one
        /// item and opens the next, nodesRadio, spacing, nodesRadioLabel and the closing li text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlrootSelector()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The tag name is passed to the constructor, so the control renders as a ul element.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            
            #line 5 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            this.rootSelector = @__ctrl;
            
            #line default
            #line hidden
            
            #line 5 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            @__ctrl.ID = "rootSelector";
            
            #line default
            #line hidden
            
            #line 6 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            // HtmlGenericControl has no CssClass property, so the class goes through the attribute
            // collection and is rendered as written.
            @__ctrl.Attributes["class"] = "sfRadioList";
            
            #line default
            #line hidden
            
            #line 6 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            System.Web.UI.LiteralControl __ctrl1 = this.@__BuildControl__control7();
            
            #line default
            #line hidden
            // Children are appended through the parser interface, which adds each control to the
            // ul's Controls collection in call order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 6 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            // The opening li text must be added first, so the radio that follows renders inside
            // the first item.
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 7 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            // rootRadio follows the opening text, placing it first inside the first list item.
            System.Web.UI.WebControls.RadioButton __ctrl2 = this.@__BuildControlrootRadio();
            
            #line default
            #line hidden
            
            #line 7 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 7 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            System.Web.UI.LiteralControl __ctrl3 = this.@__BuildControl__control8();
            
            #line default
            #line hidden
            
            #line 7 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 8 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            // The label comes after the radio button, so it renders to the right of it within the
            // same item.
            System.Web.UI.WebControls.Label __ctrl4 = this.@__BuildControlrootRadioLabel();
            
            #line default
            #line hidden
            
            #line 8 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            @__parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            
            #line 9 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            // The text that closes the first item and opens the second goes between the two radio
            // and label pairs.
            System.Web.UI.LiteralControl __ctrl5 = this.@__BuildControl__control9();
            
            #line default
            #line hidden
            
            #line 9 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            @__parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            
            #line 10 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            // nodesRadio opens the second list item.
            System.Web.UI.WebControls.RadioButton __ctrl6 = this.@__BuildControlnodesRadio();
            
            #line default
            #line hidden
            
            #line 10 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            @__parser.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            
            #line 11 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            System.Web.UI.LiteralControl __ctrl7 = this.@__BuildControl__control10();
            
            #line default
            #line hidden
            
            #line 11 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            @__parser.AddParsedSubObject(__ctrl7);
            
            #line default
            #line hidden
            
            #line 12 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            System.Web.UI.WebControls.Label __ctrl8 = this.@__BuildControlnodesRadioLabel();
            
            #line default
            #line hidden
            
            #line 12 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            @__parser.AddParsedSubObject(__ctrl8);
            
            #line default
            #line hidden
            
            #line 12 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            // The closing li text comes last; without it, the markup would leave the second item
            // open.
            System.Web.UI.LiteralControl __ctrl9 = this.@__BuildControl__control11();
            
            #line default
            #line hidden
            
            #line 12 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            @__parser.AddParsedSubObject(__ctrl9);
            
            #line default
            #line hidden
            // Reports the finished list and its children to the tracing hook.
            this.__PageInspector_SetTraceData(
            new object[] {
                        @__ctrl,
                        null,
                        595,
                        492,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace text between the radio list and the tree panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    \r\n");
            this.__PageInspector_SetTraceData(
            new object[] {
                        @__ctrl,
                        null,
                        1087,
                        8,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the div with class sfChooseList as plain text. It is closed only by
        /// __BuildControl__control21, so the title, tree, binder and button added between those two
        /// texts render inside it, and any new child must be inserted between them to keep the tags
        /// balanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <div class=\"sfChooseList\">\r\n        ");
            this.__PageInspector_SetTraceData(
            new object[] {
                        @__ctrl,
                        null,
                        1130,
                        42,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the panel title label; only the ID is set, so its text stays empty in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlselectorTitle()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 17 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            this.selectorTitle = @__ctrl;
            
            #line default
            #line hidden
            
            #line 17 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            // Skin applied before the ID, as in the other builders.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden

            #line 17 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            @__ctrl.ID = "selectorTitle";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(
            new object[] {
                        @__ctrl,
                        null,
                        1172,
                        57,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Spacing text between the title and the tree view.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(
            new object[] {
                        @__ctrl,
                        null,
                        1229,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the checkbox tree view that treeBinder fills. It has no line images, uses the
        /// Default skin, and expands and collapses without animation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTreeView @__BuildControltreeView()
        {
            Telerik.Web.UI.RadTreeView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTreeView();
            
            #line 18 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            this.treeView = @__ctrl;
            
            #line default
            #line hidden
            
            #line 18 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            // The stylesheet skin is applied before the tree settings below, so those settings
            // override the theme's values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden

            #line 18 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "treeView";
            
            #line default
            #line hidden
            
            #line 18 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            // Turns off the connecting line images between parent and child nodes.
            @__ctrl.ShowLineImages = false;
            
            #line default
            #line hidden
            
            #line 18 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            // Shows a checkbox on every node, so several nodes can be checked at once, independent
            // of the single highlighted selection.
            @__ctrl.CheckBoxes = true;
            
            #line default
            #line hidden
            
            #line 18 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            ((Telerik.Web.UI.RadDataBoundControl)(@__ctrl)).Skin = "Default";
            
            #line default
            #line hidden
            
            #line 18 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            // Expanding happens at once, with no animation; collapsing is set the same way on the
            // next step.
            @__ctrl.ExpandAnimation.Type = Telerik.Web.UI.AnimationType.None;
            
            #line default
            #line hidden
            
            #line 18 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            // Collapse animation turned off as well, so both directions behave the same.
            @__ctrl.CollapseAnimation.Type = Telerik.Web.UI.AnimationType.None;
            
            #line default
            #line hidden
            // Reports the configured tree to the tracing hook.
            this.__PageInspector_SetTraceData(
            new object[] {
                        @__ctrl,
                        null,
                        1239,
                        234,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Spacing text between the tree view and its binder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(
            new object[] {
                        @__ctrl,
                        null,
                        1473,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the single item template used by treeBinder. RenderContainer is set to false, and
        /// Markup is a span whose {{ Title.Value }} placeholder names Title, the same member
        /// treeBinder lists in DataMembers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.BinderContainer @__BuildControl__control17()
        {
            LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.BinderContainer();
            
            #line 24 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            // Skin applied before the container's own settings.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden

            #line 24 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            @__ctrl.RenderContainer = false;
            
            #line default
            #line hidden
            
            #line 24 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            // The line breaks and indentation around the span are part of the template string.
            @__ctrl.Markup = "\r\n                    <span>{{ Title.Value }}</span>\r\n                ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(
            new object[] {
                        @__ctrl,
                        null,
                        2068,
                        166,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the one BinderContainer to the binder's Containers collection; it is the only
        /// template added here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control16(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.BinderContainer> @__ctrl)
        {
            
            #line 23 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            LanlaTia.Web.UI.BinderContainer __ctrl1 = this.@__BuildControl__control17();
            
            #line default
            #line hidden
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Configures the client binder that feeds treeView. It sets the binder's ID, a ServiceUrl
        /// with a {0} format placeholder, base URLs for child items and predecessors under the same
        /// ~/-rooted pages service, TargetId "treeView", DataKeyNames Id, DataMembers Title,
        /// ParentDataKeyName ParentId, and BindOnLoad false, then attaches the item template. With
        /// BindOnLoad false, binding is not started when the control loads.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.RadTreeBinder @__BuildControltreeBinder()
        {
            LanlaTia.Web.UI.RadTreeBinder @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.RadTreeBinder();
            
            #line 21 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            this.treeBinder = @__ctrl;
            
            #line default
            #line hidden
            
            #line 21 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            // Skin applied before all the binder properties that follow.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden

            #line 21 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "treeBinder";
            
            #line default
            #line hidden
            
            #line 21 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            ((LanlaTia.Web.UI.ClientBinder)(@__ctrl)).ServiceUrl = "~/Lanverel/Services/Pages/PagesService.svc/hierarchy/{0}/";
            
            #line default
            #line hidden
            
            #line 21 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            // Base URL for the child-item requests. It ends with a slash, while ServiceUrl places
            // the {0} placeholder after the same hierarchy segment.
            @__ctrl.ServiceChildItemsBaseUrl = "~/Lanverel/Services/Pages/PagesService.svc/hierarchy/";
            
            #line default
            #line hidden
            
            #line 21 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            // Base URL for the predecessor requests on the same service, kept separate from the
            // hierarchy URLs.
            @__ctrl.ServicePredecessorBaseUrl = "~/Lanverel/Services/Pages/PagesService.svc/predecessor/";
            
            #line default
            #line hidden
            
            #line 21 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            ((LanlaTia.Web.UI.ClientBinder)(@__ctrl)).TargetId = "treeView";
            
            #line default
            #line hidden
            
            #line 21 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            // Names the item field that holds a node's parent key; together with the Id key set
            // next, this is how items are linked into a tree.
            @__ctrl.ParentDataKeyName = "ParentId";
            
            #line default
            #line hidden
            
            #line 21 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            ((LanlaTia.Web.UI.ClientBinder)(@__ctrl)).DataKeyNames = "Id";
            
            #line default
            #line hidden
            
            #line 21 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            ((LanlaTia.Web.UI.ClientBinder)(@__ctrl)).DataMembers = "Title";
            
            #line default
            #line hidden
            
            #line 21 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            ((LanlaTia.Web.UI.ClientBinder)(@__ctrl)).BindOnLoad = false;
            
            #line default
            #line hidden
            
            #line 23 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            // Fills the binder's own Containers collection in place with the single template built
            // by __BuildControl__control17.
            this.@__BuildControl__control16(((LanlaTia.Web.UI.ClientBinder)(@__ctrl)).Containers);
            
            #line default
            #line hidden
            // Reports the configured binder to the tracing hook.
            this.__PageInspector_SetTraceData(
            new object[] {
                        @__ctrl,
                        null,
                        1483,
                        815,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Spacing text between the binder and the Done button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(
            new object[] {
                        @__ctrl,
                        null,
                        2298,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a strong element with class sfLinkBtnIn inside doneButton;
        /// __BuildControl__control20 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <strong class=\"sfLinkBtnIn\">");
            this.__PageInspector_SetTraceData(
            new object[] {
                        @__ctrl,
                        null,
                        2415,
                        42,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Done text. A Literal renders its text with no wrapping element, so only the
        /// strong tags around it shape the button's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral1()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 31 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            this.Literal1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 31 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            // The ID is set so the literal can be found by name; no skin is applied to this
            // control.
            @__ctrl.ID = "Literal1";
            
            #line default
            #line hidden
            
            #line 31 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            // Looks up key Done in the Labels global resource class for the current UI culture. A
            // null result becomes an empty string, which leaves the button with an empty strong
            // element.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(
            new object[] {
                        @__ctrl,
                        null,
                        2457,
                        80,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element opened by __BuildControl__control19.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n        ");
            this.__PageInspector_SetTraceData(
            new object[] {
                        @__ctrl,
                        null,
                        2537,
                        19,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Done link button. Its content is three child controls: the opening strong
        /// text, the Done literal and the closing text. Its onclick handler returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControldoneButton()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 28 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            this.doneButton = @__ctrl;
            
            #line default
            #line hidden
            
            #line 28 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            // Skin applied before the client click handler and the CSS class are set.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden

            #line 28 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            @__ctrl.ID = "doneButton";
            
            #line default
            #line hidden
            
            #line 28 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            // Rendered into the link's onclick attribute. Returning false stops the browser from
            // following the link, so a plain click does not post back to the server.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 28 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            // Two class names, sfLinkBtn and sfChange, are written together into the class
            // attribute.
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            
            #line default
            #line hidden
            
            #line 29 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            System.Web.UI.LiteralControl __ctrl1 = this.@__BuildControl__control19();
            
            #line default
            #line hidden
            // Because the button gets child controls, LinkButton renders those children as its
            // content instead of its Text property.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 29 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            // The opening strong text goes first, so the literal that follows renders inside it.
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 31 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            // The Done literal sits between the opening and closing strong texts.
            System.Web.UI.WebControls.Literal __ctrl2 = this.@__BuildControlLiteral1();
            
            #line default
            #line hidden
            
            #line 31 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 31 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            // The closing strong text goes last, balancing the opening text added first.
            System.Web.UI.LiteralControl __ctrl3 = this.@__BuildControl__control20();
            
            #line default
            #line hidden
            
            #line 31 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            // Reports the finished button and its children to the tracing hook.
            this.__PageInspector_SetTraceData(
            new object[] {
                        @__ctrl,
                        null,
                        2308,
                        265,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfChooseList div opened by __BuildControl__control13.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n");
            this.__PageInspector_SetTraceData(
            new object[] {
                        @__ctrl,
                        null,
                        2573,
                        14,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the div with ID treePanel and appends nine children in order: the opening
        /// sfChooseList text, selectorTitle, spacing, treeView, spacing, treeBinder, spacing,
        /// doneButton and the closing div text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControltreePanel()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The tag name passed to the constructor makes this render as a div element.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 15 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            this.treePanel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 15 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            @__ctrl.ID = "treePanel";
            
            #line default
            #line hidden
            
            #line 16 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            System.Web.UI.LiteralControl __ctrl1 = this.@__BuildControl__control13();
            
            #line default
            #line hidden
            // As with rootSelector, each child is appended in call order to this div's Controls
            // collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 16 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 17 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            // The title label is the first control inside the sfChooseList div.
            System.Web.UI.WebControls.Label __ctrl2 = this.@__BuildControlselectorTitle();
            
            #line default
            #line hidden
            
            #line 17 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 17 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            System.Web.UI.LiteralControl __ctrl3 = this.@__BuildControl__control14();
            
            #line default
            #line hidden
            
            #line 17 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 18 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            // treeView is added before treeBinder. The binder refers to it only by the ID string
            // set in TargetId, not through this field.
            Telerik.Web.UI.RadTreeView __ctrl4 = this.@__BuildControltreeView();
            
            #line default
            #line hidden
            
            #line 18 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            @__parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            
            #line 18 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            System.Web.UI.LiteralControl __ctrl5 = this.@__BuildControl__control15();
            
            #line default
            #line hidden
            
            #line 18 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            @__parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            
            #line 21 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            // The binder sits beside the tree inside the same div.
            LanlaTia.Web.UI.RadTreeBinder __ctrl6 = this.@__BuildControltreeBinder();
            
            #line default
            #line hidden
            
            #line 21 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            @__parser.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            
            #line 27 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            System.Web.UI.LiteralControl __ctrl7 = this.@__BuildControl__control18();
            
            #line default
            #line hidden
            
            #line 27 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            @__parser.AddParsedSubObject(__ctrl7);
            
            #line default
            #line hidden
            
            #line 28 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            // The Done button follows the binder and is still inside the sfChooseList div.
            System.Web.UI.WebControls.LinkButton __ctrl8 = this.@__BuildControldoneButton();
            
            #line default
            #line hidden
            
            #line 28 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            @__parser.AddParsedSubObject(__ctrl8);
            
            #line default
            #line hidden
            
            #line 32 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            // The closing div text must come after every control meant to be inside sfChooseList.
            System.Web.UI.LiteralControl __ctrl9 = this.@__BuildControl__control21();
            
            #line default
            #line hidden
            
            #line 32 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            @__parser.AddParsedSubObject(__ctrl9);
            
            #line default
            #line hidden
            // Reports the whole panel to the tracing hook.
            this.__PageInspector_SetTraceData(
            new object[] {
                        @__ctrl,
                        null,
                        1095,
                        1498,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break text between treePanel and noNodesPanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            this.__PageInspector_SetTraceData(
            new object[] {
                        @__ctrl,
                        null,
                        2593,
                        2,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation text at the start of the paragraph, before its label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(
            new object[] {
                        @__ctrl,
                        null,
                        2652,
                        6,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label inside the no-nodes paragraph. Without an AssociatedControlID, a Label
        /// renders as a span, and no Text is set in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlnoNodesCreatedLabel()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 36 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            this.noNodesCreatedLabel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 36 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            // Skin applied before the ID.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden

            #line 36 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            @__ctrl.ID = "noNodesCreatedLabel";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(
            new object[] {
                        @__ctrl,
                        null,
                        2658,
                        53,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break text after the label, closing out the paragraph's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            this.__PageInspector_SetTraceData(
            new object[] {
                        @__ctrl,
                        null,
                        2711,
                        2,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the p element with ID noNodesPanel and class sfChooseList, the same class as the
        /// div inside treePanel. It contains indentation text, noNodesCreatedLabel and a trailing
        /// line break.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlnoNodesPanel()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The tag name passed to the constructor makes this render as a p element.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("p");
            
            #line 34 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            this.noNodesPanel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 34 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            @__ctrl.ID = "noNodesPanel";
            
            #line default
            #line hidden
            
            #line 35 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            // The class goes through the attribute collection, as with rootSelector.
            @__ctrl.Attributes["class"] = "sfChooseList";
            
            #line default
            #line hidden
            
            #line 35 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            System.Web.UI.LiteralControl __ctrl1 = this.@__BuildControl__control23();
            
            #line default
            #line hidden
            // The paragraph's three children are appended in call order to its Controls
            // collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 35 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 36 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            System.Web.UI.WebControls.Label __ctrl2 = this.@__BuildControlnoNodesCreatedLabel();
            
            #line default
            #line hidden
            
            #line 36 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 36 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            System.Web.UI.LiteralControl __ctrl3 = this.@__BuildControl__control24();
            
            #line default
            #line hidden
            
            #line 36 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(
            new object[] {
                        @__ctrl,
                        null,
                        2595,
                        122,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds every top-level child and appends it to the control passed in, which
        /// FrameworkInitialize gives as this. The nine children, in order, are resourcesLinks, line
        /// breaks, Literal2, a line break, rootSelector, whitespace, treePanel, a line break and
        /// noNodesPanel. Every builder creates new controls, so each call adds a full new set of
        /// children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_selectors_generichierarchicalselector_ascx @__ctrl)
        {
            
            #line 5 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            // The link list is built and added first, so its output comes before any other content
            // of the control.
            LanlaTia.Web.UI.ResourceLinks __ctrl1 = this.@__BuildControlresourcesLinks();
            
            #line default
            #line hidden
            // The parser interface on the user control itself adds each child to its Controls
            // collection in call order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 5 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 1 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            System.Web.UI.LiteralControl __ctrl2 = this.@__BuildControl__control5();
            
            #line default
            #line hidden
            
            #line 1 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 3 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            // The caption label is added after the line breaks and before the radio list it
            // labels.
            System.Web.UI.WebControls.Label __ctrl3 = this.@__BuildControlLiteral2();
            
            #line default
            #line hidden
            
            #line 3 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 3 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            System.Web.UI.LiteralControl __ctrl4 = this.@__BuildControl__control6();
            
            #line default
            #line hidden
            
            #line 3 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            @__parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            
            #line 5 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            // rootSelector must exist in the same naming container as Literal2, so that its
            // AssociatedControlID can be resolved at render.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5 = this.@__BuildControlrootSelector();
            
            #line default
            #line hidden
            
            #line 5 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            @__parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            
            #line 13 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            System.Web.UI.LiteralControl __ctrl6 = this.@__BuildControl__control12();
            
            #line default
            #line hidden
            
            #line 13 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            @__parser.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            
            #line 15 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            // treePanel, with the tree view and binder inside it, comes after the radio list.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl7 = this.@__BuildControltreePanel();
            
            #line default
            #line hidden
            
            #line 15 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            @__parser.AddParsedSubObject(__ctrl7);
            
            #line default
            #line hidden
            
            #line 33 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            System.Web.UI.LiteralControl __ctrl8 = this.@__BuildControl__control22();
            
            #line default
            #line hidden
            
            #line 33 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            @__parser.AddParsedSubObject(__ctrl8);
            
            #line default
            #line hidden
            
            #line 34 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            // noNodesPanel is added last, after treePanel; both are always present in the tree.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl9 = this.@__BuildControlnoNodesPanel();
            
            #line default
            #line hidden
            
            #line 34 "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx"
            @__parser.AddParsedSubObject(__ctrl9);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Runs the base initialization, then builds the whole child tree into this instance; every
        /// control field is assigned during that second step. If this method ran twice on one
        /// instance, the control would get a duplicate set of children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // The base setup runs before any children are created.
            base.FrameworkInitialize();
            // Passes this control as the parent, so all top-level children become direct children
            // of the user control.
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// Static initializer that runs once, when the type is initialized and before any instance
        /// or builder uses it. It caches the helper method for all instances, or null when the
        /// helper type or its SetTraceData method cannot be found.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
