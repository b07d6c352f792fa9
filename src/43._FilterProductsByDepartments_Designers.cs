/*
 * Builds a fixed tree of child controls for a view that chooses which product departments to show.
 * The view has a stylesheet link, a message area, a localized heading, two radio buttons (all
 * items or a custom selection), a multi-select hierarchical taxon selector, and a panel holding
 * Done and Cancel links. FrameworkInitialize calls __BuildControlTree, which calls one builder per
 * top-level child and appends each result with AddParsedSubObject, so the order of those calls is
 * the render order. Builders for named server controls also store the new instance in the matching
 * protected field, which is how other code reaches them afterwards. Most builders hand their
 * finished control to __PageInspector_SetTraceData, which calls a tracing helper by reflection
 * only when that helper could be loaded and otherwise does nothing.
 */
namespace ASP
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Reflection;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using LanlaTia;
    using LanlaTia.Abstractions;
    using LanlaTia.Configuration;
    using LanlaTia.Events;
    using LanlaTia.Services.Events;
    using LanlaTia.Web;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.Design;
    using LanlaTia.Web.UI.PublicControls;
    using LanlaTia.Web.UI.PublicControls.BrowseAndEdit;
    using LanlaTia.Web.UI.Validation;

    /// <summary>
    /// A user control whose whole content is created in code rather than by event handlers. The
    /// protected fields below stay null until FrameworkInitialize has run __BuildControlTree for
    /// this instance, so nothing may read them before that point. Because SupportAutoEvents returns
    /// false, methods named like Page_Load on this class are not wired to page events
    /// automatically.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_designers_filterproductsbydepartmentsdesignerview_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Set by __BuildControlresourcesLinks. Its Links collection receives exactly one
        /// ResourceFile entry, for the stylesheet path set in __BuildControl__control3.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Message area that renders as a div with the designer message CSS classes. Its timing
        /// values are set in __BuildControlmessage.
        /// </summary>
        protected LanlaTia.Web.UI.Message message;
        
        /// <summary>
        /// Heading text taken from the CatalogResources global resource key ManageFilterOptions. It
        /// renders between the h1 markup written by __BuildControl__control5 and
        /// __BuildControl__control6.
        /// </summary>
        protected System.Web.UI.WebControls.Literal itemsToDisplayHeader;
        
        /// <summary>
        /// Shares the group name DisplayItems with displayCustomSelectionRadioButton. Radio buttons
        /// with the same group name render as one browser group, so at most one of the two can be
        /// checked.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton displayAllItemsRadioButton;
        
        /// <summary>
        /// Second choice in the DisplayItems group. It sits in the same list item as
        /// taxonSelectorResultView, so the selector appears directly under this option.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton displayCustomSelectionRadioButton;
        
        /// <summary>
        /// Taxon picker set up for multiple selection, with the hierarchical taxon service address
        /// assigned in its builder.
        /// </summary>
        protected LanlaTia.Web.UI.HierarchicalTaxonSelectorResultView taxonSelectorResultView;
        
        /// <summary>
        /// Label text shown inside lnkDoneSelecting, between the opening and closing strong markup.
        /// </summary>
        protected System.Web.UI.WebControls.Literal DoneWithSelectingLiteral;
        
        /// <summary>
        /// Done link. Its client click returns false, so clicking it in the browser does not post
        /// back to the server.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton lnkDoneSelecting;
        
        /// <summary>
        /// Localized separator text from the Labels key "or", placed between the Done and Cancel
        /// links inside buttonAreaPanel.
        /// </summary>
        protected System.Web.UI.WebControls.Literal literalOr;
        
        /// <summary>
        /// Label text inside lnkCancel, read from the Labels resource key Cancel.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Cancel link. Like lnkDoneSelecting, its client click returns false, so it never posts
        /// back on its own.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton lnkCancel;
        
        /// <summary>
        /// Button panel that wraps both links and the separator. It is the last child added to this
        /// control.
        /// </summary>
        protected System.Web.UI.WebControls.Panel buttonAreaPanel;

        /// <summary>
        /// Static, so one value is shared by every instance of this control in the application
        /// domain. It starts false and becomes true during the first construction.
        /// </summary>
        private static bool @__initialized;

        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_modules_ecommerce_resources_templates_designers_filterproductsbydepartmentsdesignerview_ascx()
        {
            // The app-relative path is set in the constructor, before FrameworkInitialize builds
            // any children, so it is already available to anything that resolves paths for this
            // control. The string is split across two literals only for line length and joins into
            // one path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.Fil" +
                "terProductsByDepartmentsDesignerView.ascx";
            // Only the first construction finds the flag false. Later instances skip the
            // assignment, and their behavior is otherwise identical.
            if ((@__initialized == false))
            {
                @__initialized = true;
            }
        }

        /// <summary>
        /// Casts the context's profile to DefaultProfile with an explicit cast. A null profile
        /// passes through as null, while a profile object of another type throws
        /// InvalidCastException when this getter is read.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false turns off automatic wiring of Page_-prefixed handler methods for this
        /// control. Any event handling must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Exposes the HttpApplication that is serving the current request, read straight from
        /// Context on every access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Creates the single stylesheet entry. It is not given an ID and is not traced. It is only
        /// added to the ResourceLinks Links collection, not appended to this control's child list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 3 "C:\Projects\Lanverel\DalteFen\Modules\Ecommerce\Resources\Templates\Designers\FilterProductsByDepartmentsDesignerView.ascx"
            @__ctrl.Name = "Styles/Ajax.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Fills the collection it is given. It is called with resourcesLinks.Links, so the
        /// stylesheet entry belongs to that ResourceLinks instance. Calling it twice on the same
        /// collection would add the same path twice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {

#line 3 "C:\Projects\Lanverel\DalteFen\Modules\Ecommerce\Resources\Templates\Designers\FilterProductsByDepartmentsDesignerView.ascx"
            LanlaTia.Web.UI.ResourceFile __ctrl2 = this.@__BuildControl__control3();

#line default
#line hidden
            @__ctrl.Add(__ctrl2);
        }

        /// <summary>
        /// Builds the ResourceLinks control and stores it in resourcesLinks before any other setup.
        /// The field therefore already refers to the instance while its ID and links are being set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks()
        {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            
            #line 3 "C:\Projects\Lanverel\DalteFen\Modules\Ecommerce\Resources\Templates\Designers\FilterProductsByDepartmentsDesignerView.ascx"
            this.resourcesLinks = @__ctrl;
            
            #line default
            #line hidden
            
            #line 3 "C:\Projects\Lanverel\DalteFen\Modules\Ecommerce\Resources\Templates\Designers\FilterProductsByDepartmentsDesignerView.ascx"
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            
            #line 3 "C:\Projects\Lanverel\DalteFen\Modules\Ecommerce\Resources\Templates\Designers\FilterProductsByDepartmentsDesignerView.ascx"
            // Links are filled after the ID is assigned, using the collection owned by the new
            // control.
            this.@__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden
            // Trace payload shared by every traced builder. Slot 0 is the control and slot 1 is
            // left null. Slots 2 and 3 carry the fixed integers written here. Slot 4 is true for
            // the plain markup LiteralControl builders and false for the server-control builders.
            object[] __dataTracingData = new object[5];
            __dataTracingData[0] = @__ctrl;
            __dataTracingData[2] = 474;
            __dataTracingData[3] = 146;
            __dataTracingData[4] = false;
            // Runs after all properties are set, so any helper that inspects the control sees its
            // final ID and settings.
            __PageInspector_SetTraceData(__dataTracingData);
            return @__ctrl;
        }

        #line hidden
        /// <summary>
        /// Looks up a helper method by assembly-qualified type name. Type.GetType is called with
        /// throwOnError false and ignoreCase false, so a missing assembly or type gives null and
        /// this method returns null instead of throwing. GetMethod can also return null when no
        /// public method has that exact name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pu" +
                    "blicKeyToken=b03f5f7f11d50a3a", false, false);
            // A null type means the helper is absent, which is a normal case here and leaves
            // tracing disabled.
            if ((helperType != null))
            {
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Invokes the helper as a static method, with null as the target. MethodInfo.Invoke treats
        /// the array as the argument list, so the five elements become five separate arguments.
        /// When the lookup found nothing, the call is skipped and building continues.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Resolved once, while the type is initialized, and then reused by every trace call on
        /// every instance. No per-request reflection lookup takes place.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// A LiteralControl writes its text out unchanged. This one is only the line breaks between
        /// the resource links and the message area.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            object[] __dataTracingData = new object[5];
            __dataTracingData[0] = @__ctrl;
            __dataTracingData[2] = 620;
            __dataTracingData[3] = 4;
            __dataTracingData[4] = true;
            __PageInspector_SetTraceData(__dataTracingData);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the message control and stores it in the message field before applying skin, ID
        /// and display settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Message @__BuildControlmessage()
        {
            LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Message();
            
            #line 6 "C:\Projects\Lanverel\DalteFen\Modules\Ecommerce\Resources\Templates\Designers\FilterProductsByDepartmentsDesignerView.ascx"
            this.message = @__ctrl;
            
            #line default
            #line hidden
            
            #line 6 "C:\Projects\Lanverel\DalteFen\Modules\Ecommerce\Resources\Templates\Designers\FilterProductsByDepartmentsDesignerView.ascx"
            // The skin is applied before the explicit property assignments below, so the values
            // set here override any matching values from the page's style sheet theme.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 6 "C:\Projects\Lanverel\DalteFen\Modules\Ecommerce\Resources\Templates\Designers\FilterProductsByDepartmentsDesignerView.ascx"
            @__ctrl.ID = "message";
            
            #line default
            #line hidden
            
            #line 6 "C:\Projects\Lanverel\DalteFen\Modules\Ecommerce\Resources\Templates\Designers\FilterProductsByDepartmentsDesignerView.ascx"
            // Renders the message inside a div element, matching the block layout of the CSS
            // classes assigned next.
            @__ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            
            #line 6 "C:\Projects\Lanverel\DalteFen\Modules\Ecommerce\Resources\Templates\Designers\FilterProductsByDepartmentsDesignerView.ascx"
            @__ctrl.CssClass = "sfMessage sfDesignerMessage";
            
            #line default
            #line hidden
            
            #line 6 "C:\Projects\Lanverel\DalteFen\Modules\Ecommerce\Resources\Templates\Designers\FilterProductsByDepartmentsDesignerView.ascx"
            @__ctrl.RemoveAfter = 50000;
            
            #line default
            #line hidden
            
            #line 6 "C:\Projects\Lanverel\DalteFen\Modules\Ecommerce\Resources\Templates\Designers\FilterProductsByDepartmentsDesignerView.ascx"
            @__ctrl.FadeDuration = 10;
            
            #line default
            #line hidden
            object[] __dataTracingData = new object[5];
            __dataTracingData[0] = @__ctrl;
            __dataTracingData[2] = 624;
            __dataTracingData[3] = 151;
            __dataTracingData[4] = false;
            __PageInspector_SetTraceData(__dataTracingData);
            return @__ctrl;
        }

        /// <summary>
        /// Opens the h1 element. itemsToDisplayHeader supplies its text and
        /// __BuildControl__control6 closes it, so these three must stay adjacent and in this order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<h1>\r\n    ");
            object[] __dataTracingData = new object[5];
            __dataTracingData[0] = @__ctrl;
            __dataTracingData[2] = 775;
            __dataTracingData[3] = 14;
            __dataTracingData[4] = true;
            __PageInspector_SetTraceData(__dataTracingData);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the heading Literal. A Literal has no skin support, so unlike the other server
        /// controls there is no ApplyStyleSheetSkin call here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlitemsToDisplayHeader()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 10 "C:\Projects\Lanverel\DalteFen\Modules\Ecommerce\Resources\Templates\Designers\FilterProductsByDepartmentsDesignerView.ascx"
            this.itemsToDisplayHeader = @__ctrl;
            
            #line default
            #line hidden
            
            #line 10 "C:\Projects\Lanverel\DalteFen\Modules\Ecommerce\Resources\Templates\Designers\FilterProductsByDepartmentsDesignerView.ascx"
            @__ctrl.ID = "itemsToDisplayHeader";
            
            #line default
            #line hidden
            
            #line 10 "C:\Projects\Lanverel\DalteFen\Modules\Ecommerce\Resources\Templates\Designers\FilterProductsByDepartmentsDesignerView.ascx"
            // GetGlobalResourceObject returns an object. If that object is null, Convert.ToString
            // yields an empty string, so the heading is left empty instead of failing at this
            // point.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "ManageFilterOptions"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __dataTracingData = new object[5];
            __dataTracingData[0] = @__ctrl;
            __dataTracingData[2] = 789;
            __dataTracingData[3] = 130;
            __dataTracingData[4] = false;
            __PageInspector_SetTraceData(__dataTracingData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control6()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the heading and opens the content wrapper, the radio list and its first list
            // item. The ID attribute on the ul is raw markup inside a LiteralControl, so no server
            // control or field exists for it.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</h1>\r\n    <div class=\"sfContentViews\">\r\n        <ul class=\"sfRadioList sfFormCtrl" +
                    "\" ID=\"displayItems\">\r\n            <li>\r\n                ");
            object[] __dataTracingData = new object[5];
            __dataTracingData[0] = @__ctrl;
            __dataTracingData[2] = 919;
            __dataTracingData[3] = 140;
            __dataTracingData[4] = true;
            __PageInspector_SetTraceData(__dataTracingData);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the "all items" option and stores it in its field. It is the first item of the
        /// radio list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton @__BuildControldisplayAllItemsRadioButton()
        {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            
            #line 19 "C:\Projects\Lanverel\DalteFen\Modules\Ecommerce\Resources\Templates\Designers\FilterProductsByDepartmentsDesignerView.ascx"
            this.displayAllItemsRadioButton = @__ctrl;
            
            #line default
            #line hidden
            
            #line 19 "C:\Projects\Lanverel\DalteFen\Modules\Ecommerce\Resources\Templates\Designers\FilterProductsByDepartmentsDesignerView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 19 "C:\Projects\Lanverel\DalteFen\Modules\Ecommerce\Resources\Templates\Designers\FilterProductsByDepartmentsDesignerView.ascx"
            @__ctrl.ID = "displayAllItemsRadioButton";
            
            #line default
            #line hidden
            
            #line 19 "C:\Projects\Lanverel\DalteFen\Modules\Ecommerce\Resources\Templates\Designers\FilterProductsByDepartmentsDesignerView.ascx"
            // This group name must match the one on displayCustomSelectionRadioButton exactly, or
            // the two buttons would no longer exclude each other.
            @__ctrl.GroupName = "DisplayItems";
            
            #line default
            #line hidden
            
            #line 19 "C:\Projects\Lanverel\DalteFen\Modules\Ecommerce\Resources\Templates\Designers\FilterProductsByDepartmentsDesignerView.ascx"
            // Label read from the Labels resource key AllItems. A null result becomes an empty
            // label.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AllItems"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __dataTracingData = new object[5];
            __dataTracingData[0] = @__ctrl;
            __dataTracingData[2] = 1059;
            __dataTracingData[3] = 132;
            __dataTracingData[4] = false;
            __PageInspector_SetTraceData(__dataTracingData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the first list item and opens the second one, with the sfUrlPicker class. The
            // custom-selection radio button and the taxon selector both land inside it.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </li>\r\n            <li class=\"sfUrlPicker\">\r\n                ");
            object[] __dataTracingData = new object[5];
            __dataTracingData[0] = @__ctrl;
            __dataTracingData[2] = 1191;
            __dataTracingData[3] = 75;
            __dataTracingData[4] = true;
            __PageInspector_SetTraceData(__dataTracingData);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the custom-selection option. Its label comes from CatalogResources instead of
        /// Labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton @__BuildControldisplayCustomSelectionRadioButton()
        {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            
            #line 22 "C:\Projects\Lanverel\DalteFen\Modules\Ecommerce\Resources\Templates\Designers\FilterProductsByDepartmentsDesignerView.ascx"
            this.displayCustomSelectionRadioButton = @__ctrl;
            
            #line default
            #line hidden
            
            #line 22 "C:\Projects\Lanverel\DalteFen\Modules\Ecommerce\Resources\Templates\Designers\FilterProductsByDepartmentsDesignerView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 22 "C:\Projects\Lanverel\DalteFen\Modules\Ecommerce\Resources\Templates\Designers\FilterProductsByDepartmentsDesignerView.ascx"
            @__ctrl.ID = "displayCustomSelectionRadioButton";
            
            #line default
            #line hidden
            
            #line 22 "C:\Projects\Lanverel\DalteFen\Modules\Ecommerce\Resources\Templates\Designers\FilterProductsByDepartmentsDesignerView.ascx"
            // Same group name as displayAllItemsRadioButton, which keeps the pair mutually
            // exclusive in the browser.
            @__ctrl.GroupName = "DisplayItems";
            
            #line default
            #line hidden
            
            #line 22 "C:\Projects\Lanverel\DalteFen\Modules\Ecommerce\Resources\Templates\Designers\FilterProductsByDepartmentsDesignerView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "ItemsCustomSelection"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __dataTracingData = new object[5];
            __dataTracingData[0] = @__ctrl;
            __dataTracingData[2] = 1266;
            __dataTracingData[3] = 182;
            __dataTracingData[4] = false;
            __PageInspector_SetTraceData(__dataTracingData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the custom-selection radio button and the taxon selector, inside
            // the same list item.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t        ");
            object[] __dataTracingData = new object[5];
            __dataTracingData[0] = @__ctrl;
            __dataTracingData[2] = 1448;
            __dataTracingData[3] = 12;
            __dataTracingData[4] = true;
            __PageInspector_SetTraceData(__dataTracingData);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the taxon selector, stores it in taxonSelectorResultView and sets its skin, ID,
        /// service address and selection mode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.HierarchicalTaxonSelectorResultView @__BuildControltaxonSelectorResultView()
        {
            LanlaTia.Web.UI.HierarchicalTaxonSelectorResultView @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.HierarchicalTaxonSelectorResultView();
            
            #line 25 "C:\Projects\Lanverel\DalteFen\Modules\Ecommerce\Resources\Templates\Designers\FilterProductsByDepartmentsDesignerView.ascx"
            this.taxonSelectorResultView = @__ctrl;
            
            #line default
            #line hidden
            
            #line 25 "C:\Projects\Lanverel\DalteFen\Modules\Ecommerce\Resources\Templates\Designers\FilterProductsByDepartmentsDesignerView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 25 "C:\Projects\Lanverel\DalteFen\Modules\Ecommerce\Resources\Templates\Designers\FilterProductsByDepartmentsDesignerView.ascx"
            @__ctrl.ID = "taxonSelectorResultView";
            
            #line default
            #line hidden
            
            #line 25 "C:\Projects\Lanverel\DalteFen\Modules\Ecommerce\Resources\Templates\Designers\FilterProductsByDepartmentsDesignerView.ascx"
            // The service address is stored as an app-relative string beginning with ~. This code
            // does not resolve it.
            @__ctrl.WebServiceUrl = "~/Lanverel/Services/Taxonomies/HierarchicalTaxon.svc";
            
            #line default
            #line hidden
            
            #line 25 "C:\Projects\Lanverel\DalteFen\Modules\Ecommerce\Resources\Templates\Designers\FilterProductsByDepartmentsDesignerView.ascx"
            // Allows the selector to hold several taxa at once instead of a single choice.
            @__ctrl.AllowMultipleSelection = true;
            
            #line default
            #line hidden
            object[] __dataTracingData = new object[5];
            __dataTracingData[0] = @__ctrl;
            __dataTracingData[2] = 1460;
            __dataTracingData[3] = 283;
            __dataTracingData[4] = false;
            __PageInspector_SetTraceData(__dataTracingData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control9()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the second list item, the radio list and the content wrapper. buttonAreaPanel
            // is added after this markup, so the buttons render outside the wrapper.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </li>\r\n        </ul>\r\n      </div>\r\n");
            object[] __dataTracingData = new object[5];
            __dataTracingData[0] = @__ctrl;
            __dataTracingData[2] = 1743;
            __dataTracingData[3] = 50;
            __dataTracingData[4] = true;
            __PageInspector_SetTraceData(__dataTracingData);
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace inside buttonAreaPanel, placed before lnkDoneSelecting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control10()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            object[] __dataTracingData = new object[5];
            __dataTracingData[0] = @__ctrl;
            __dataTracingData[2] = 1876;
            __dataTracingData[3] = 6;
            __dataTracingData[4] = true;
            __PageInspector_SetTraceData(__dataTracingData);
            return @__ctrl;
        }

        /// <summary>
        /// Opens a strong element with class sfLinkBtnIn inside lnkDoneSelecting.
        /// __BuildControl__control12 supplies the matching close tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control11()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <strong class=\"sfLinkBtnIn\">\r\n            ");
            object[] __dataTracingData = new object[5];
            __dataTracingData[0] = @__ctrl;
            __dataTracingData[2] = 1993;
            __dataTracingData[3] = 52;
            __dataTracingData[4] = true;
            __PageInspector_SetTraceData(__dataTracingData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlDoneWithSelectingLiteral()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 29 "C:\Projects\Lanverel\DalteFen\Modules\Ecommerce\Resources\Templates\Designers\FilterProductsByDepartmentsDesignerView.ascx"
            this.DoneWithSelectingLiteral = @__ctrl;
            
            #line default
            #line hidden
            
            #line 29 "C:\Projects\Lanverel\DalteFen\Modules\Ecommerce\Resources\Templates\Designers\FilterProductsByDepartmentsDesignerView.ascx"
            @__ctrl.ID = "DoneWithSelectingLiteral";
            
            #line default
            #line hidden
            
            #line 29 "C:\Projects\Lanverel\DalteFen\Modules\Ecommerce\Resources\Templates\Designers\FilterProductsByDepartmentsDesignerView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DoneWithSelecting"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __dataTracingData = new object[5];
            __dataTracingData[0] = @__ctrl;
            __dataTracingData[2] = 2045;
            __dataTracingData[3] = 109;
            __dataTracingData[4] = false;
            __PageInspector_SetTraceData(__dataTracingData);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the strong element opened by __BuildControl__control11 and adds trailing
        /// whitespace inside the Done link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control12()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n    ");
            object[] __dataTracingData = new object[5];
            __dataTracingData[0] = @__ctrl;
            __dataTracingData[2] = 2154;
            __dataTracingData[3] = 15;
            __dataTracingData[4] = true;
            __PageInspector_SetTraceData(__dataTracingData);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Done link and then its nested content: the opening strong markup, the
        /// DoneWithSelectingLiteral label and the closing markup. The label is built here, not in
        /// __BuildControlTree, because it belongs inside the link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControllnkDoneSelecting()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 28 "C:\Projects\Lanverel\DalteFen\Modules\Ecommerce\Resources\Templates\Designers\FilterProductsByDepartmentsDesignerView.ascx"
            this.lnkDoneSelecting = @__ctrl;
            
            #line default
            #line hidden
            
            #line 28 "C:\Projects\Lanverel\DalteFen\Modules\Ecommerce\Resources\Templates\Designers\FilterProductsByDepartmentsDesignerView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 28 "C:\Projects\Lanverel\DalteFen\Modules\Ecommerce\Resources\Templates\Designers\FilterProductsByDepartmentsDesignerView.ascx"
            @__ctrl.ID = "lnkDoneSelecting";
            
            #line default
            #line hidden
            
            #line 28 "C:\Projects\Lanverel\DalteFen\Modules\Ecommerce\Resources\Templates\Designers\FilterProductsByDepartmentsDesignerView.ascx"
            // Returning false from the client click handler cancels the browser's default action,
            // so no postback is sent when the link is clicked.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 28 "C:\Projects\Lanverel\DalteFen\Modules\Ecommerce\Resources\Templates\Designers\FilterProductsByDepartmentsDesignerView.ascx"
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control11();
            // Nested content is added through IParserAccessor, the same entry point used for
            // parsed child markup. The three calls below must keep this order for the strong
            // element to open, hold the label and close correctly.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.@__BuildControlDoneWithSelectingLiteral();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl3);
            object[] __dataTracingData = new object[5];
            __dataTracingData[0] = @__ctrl;
            __dataTracingData[2] = 1882;
            __dataTracingData[3] = 304;
            __dataTracingData[4] = false;
            __PageInspector_SetTraceData(__dataTracingData);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the Done link and the "or" separator inside the button panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control13()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            object[] __dataTracingData = new object[5];
            __dataTracingData[0] = @__ctrl;
            __dataTracingData[2] = 2186;
            __dataTracingData[3] = 6;
            __dataTracingData[4] = true;
            __PageInspector_SetTraceData(__dataTracingData);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the "or" separator Literal and stores it in literalOr.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlliteralOr()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 31 "C:\Projects\Lanverel\DalteFen\Modules\Ecommerce\Resources\Templates\Designers\FilterProductsByDepartmentsDesignerView.ascx"
            this.literalOr = @__ctrl;
            
            #line default
            #line hidden
            
            #line 31 "C:\Projects\Lanverel\DalteFen\Modules\Ecommerce\Resources\Templates\Designers\FilterProductsByDepartmentsDesignerView.ascx"
            @__ctrl.ID = "literalOr";
            
            #line default
            #line hidden
            
            #line 31 "C:\Projects\Lanverel\DalteFen\Modules\Ecommerce\Resources\Templates\Designers\FilterProductsByDepartmentsDesignerView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __dataTracingData = new object[5];
            __dataTracingData[0] = @__ctrl;
            __dataTracingData[2] = 2192;
            __dataTracingData[3] = 79;
            __dataTracingData[4] = false;
            __PageInspector_SetTraceData(__dataTracingData);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the "or" separator and the Cancel link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control14()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            object[] __dataTracingData = new object[5];
            __dataTracingData[0] = @__ctrl;
            __dataTracingData[2] = 2271;
            __dataTracingData[3] = 6;
            __dataTracingData[4] = true;
            __PageInspector_SetTraceData(__dataTracingData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral1()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 34 "C:\Projects\Lanverel\DalteFen\Modules\Ecommerce\Resources\Templates\Designers\FilterProductsByDepartmentsDesignerView.ascx"
            this.Literal1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 34 "C:\Projects\Lanverel\DalteFen\Modules\Ecommerce\Resources\Templates\Designers\FilterProductsByDepartmentsDesignerView.ascx"
            @__ctrl.ID = "Literal1";
            
            #line default
            #line hidden
            
            #line 34 "C:\Projects\Lanverel\DalteFen\Modules\Ecommerce\Resources\Templates\Designers\FilterProductsByDepartmentsDesignerView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __dataTracingData = new object[5];
            __dataTracingData[0] = @__ctrl;
            __dataTracingData[2] = 2383;
            __dataTracingData[3] = 82;
            __dataTracingData[4] = false;
            __PageInspector_SetTraceData(__dataTracingData);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Cancel link and its single nested Literal1 label. Unlike the Done link, there
        /// is no strong wrapper around its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControllnkCancel()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 33 "C:\Projects\Lanverel\DalteFen\Modules\Ecommerce\Resources\Templates\Designers\FilterProductsByDepartmentsDesignerView.ascx"
            this.lnkCancel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 33 "C:\Projects\Lanverel\DalteFen\Modules\Ecommerce\Resources\Templates\Designers\FilterProductsByDepartmentsDesignerView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 33 "C:\Projects\Lanverel\DalteFen\Modules\Ecommerce\Resources\Templates\Designers\FilterProductsByDepartmentsDesignerView.ascx"
            @__ctrl.ID = "lnkCancel";
            
            #line default
            #line hidden
            
            #line 33 "C:\Projects\Lanverel\DalteFen\Modules\Ecommerce\Resources\Templates\Designers\FilterProductsByDepartmentsDesignerView.ascx"
            @__ctrl.CssClass = "sfCancel";
            
            #line default
            #line hidden
            
            #line 33 "C:\Projects\Lanverel\DalteFen\Modules\Ecommerce\Resources\Templates\Designers\FilterProductsByDepartmentsDesignerView.ascx"
            // As with lnkDoneSelecting, returning false stops the click from posting back.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal __ctrl1;
            __ctrl1 = this.@__BuildControlLiteral1();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Literal1 is added as the link's only nested piece, so its resource text is
            // everything the link shows.
            __parser.AddParsedSubObject(__ctrl1);
            object[] __dataTracingData = new object[5];
            __dataTracingData[0] = @__ctrl;
            __dataTracingData[2] = 2277;
            __dataTracingData[3] = 211;
            __dataTracingData[4] = false;
            __PageInspector_SetTraceData(__dataTracingData);
            return @__ctrl;
        }

        /// <summary>
        /// Trailing line break, the last piece inside buttonAreaPanel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control15()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            object[] __dataTracingData = new object[5];
            __dataTracingData[0] = @__ctrl;
            __dataTracingData[2] = 2488;
            __dataTracingData[3] = 2;
            __dataTracingData[4] = true;
            __PageInspector_SetTraceData(__dataTracingData);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the button panel and fills it with seven pieces in render order: whitespace, the
        /// Done link, whitespace, the "or" literal, whitespace, the Cancel link and a final line
        /// break.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel @__BuildControlbuttonAreaPanel()
        {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            
            #line 26 "C:\Projects\Lanverel\DalteFen\Modules\Ecommerce\Resources\Templates\Designers\FilterProductsByDepartmentsDesignerView.ascx"
            this.buttonAreaPanel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 26 "C:\Projects\Lanverel\DalteFen\Modules\Ecommerce\Resources\Templates\Designers\FilterProductsByDepartmentsDesignerView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 26 "C:\Projects\Lanverel\DalteFen\Modules\Ecommerce\Resources\Templates\Designers\FilterProductsByDepartmentsDesignerView.ascx"
            // The class attribute is then set through IAttributeAccessor as a plain attribute, not
            // through CssClass, so it is written as given on the panel's element.
            @__ctrl.ID = "buttonAreaPanel";
            
            #line default
            #line hidden
            
            #line 26 "C:\Projects\Lanverel\DalteFen\Modules\Ecommerce\Resources\Templates\Designers\FilterProductsByDepartmentsDesignerView.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfButtonArea sfSelectorBtns");
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control10();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Children are appended in the order they should appear. Moving a call changes where
            // that piece renders inside the panel.
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.LinkButton __ctrl2;
            __ctrl2 = this.@__BuildControllnkDoneSelecting();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.Literal __ctrl4;
            __ctrl4 = this.@__BuildControlliteralOr();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.@__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.LinkButton __ctrl6;
            __ctrl6 = this.@__BuildControllnkCancel();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.@__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl7);
            object[] __dataTracingData = new object[5];
            __dataTracingData[0] = @__ctrl;
            __dataTracingData[2] = 1793;
            __dataTracingData[3] = 709;
            __dataTracingData[4] = false;
            __PageInspector_SetTraceData(__dataTracingData);
            return @__ctrl;
        }

        /// <summary>
        /// Appends every top-level child to the instance it is given, which FrameworkInitialize
        /// passes as this. Each builder call both creates a control and, for named controls, sets
        /// the matching field. Skipping a call leaves that field null and removes that markup from
        /// the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_designers_filterproductsbydepartmentsdesignerview_ascx @__ctrl)
        {
            LanlaTia.Web.UI.ResourceLinks __ctrl1;
            __ctrl1 = this.@__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // ResourceLinks comes first, ahead of any visible content.
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.@__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl2);
            LanlaTia.Web.UI.Message __ctrl3;
            __ctrl3 = this.@__BuildControlmessage();
            // The message area is placed before the heading, so messages show above the rest of
            // the view.
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.@__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.Literal __ctrl5;
            __ctrl5 = this.@__BuildControlitemsToDisplayHeader();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.@__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.WebControls.RadioButton __ctrl7;
            __ctrl7 = this.@__BuildControldisplayAllItemsRadioButton();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.@__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.WebControls.RadioButton __ctrl9;
            __ctrl9 = this.@__BuildControldisplayCustomSelectionRadioButton();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.@__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl10);
            LanlaTia.Web.UI.HierarchicalTaxonSelectorResultView __ctrl11;
            __ctrl11 = this.@__BuildControltaxonSelectorResultView();
            // The taxon selector follows the custom-selection radio button and its whitespace,
            // which places it inside the second list item opened by __BuildControl__control7.
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.@__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.WebControls.Panel __ctrl13;
            __ctrl13 = this.@__BuildControlbuttonAreaPanel();
            // The button panel is appended last, after the markup that closes the content wrapper.
            __parser.AddParsedSubObject(__ctrl13);
        }

        /// <summary>
        /// Runs base initialization first and then builds the tree, so every instance gets its own
        /// fresh child controls. The protected fields point at those children from then on. Without
        /// the __BuildControlTree call, the control would render nothing and every field would stay
        /// null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
