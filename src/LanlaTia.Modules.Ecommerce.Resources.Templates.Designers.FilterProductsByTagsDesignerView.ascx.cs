/*
 * Builds a fixed control tree for a designer view and exposes its named controls through protected
 * fields. The tree holds a stylesheet link, a message area, a heading, two radio buttons for
 * choosing all items or a custom selection, a taxon selector that allows several choices, and a
 * panel with done and cancel links. FrameworkInitialize calls __BuildControlTree, which calls one
 * builder per top-level control in markup order and appends each result through
 * IParserAccessor.AddParsedSubObject, so the order of calls sets the order of rendering. Container
 * builders such as the panel and the two link buttons fill their own children the same way. Most
 * builders also pass the new control to a tracing helper that is looked up by reflection once per
 * type; when that helper cannot be found, the reporting step does nothing.
 */
namespace ASP
{
    /// <summary>
    /// Derives from UserControl. Every field below is assigned only inside its builder method, so
    /// each stays null until FrameworkInitialize has built the tree.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_designers_filterproductsbytagsdesignerview_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Receives the ResourceLinks control, whose Links collection gets a single ResourceFile
        /// for Styles/Ajax.css while the tree is built.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Message area that renders as a div. Its class, fade and removal settings are fixed in
        /// __BuildControlmessage.
        /// </summary>
        protected LanlaTia.Web.UI.Message message;
        
        protected System.Web.UI.WebControls.Literal itemsToDisplayHeader;
        
        /// <summary>
        /// Shares GroupName "DisplayItems" with displayCustomSelectionRadioButton. Because they
        /// share a group, the browser lets at most one of the two be checked. Neither builder sets
        /// Checked, so the initial choice must come from other code.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton displayAllItemsRadioButton;
        
        protected System.Web.UI.WebControls.RadioButton displayCustomSelectionRadioButton;
        
        /// <summary>
        /// Flat taxon selector placed in the same list item as the custom-selection radio button.
        /// It is configured with a service URL and with multiple selection allowed.
        /// </summary>
        protected LanlaTia.Web.UI.FlatTaxonSelectorResultView taxonSelectorResultView;
        
        protected System.Web.UI.WebControls.Literal DoneWithSelectingLiteral;
        
        /// <summary>
        /// Link whose content is three children (an opening strong tag, DoneWithSelectingLiteral
        /// and a closing tag) instead of its Text property. OnClientClick returns false, so a click
        /// does not post the page back.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton lnkDoneSelecting;

        protected System.Web.UI.WebControls.Literal literalOr;

        /// <summary>
        /// Holds the localized "Cancel" label. It is the only child of lnkCancel, and its text is
        /// what that link shows.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal1;

        protected System.Web.UI.WebControls.LinkButton lnkCancel;
        
        /// <summary>
        /// Div that holds the done link, the "or" text and the cancel link. It is added after the
        /// content div has closed, so it sits outside it.
        /// </summary>
        protected System.Web.UI.WebControls.Panel buttonAreaPanel;

        /// <summary>
        /// Static, so one value is shared by every instance in the AppDomain. Only the first
        /// constructor call changes it from false to true.
        /// </summary>
        private static bool @__initialized;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_designers_filterproductsbytagsdesignerview_ascx()
        {
            // Sets the app-relative path reported for this control, which ASP.NET uses as the
            // control's template source location when it resolves relative URLs.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsByTagsDesignerView.ascx";
            // True only on the first construction in the AppDomain. Later instances skip the
            // assignment.
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_designers_filterproductsbytagsdesignerview_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_designers_filterproductsbytagsdesignerview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts Context.Profile to DefaultProfile. The cast throws InvalidCastException if the
        /// configured profile object is of another type, and reading it needs a current
        /// HttpContext.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of methods such as Page_Load by name, so
        /// event handlers for this control must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication instance that serves the current request, taken from
        /// Context. Like Profile, it needs a live HttpContext.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the single stylesheet entry. Unlike most builders here, it does not report the
        /// new object to the tracing helper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 4 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsByTagsDesignerView.ascx"
            @__ctrl.Name = "Styles/Ajax.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the stylesheet entry to the collection it is given. __BuildControlresourcesLinks
        /// passes in resourcesLinks.Links, so the entry belongs to that control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {

            LanlaTia.Web.UI.ResourceFile @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);

        }
        
        /// <summary>
        /// Builds resourcesLinks, the first top-level child. The field is assigned before any
        /// property is set, so the field and the returned control are always the same object.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks()
        {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            
            #line 3 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsByTagsDesignerView.ascx"
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden

            // Fills Links before the control is returned and added to the tree, so the stylesheet
            // list is complete when the tree is attached.
            this.@__BuildControl__control2(@__ctrl.Links);

            // The five slots are filled by position for the helper's SetTraceData. Slot 0 is the
            // new control, slot 1 stays null, and slots 2 to 4 hold literal values passed through
            // unchanged. Every builder that reports uses this same shape.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;

            parameters[2] = 474;
            parameters[3] = 146;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace text that separates resourcesLinks from the message control in the
            // rendered output.
            @__ctrl = new System.Web.UI.LiteralControl(@"

");


            object[] parameters = new object[5];
            parameters[0] = @__ctrl;

            parameters[2] = 620;
            parameters[3] = 4;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }

        /// <summary>
        /// Looks up a static helper method by reflection. Type.GetType is called with throwOnError
        /// set to false, so a missing assembly or type returns null instead of throwing. When the
        /// type exists, GetMethod returns null if it has no public method with that name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type tracehelpers = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (tracehelpers != null)
            {
                return tracehelpers.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Static initializer, so the reflection lookup runs once per type rather than once per
        /// control. A null result disables every trace call for the life of the AppDomain.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Central reporting step used by the builders. It does nothing when the helper was not
        /// found.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                // Invoked with a null target because the helper is static. If the helper throws,
                // Invoke wraps the exception in TargetInvocationException, and that exception
                // propagates out of the builder that called it.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the message control. The skin is applied before the explicit property values are
        /// set, so those values override any that a theme skin supplies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Message @__BuildControlmessage()
        {
            LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Message();
            this.message = @__ctrl;
            // Applies the page's stylesheet theme skin first. Any property assigned below wins
            // over the skinned value.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 7 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsByTagsDesignerView.ascx"
            @__ctrl.ID = "message";
            
            #line default
            #line hidden
            
            #line 5 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsByTagsDesignerView.ascx"
            @__ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            
            #line 6 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsByTagsDesignerView.ascx"
            @__ctrl.CssClass = "sfMessage sfDesignerMessage";
            
            #line default
            #line hidden
            
            #line 8 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsByTagsDesignerView.ascx"
            // RemoveAfter and FadeDuration are literal values handed to the Message control. Their
            // units are defined by that control.
            @__ctrl.RemoveAfter = 50000;
            
            #line default
            #line hidden
            
            #line 9 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsByTagsDesignerView.ascx"
            @__ctrl.FadeDuration = 10;
            
            #line default
            #line hidden

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;

            parameters[2] = 624;
            parameters[3] = 151;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the h1 element. The heading text comes from itemsToDisplayHeader and the
            // closing tag from __BuildControl__control6, so these three must stay adjacent and in
            // this order.
            @__ctrl = new System.Web.UI.LiteralControl(@"

<h1>
    ");


            object[] parameters = new object[5];
            parameters[0] = @__ctrl;

            parameters[2] = 775;
            parameters[3] = 14;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlitemsToDisplayHeader()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.itemsToDisplayHeader = @__ctrl;
            
            #line 11 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsByTagsDesignerView.ascx"
            @__ctrl.ID = "itemsToDisplayHeader";
            
            #line default
            #line hidden
            
            #line 11 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsByTagsDesignerView.ascx"
            // The text is resolved once, when the tree is built, from the global resource class
            // CatalogResources. It therefore reflects the culture of the request that built this
            // instance.
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("CatalogResources", "ManageFilterOptions"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;

            parameters[2] = 789;
            parameters[3] = 130;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the heading and opens the content div, the list and its first list item. The
            // ul's ID is plain markup rather than a server control, so no field refers to it.
            @__ctrl = new System.Web.UI.LiteralControl(@"
</h1>
    <div class=""sfContentViews"">
        <ul class=""sfRadioList sfFormCtrl"" ID=""displayItems"">
            <li>
                ");


            object[] parameters = new object[5];
            parameters[0] = @__ctrl;

            parameters[2] = 919;
            parameters[3] = 140;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControldisplayAllItemsRadioButton()
        {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.displayAllItemsRadioButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 14 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsByTagsDesignerView.ascx"
            @__ctrl.ID = "displayAllItemsRadioButton";
            
            #line default
            #line hidden
            
            #line 16 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsByTagsDesignerView.ascx"
            // The group name must match the one in
            // __BuildControldisplayCustomSelectionRadioButton. If it is changed on one side only,
            // the two buttons no longer exclude each other.
            @__ctrl.GroupName = "DisplayItems";
            
            #line default
            #line hidden
            
            #line 15 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsByTagsDesignerView.ascx"
            // Label text read from the "Labels" global resource class at build time.
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Labels", "AllItems"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;

            parameters[2] = 1059;
            parameters[3] = 153;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Ends the first list item and opens a second one. That item holds the
            // custom-selection radio button and the taxon selector.
            @__ctrl = new System.Web.UI.LiteralControl(@"
            </li>
            <li class=""sfUrlPicker"">
                ");


            object[] parameters = new object[5];
            parameters[0] = @__ctrl;

            parameters[2] = 1212;
            parameters[3] = 75;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControldisplayCustomSelectionRadioButton()
        {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.displayCustomSelectionRadioButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 17 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsByTagsDesignerView.ascx"
            @__ctrl.ID = "displayCustomSelectionRadioButton";
            
            #line default
            #line hidden
            
            #line 19 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsByTagsDesignerView.ascx"
            // Same group as displayAllItemsRadioButton, which makes the pair a single either/or
            // choice.
            @__ctrl.GroupName = "DisplayItems";
            
            #line default
            #line hidden
            
            #line 18 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsByTagsDesignerView.ascx"
            // Label text read from CatalogResources at build time.
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("CatalogResources", "ItemsCustomSelection"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;

            parameters[2] = 1287;
            parameters[3] = 182;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
		        ");


            object[] parameters = new object[5];
            parameters[0] = @__ctrl;

            parameters[2] = 1469;
            parameters[3] = 12;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the taxon selector and applies the skin before its properties, so the explicit
        /// URL and selection mode take precedence.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.FlatTaxonSelectorResultView @__BuildControltaxonSelectorResultView()
        {
            LanlaTia.Web.UI.FlatTaxonSelectorResultView @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.FlatTaxonSelectorResultView();
            this.taxonSelectorResultView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 20 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsByTagsDesignerView.ascx"
            @__ctrl.ID = "taxonSelectorResultView";
            
            #line default
            #line hidden
            
            #line 21 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsByTagsDesignerView.ascx"
            // App-relative address of the flat-taxon service that the selector is given.
            @__ctrl.WebServiceUrl = "~/Lanverel/Services/Taxonomies/FlatTaxon.svc";
            
            #line default
            #line hidden
            
            #line 22 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsByTagsDesignerView.ascx"
            // Enables choosing several taxa rather than a single one.
            @__ctrl.AllowMultipleSelection = true;
            
            #line default
            #line hidden

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;

            parameters[2] = 1481;
            parameters[3] = 259;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the list item, the list and the content div opened by
            // __BuildControl__control6 and __BuildControl__control7. The button panel added after
            // this therefore sits outside the div.
            @__ctrl = new System.Web.UI.LiteralControl(@"
            </li>
        </ul>
    </div>
");


            object[] parameters = new object[5];
            parameters[0] = @__ctrl;

            parameters[2] = 1740;
            parameters[3] = 48;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Leading whitespace placed inside the button panel before the done link.
            @__ctrl = new System.Web.UI.LiteralControl(@"
    ");


            object[] parameters = new object[5];
            parameters[0] = @__ctrl;

            parameters[2] = 1871;
            parameters[3] = 6;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the strong element that wraps the done link's label. It is closed by
            // __BuildControl__control12.
            @__ctrl = new System.Web.UI.LiteralControl(@"
        <strong class=""sfLinkBtnIn"">
            ");


            object[] parameters = new object[5];
            parameters[0] = @__ctrl;

            parameters[2] = 1988;
            parameters[3] = 52;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlDoneWithSelectingLiteral()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.DoneWithSelectingLiteral = @__ctrl;
            
            #line 25 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsByTagsDesignerView.ascx"
            @__ctrl.ID = "DoneWithSelectingLiteral";
            
            #line default
            #line hidden
            
            #line 25 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsByTagsDesignerView.ascx"
            // Label shown inside the done link, read from the "Labels" resources at build time.
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Labels", "DoneWithSelecting"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;

            parameters[2] = 2040;
            parameters[3] = 109;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</strong>
    ");


            object[] parameters = new object[5];
            parameters[0] = @__ctrl;

            parameters[2] = 2149;
            parameters[3] = 15;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the done link. Giving it child controls means the link renders those children as
        /// its content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControllnkDoneSelecting()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lnkDoneSelecting = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 23 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsByTagsDesignerView.ascx"
            @__ctrl.ID = "lnkDoneSelecting";
            
            #line default
            #line hidden
            
            #line 27 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsByTagsDesignerView.ascx"
            // Returning false from the client click handler stops the link's postback, so the
            // click has no server-side effect.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 24 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsByTagsDesignerView.ascx"
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            
            #line default
            #line hidden
            // The three children are added in this order because the strong tag is split across
            // two literal controls. Reordering them would produce broken markup.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control11();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(@__ctrl1);

            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlDoneWithSelectingLiteral();
            @__parser.AddParsedSubObject(@__ctrl2);

            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl3);

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;

            parameters[2] = 1877;
            parameters[3] = 304;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the done link and the "or" text inside the panel.
            @__ctrl = new System.Web.UI.LiteralControl(@"
    ");


            object[] parameters = new object[5];
            parameters[0] = @__ctrl;

            parameters[2] = 2181;
            parameters[3] = 6;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlliteralOr()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.literalOr = @__ctrl;
            
            #line 29 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsByTagsDesignerView.ascx"
            @__ctrl.ID = "literalOr";
            
            #line default
            #line hidden
            
            #line 29 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsByTagsDesignerView.ascx"
            // Connecting word shown between the two links, read from resources at build time.
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;

            parameters[2] = 2187;
            parameters[3] = 79;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the "or" text and the cancel link.
            @__ctrl = new System.Web.UI.LiteralControl(@"
    ");


            object[] parameters = new object[5];
            parameters[0] = @__ctrl;

            parameters[2] = 2266;
            parameters[3] = 6;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral1()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            
            #line 31 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsByTagsDesignerView.ascx"
            @__ctrl.ID = "Literal1";
            
            #line default
            #line hidden
            
            #line 31 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsByTagsDesignerView.ascx"
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;

            parameters[2] = 2378;
            parameters[3] = 82;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cancel link. Like the done link, its only content is a child control
        /// (Literal1), and its client click returns false, so it does not post back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControllnkCancel()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lnkCancel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 30 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsByTagsDesignerView.ascx"
            @__ctrl.ID = "lnkCancel";
            
            #line default
            #line hidden
            
            #line 33 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsByTagsDesignerView.ascx"
            @__ctrl.CssClass = "sfCancel";
            
            #line default
            #line hidden
            
            #line 34 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsByTagsDesignerView.ascx"
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.@__BuildControlLiteral1();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            // Adds the "Cancel" literal as the link's content.
            @__parser.AddParsedSubObject(@__ctrl1);

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;

            parameters[2] = 2272;
            parameters[3] = 211;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
");


            object[] parameters = new object[5];
            parameters[0] = @__ctrl;

            parameters[2] = 2483;
            parameters[3] = 2;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the button panel and its seven children in order: whitespace, done link,
        /// whitespace, "or", whitespace, cancel link and a newline. The rendered result reads done,
        /// or, cancel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlbuttonAreaPanel()
        {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.buttonAreaPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 22 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsByTagsDesignerView.ascx"
            @__ctrl.ID = "buttonAreaPanel";
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfButtonArea sfSelectorBtns");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control10();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(@__ctrl1);

            System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.@__BuildControllnkDoneSelecting();
            @__parser.AddParsedSubObject(@__ctrl2);

            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl3);

            System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.@__BuildControlliteralOr();
            @__parser.AddParsedSubObject(@__ctrl4);

            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl5);

            System.Web.UI.WebControls.LinkButton @__ctrl6;
            @__ctrl6 = this.@__BuildControllnkCancel();
            @__parser.AddParsedSubObject(@__ctrl6);

            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl7);

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;

            parameters[2] = 1788;
            parameters[3] = 709;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Receives this instance (see FrameworkInitialize) and appends the top-level controls in
        /// markup order: links, message, heading parts, list with both radio buttons and the
        /// selector, then the panel. Because literal controls carry the opening and closing tags,
        /// any reordering breaks the HTML nesting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_designers_filterproductsbytagsdesignerview_ascx @__ctrl)
        {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(@__ctrl1);

            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);

            LanlaTia.Web.UI.Message @__ctrl3;
            @__ctrl3 = this.@__BuildControlmessage();
            @__parser.AddParsedSubObject(@__ctrl3);

            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl4);

            System.Web.UI.WebControls.Literal @__ctrl5;
            @__ctrl5 = this.@__BuildControlitemsToDisplayHeader();
            @__parser.AddParsedSubObject(@__ctrl5);

            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl6);

            System.Web.UI.WebControls.RadioButton @__ctrl7;
            @__ctrl7 = this.@__BuildControldisplayAllItemsRadioButton();
            @__parser.AddParsedSubObject(@__ctrl7);

            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl8);

            System.Web.UI.WebControls.RadioButton @__ctrl9;
            @__ctrl9 = this.@__BuildControldisplayCustomSelectionRadioButton();
            @__parser.AddParsedSubObject(@__ctrl9);

            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl10);

            LanlaTia.Web.UI.FlatTaxonSelectorResultView @__ctrl11;
            @__ctrl11 = this.@__BuildControltaxonSelectorResultView();
            @__parser.AddParsedSubObject(@__ctrl11);

            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl12);

            // Added last, after the literal that closes the content div, so the buttons render
            // below and outside that div.
            System.Web.UI.WebControls.Panel @__ctrl13;
            @__ctrl13 = this.@__BuildControlbuttonAreaPanel();
            @__parser.AddParsedSubObject(@__ctrl13);
        }
        
        /// <summary>
        /// ASP.NET calls this when it initializes the control. The base setup runs first, then the
        /// whole child tree is built, so the control fields are usable only after this method
        /// returns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
#pragma warning restore 1591
