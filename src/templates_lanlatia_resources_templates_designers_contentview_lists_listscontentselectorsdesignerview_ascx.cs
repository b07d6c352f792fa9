/*
 * Builds the server-side control tree for a panel where a user picks which lists, and which items
 * from them, a content view shows. FrameworkInitialize calls __BuildControlTree, which calls one
 * builder per top-level child in render order and appends each result with AddParsedSubObject;
 * container builders such as __BuildControlnarrowSelection repeat that pattern for their own
 * children. Each control given an ID is stored in a protected field by its builder, so those
 * fields stay null until FrameworkInitialize has run. Visible text is read from the "Labels"
 * global resources in the current culture. Raw HTML is carried by LiteralControl runs whose
 * opening and closing tags fall in different builders, and every built control is passed to a
 * tracing hook that does nothing when its helper type cannot be loaded.
 */
namespace ASP {
    #line 3 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
    using System;

    #line default
    #line hidden
    #line 8 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
    using LanlaTia.Web.UI.ControlDesign.Panels;

    #line default
    #line hidden
    #line 15 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
    using LanlaTia.Web.UI.ControlDesign.PropertyEditors;

    #line default
    #line hidden
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.SessionState;
    using System.Web.Caching;
    using System.Resources;

    #line 26 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
    using LanlaTia;

    #line default
    #line hidden
    #line 25 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
    using LanlaTia.Web.UI;

    #line default
    #line hidden
    #line 27 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
    using LanlaTia.Web.UI.ControlDesign;

    #line default
    #line hidden
    #line 16 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
    using LanlaTia.Web.UI.ControlDesign.Definitions;

    #line default
    #line hidden
    #line 14 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
    using LanlaTia.Web.UI.ControlDesign.Editors;

    #line default
    #line hidden
    #line 12 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
    using LanlaTia.Web.UI.ControlDesign.Selectors;

    #line default
    #line hidden
    #line 11 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
    using LanlaTia.Web.UI.Designers;

    #line default
    #line hidden
    #line 17 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
    using LanlaTia.Web.UI.ControlDesign.Binders;

    #line default
    #line hidden
    #line 18 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
    using LanlaTia.Data;

    #line default
    #line hidden
    #line 9 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
    using LanlaTia.Web.UI.Fields;

    #line default
    #line hidden
    #line 10 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
    using LanlaTia.Web.UI.Fields.Definitions;

    #line default
    #line hidden
    #line 13 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
    using LanlaTia.Web.UI.ControlDesign.Editors;

    #line default
    #line hidden
    #line 19 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
    using LanlaTia.News;

    #line default
    #line hidden
    #line 22 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
    using LanlaTia;

    #line default
    #line hidden
    #line 23 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
    using LanlaTia.Web.UI;

    #line default
    #line hidden
    #line 12 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
    using LanlaTia.DynamicModules;

    #line default
    #line hidden
    #line 20 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
    using LanlaTia.Lists.Model;

    #line default
    #line hidden
    #line 24 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
    using LanlaTia.Web.UI.ControlDesign;

    #line default
    #line hidden
    #line 25 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
    using LanlaTia.Web.UI;

    #line default
    #line hidden
    #line 26 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
    using LanlaTia;

    #line default
    #line hidden
    #line 27 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
    using LanlaTia.Web.UI.ControlDesign;

    #line default
    #line hidden
    #line 21 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
    using LanlaTia.Lists.Web.UI;

    #line default
    #line hidden

    /// <summary>
    /// A UserControl with no event handlers or methods of its own beyond building its children.
    /// Everything it renders comes from the builder methods below, called in a fixed sequence from
    /// FrameworkInitialize. The rendered ids of the named children are the only handles this class
    /// gives to anything else that works with them.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_contentview_lists_listscontentselectorsdesignerview_ascx : System.Web.UI.UserControl {
        
        #line 177 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Rendered first, ahead of all literal HTML, so it sits outside the sfBasicDim wrapper
        /// div. Its builder sets only the page skin and the ID, so every other setting keeps
        /// ProvidersSelector's own defaults.
        /// </summary>
        protected LanlaTia.Web.UI.ProvidersSelector providersSelector;
        
        #line default
        #line hidden
        
        #line 273 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Multi-select ContentSelector for choosing lists. It sits inside the hidden
        /// parentSelectorTag div, and its title and search-box title come from the ChooseLists and
        /// NarrowListTitle resources.
        /// </summary>
        protected LanlaTia.Web.UI.ControlDesign.ContentSelector parentSelector;
        
        #line default
        #line hidden
        
        #line 274 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Div around parentSelector. It is built with an inline display: none, so the list picker
        /// inside it does not show until that style is changed.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl parentSelectorTag;
        
        #line default
        #line hidden
        
        #line 478 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Single-select ContentSelector for one list item, wrapped by the hidden selectorTag div.
        /// It differs from parentSelector mainly in having AllowMultipleSelection set to false and
        /// in its resource keys.
        /// </summary>
        protected LanlaTia.Web.UI.ControlDesign.ContentSelector selector;
        
        #line default
        #line hidden
        
        #line 479 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Hidden div around selector, built in the same way as parentSelectorTag: a whitespace
        /// run, the selector, then another whitespace run.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl selectorTag;
        
        #line default
        #line hidden
        
        #line 498 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Holds the WhichListItemsToDisplay text. It is created by
        /// __BuildControlchoicesTitleHeading, not by __BuildControlTree, so it renders inside the
        /// h1.
        /// </summary>
        protected System.Web.UI.WebControls.Literal choicesTitle;
        
        #line default
        #line hidden
        
        #line 505 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// An h1 whose only child is choicesTitle.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl choicesTitleHeading;
        
        #line default
        #line hidden
        
        #line 530 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// First member of the ParentSelection radio group. Neither this button nor
        /// contentSelect_MultipleParents sets Checked in its builder, so no option in this group
        /// starts out selected.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton contentSelect_AllParents;
        
        #line default
        #line hidden
        
        #line 544 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Second member of ParentSelection. Sharing the group name with contentSelect_AllParents
        /// means checking one of the two unchecks the other.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton contentSelect_MultipleParents;
        
        #line default
        #line hidden
        
        #line 574 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Label styled sfSelectedItem that starts with the ListNotSelected text. It sits in the
        /// selectorGroup block right after the two ParentSelection buttons.
        /// </summary>
        protected System.Web.UI.WebControls.Label selectedParentContentTitle;
        
        #line default
        #line hidden
        
        #line 583 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// The only child of btnSelectParent. Its SelectList text is what the link shows, because a
        /// LinkButton that has child controls renders them instead of its Text.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal1;
        
        #line default
        #line hidden
        
        #line 628 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Link for opening the list choice. Its OnClientClick of "return false;" stops the
        /// postback, so clicks have no server-side effect.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton btnSelectParent;
        
        #line default
        #line hidden
        
        #line 641 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// A span with class "sfLinkBtn sfChange" that wraps btnSelectParent, even though its name
        /// refers to the single-item button. Renaming either of them changes the rendered ids.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl btnSelectSingleItemWrapper;
        
        #line default
        #line hidden
        
        #line 657 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Link inside the h3 of narrowSelection. Like the other LinkButtons, its client click
        /// returns false, so it never posts back.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton btnNarrowSelection;
        
        #line default
        #line hidden
        
        #line 670 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// The one radio button built with Checked set to true. It is the starting choice of the
        /// ContentSelection group, which also holds contentSelect_OneItem,
        /// contentSelect_SimpleFilter and contentSelect_AdvancedFilter.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton contentSelect_AllItems;
        
        #line default
        #line hidden
        
        #line 684 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// ContentSelection option for a single list item. It is followed in the render order by
        /// the hidden selectorPanel div that holds selectedContentTitle and btnSelectSingleItem.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton contentSelect_OneItem;
        
        #line default
        #line hidden
        
        #line 704 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Label styled sfSelectedItem that starts with the NoSelectedListItem text, mirroring
        /// selectedParentContentTitle for the single-item choice.
        /// </summary>
        protected System.Web.UI.WebControls.Label selectedContentTitle;
        
        #line default
        #line hidden
        
        #line 712 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Text child of btnSelectSingleItem, placed between the opening and closing strong tags
        /// that the literal runs on each side of it supply.
        /// </summary>
        protected System.Web.UI.WebControls.Literal btnSelectListItemTitleLiteral;
        
        #line default
        #line hidden
        
        #line 731 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Link that shows btnSelectListItemTitleLiteral inside a strong element. Its client click
        /// returns false, so it does not post back.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton btnSelectSingleItem;
        
        #line default
        #line hidden
        
        #line 761 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// ContentSelection option whose block also holds contentFilterSelector inside the
        /// selectorsPanel div.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton contentSelect_SimpleFilter;
        
        #line default
        #line hidden
        
        #line 788 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Filter selector configured only through entries in its Attributes collection, not
        /// through typed properties. What those entries do depends on how ContentFilterSelector
        /// reads that collection.
        /// </summary>
        protected LanlaTia.Web.UI.ControlDesign.ContentFilterSelector contentFilterSelector;
        
        #line default
        #line hidden
        
        #line 804 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
        protected System.Web.UI.WebControls.RadioButton contentSelect_AdvancedFilter;
        
        #line default
        #line hidden
        
        #line 850 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Div with class sfExpandableSection that holds the whole second block: the h3 with
        /// btnNarrowSelection, then the ContentSelection radio list and the panels each option
        /// brings with it.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl narrowSelection;
        
        #line default
        #line hidden

        
        private static bool __initialized;
        
        /// <summary>
        /// Setting AppRelativeVirtualPath in the constructor gives the control its location before
        /// FrameworkInitialize and any later work that resolves relative paths against it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_contentview_lists_listscontentselectorsdesignerview_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_designers_contentview_lists_listscontentselectorsdesignerview_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_designers_contentview_lists_listscontentselectorsdesignerview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Uses a direct cast. A profile object of another type throws InvalidCastException when
        /// this property is read, and a null Context.Profile comes back as null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers found by method name, such as
        /// Page_Load. No such methods exist here, and any added later would not run unless attached
        /// explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication that serves the current request, read through Context
        /// each time the property is accessed.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Each named-control builder follows the same order: create the control, store it in its
        /// field, apply the page skin, set the ID and other properties, attach any children, call
        /// the tracing hook, then return it. The caller, not the builder, attaches the result to
        /// its parent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ProvidersSelector __BuildControlprovidersSelector() {
            global::LanlaTia.Web.UI.ProvidersSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ProvidersSelector();
            
            #line 177 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            // The field and the returned object are the same instance, so settings made later
            // through the field change the control that is rendered.
            this.providersSelector = @__ctrl;
            
            #line default
            #line hidden
            // Comes before the other property assignments so that values set afterwards win over
            // the stylesheet skin. If it were moved below them, the skin could overwrite the
            // ID-level settings.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "providersSelector";
            
            #line 356 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            // Passes the control and its markup position to the tracing hook. The false flag here
            // matches every server control built in this class, while LiteralControl runs pass
            // true.
            __PageInspector_SetTraceData(@__ctrl, 356, 99, false);
         return @__ctrl;
        }

		/// <summary>
		/// Type.GetType with throwOnError false returns null when the helper assembly or type
		/// cannot be loaded. The null-conditional call then returns null instead of throwing, which
		/// is what makes the hook optional.
		/// </summary>
		private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
			System.Type sf = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
			return sf?.GetMethod(helperName);
		}

		/// <summary>
		/// Resolved once, when the class's static fields are initialized, and shared by all
		/// instances. A null value here turns every later SetTraceData call into a no-op.
		/// </summary>
		private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
		/// <summary>
		/// Invokes the helper as a static method, with null as the target. The argument array order
		/// is fixed: control, null, the two position values, then the flag. Any exception thrown by
		/// the helper arrives wrapped in TargetInvocationException.
		/// </summary>
		private void __PageInspector_SetTraceData(object ctrl, int line, int column, bool sourceMapping) {
			if (__PageInspector_SetTraceDataMethod != null) {
				(__PageInspector_SetTraceDataMethod).Invoke(null, new object[] { ctrl, null, line, column, sourceMapping });
			}
		}
        
        /// <summary>
        /// Opens the sfBasicDim div that wraps everything after providersSelector. Its closing tag
        /// is in the final run, __BuildControl__control28, so the two must change together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

<div class=""sfBasicDim"">
    ");
            
            #line 455 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(@__ctrl, 455, 34, true);
         return @__ctrl;
        }
        
        #line hidden
        
        /// <summary>
        /// Leading whitespace inside parentSelectorTag, placed before parentSelector. These runs
        /// only keep the rendered HTML indented and hold no tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
          ");
            
            #line 555 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(@__ctrl, 555, 12, true);
         return @__ctrl;
        }
        
        #line hidden
        
        /// <summary>
        /// Builds the list picker for the parent lists. The settings that differ from selector are
        /// multi-selection, the client template and the resource keys.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ControlDesign.ContentSelector __BuildControlparentSelector() {
            global::LanlaTia.Web.UI.ControlDesign.ContentSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ControlDesign.ContentSelector();
            
            #line 274 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            this.parentSelector = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "parentSelector";
            // Set to false on both ContentSelector instances here, so neither keeps the BindOnLoad
            // default.
            @__ctrl.BindOnLoad = false;
            // Lets several lists be chosen at once. This matches the contentSelect_MultipleParents
            // option, which refers to selected lists in the plural.
            @__ctrl.AllowMultipleSelection = true;
            @__ctrl.WorkMode = LanlaTia.Web.UI.ControlDesign.ContentSelector.SelectorWorkMode.List;
            // Template with double-brace placeholders. Each row shows Title in a strong
            // sfItemTitle, and when PublicationDate is truthy it is formatted with the 'dd MMM
            // yyyy' pattern (day, short month name, four-digit year); otherwise the sfDate span is
            // empty. The constant is split in the middle of the word PublicationDate, so an edit
            // must keep the two halves joined correctly.
            @__ctrl.ListModeClientTemplate = "<strong class=\'sfItemTitle\'>{{Title}}</strong><span class=\'sfDate\'>{{Publicatio" +
                "nDate ? PublicationDate.lanverelLocaleFormat(\'dd MMM yyyy\') : \"\"}}</span>";
            
            #line 557 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            // Convert.ToString returns an empty string when the resource lookup yields null, so a
            // missing key leaves the title blank instead of throwing at this point.
            @__ctrl.TitleText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ChooseLists"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 558 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            @__ctrl.SearchBoxTitleText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NarrowListTitle"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 567 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            // Reports the selector to the tracing hook before it is returned to
            // __BuildControlparentSelectorTag.
            __PageInspector_SetTraceData(@__ctrl, 567, 554, false);
         return @__ctrl;
        }
        
        #line hidden
        
        /// <summary>
        /// Trailing whitespace after parentSelector inside parentSelectorTag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    ");
            
            #line 1121 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(@__ctrl, 1121, 6, true);
         return @__ctrl;
        }
        
        #line hidden
        
        /// <summary>
        /// Children are appended in call order, and AddParsedSubObject adds each one to the div's
        /// Controls, so the rendered order is whitespace, parentSelector, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlparentSelectorTag() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 274 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            this.parentSelectorTag = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "parentSelectorTag";
            // An entry in Attributes is rendered as a plain HTML attribute, so this inline style
            // hides the div from the first render.
            @__ctrl.Attributes["style"] = "display: none;";

            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control3();


            // AddParsedSubObject is reached through the IParserAccessor interface. The same cast
            // appears in every container builder and in __BuildControlTree.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.Control __ctrl2 = this.__BuildControlparentSelector();


            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control4();


            __parser.AddParsedSubObject(__ctrl3);
            
            #line 489 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(@__ctrl, 489, 644, false);
         return @__ctrl;
        }
        
        #line hidden
        
        /// <summary>
        /// Whitespace between the closing parentSelectorTag div and the opening selectorTag div at
        /// the top level.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    ");
            
            #line 1133 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(@__ctrl, 1133, 6, true);
         return @__ctrl;
        }
        
        #line hidden
        
        /// <summary>
        /// Leading whitespace inside selectorTag, before selector.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            
            #line 1199 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(@__ctrl, 1199, 10, true);
         return @__ctrl;
        }
        
        #line hidden
        
        /// <summary>
        /// Builds the single-item picker. WorkMode and BindOnLoad are set the same way as on
        /// parentSelector, but here only one item can be chosen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ControlDesign.ContentSelector __BuildControlselector() {
            global::LanlaTia.Web.UI.ControlDesign.ContentSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ControlDesign.ContentSelector();
            
            #line 479 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            this.selector = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selector";
            @__ctrl.WorkMode = LanlaTia.Web.UI.ControlDesign.ContentSelector.SelectorWorkMode.List;
            @__ctrl.BindOnLoad = false;
            @__ctrl.SearchBoxInnerText = "";
            // Single selection fits the contentSelect_OneItem option, which is about one
            // particular list item.
            @__ctrl.AllowMultipleSelection = false;
            
            #line 969 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            // Title text from ChooseListItem. A null lookup leads to an empty title, as with the
            // other resource texts.
            @__ctrl.TitleText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ChooseListItem"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 970 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            @__ctrl.SearchBoxTitleText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NarrowListItemTitle"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1209 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(@__ctrl, 1209, 359, false);
         return @__ctrl;
        }
        
        #line hidden
        
        /// <summary>
        /// Trailing whitespace after selector inside selectorTag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    ");
            
            #line 1568 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(@__ctrl, 1568, 6, true);
         return @__ctrl;
        }
        
        #line hidden
        
        /// <summary>
        /// Same shape as __BuildControlparentSelectorTag: a hidden div holding a whitespace run,
        /// selector, then a whitespace run, appended in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlselectorTag() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 479 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            this.selectorTag = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "selectorTag";
            // Hidden from the first render, like parentSelectorTag.
            @__ctrl.Attributes["style"] = "display: none;";

            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control6();


            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.Control __ctrl2 = this.__BuildControlselector();


            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control7();


            __parser.AddParsedSubObject(__ctrl3);
            
            #line 1139 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(@__ctrl, 1139, 441, false);
         return @__ctrl;
        }
        
        #line hidden
        
        /// <summary>
        /// Whitespace between selectorTag and the choicesTitleHeading h1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

    ");
            
            #line 1580 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(@__ctrl, 1580, 8, true);
         return @__ctrl;
        }
        
        #line hidden
        
        /// <summary>
        /// Builds the Literal whose text becomes the h1 content. It has no CSS class or skin
        /// settings of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlchoicesTitle() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 505 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            this.choicesTitle = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "choicesTitle";
            
            #line 498 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "WhichListItemsToDisplay"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1632 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(@__ctrl, 1632, 103, false);
         return @__ctrl;
        }
        
        #line hidden
        
        /// <summary>
        /// An h1 with one child. Its builder calls __BuildControlchoicesTitle itself, so
        /// choicesTitle exists only once this heading has been built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlchoicesTitleHeading() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("h1");
            
            #line 505 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            this.choicesTitleHeading = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "choicesTitleHeading";

            System.Web.UI.WebControls.Literal __ctrl1 = this.__BuildControlchoicesTitle();


            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            __parser.AddParsedSubObject(__ctrl1);
            
            #line 1588 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(@__ctrl, 1588, 152, false);
         return @__ctrl;
        }
        
        #line hidden
        
        /// <summary>
        /// Opens the sfContentViews div, the sfRadioList sfFormCtrl list and its first li. The li
        /// and ul are closed in __BuildControl__control15, and the div in
        /// __BuildControl__control28.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    <div class=""sfContentViews"">
    <ul class=""sfRadioList sfFormCtrl"">
        <li>
            ");
            
            #line 1740 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(@__ctrl, 1740, 103, true);
         return @__ctrl;
        }
        
        #line hidden
        
        /// <summary>
        /// First ParentSelection option, labelled with the FromAllLists text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlcontentSelect_AllParents() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            
            #line 530 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            this.contentSelect_AllParents = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "contentSelect_AllParents";
            // The group name is what pairs this button with contentSelect_MultipleParents.
            // Changing it on only one of them would let both be checked.
            @__ctrl.GroupName = "ParentSelection";
            
            #line 533 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "FromAllLists"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1843 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(@__ctrl, 1843, 153, false);
         return @__ctrl;
        }
        
        #line hidden
        
        /// <summary>
        /// Closes the first li and opens the second, so each ParentSelection button sits in its own
        /// list entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        </li>
        <li>
            ");
            
            #line 1996 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(@__ctrl, 1996, 43, true);
         return @__ctrl;
        }
        
        #line hidden
        
        /// <summary>
        /// Second ParentSelection option, labelled FromSelectedListsOnly, set up like
        /// contentSelect_AllParents apart from ID and text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlcontentSelect_MultipleParents() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            
            #line 544 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            this.contentSelect_MultipleParents = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "contentSelect_MultipleParents";
            @__ctrl.GroupName = "ParentSelection";
            
            #line 547 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "FromSelectedListsOnly"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 2039 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(@__ctrl, 2039, 167, false);
         return @__ctrl;
        }
        
        #line hidden
        
        /// <summary>
        /// Opens the selectorGroup div and an inner sfExpandedPropertyDetails div. Both are plain
        /// HTML, not server controls, so they have no fields; both are closed in
        /// __BuildControl__control15.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            <div id=""selectorGroup"">
                <div class=""sfExpandedPropertyDetails"">
                    ");
            
            #line 2206 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(@__ctrl, 2206, 117, true);
         return @__ctrl;
        }
        
        #line hidden
        
        /// <summary>
        /// Builds the label that reports the chosen lists, styled with sfSelectedItem like
        /// selectedContentTitle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlselectedParentContentTitle() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 574 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            this.selectedParentContentTitle = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectedParentContentTitle";
            @__ctrl.CssClass = "sfSelectedItem";
            
            #line 570 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            // Starting text, shown until something replaces it with a real selection.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ListNotSelected"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 2323 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(@__ctrl, 2323, 133, false);
         return @__ctrl;
        }
        
        #line hidden
        
        /// <summary>
        /// Whitespace between selectedParentContentTitle and the btnSelectSingleItemWrapper span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    ");
            
            #line 2456 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(@__ctrl, 2456, 22, true);
         return @__ctrl;
        }
        
        #line hidden
        
        /// <summary>
        /// Leading whitespace inside the btnSelectSingleItemWrapper span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    ");
            
            #line 2558 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(@__ctrl, 2558, 22, true);
         return @__ctrl;
        }
        
        #line hidden
        
        /// <summary>
        /// Builds the SelectList caption that btnSelectParent renders as its content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 583 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            this.Literal1 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "Literal1";
            
            #line 580 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectList"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 2743 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(@__ctrl, 2743, 86, false);
         return @__ctrl;
        }
        
        #line hidden
        
        /// <summary>
        /// Builds the list-choice link. Its content is the Literal1 child, not a Text value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlbtnSelectParent() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 628 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            this.btnSelectParent = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // LinkButton has no NavigateUrl property, so this entry is rendered as an extra
            // attribute with that name and does not replace the link's own href.
            @__ctrl.Attributes["NavigateUrl"] = "javascript:void(0)";
            @__ctrl.ID = "btnSelectParent";
            // The script returns false, which cancels the postback navigation, so this button's
            // server-side Click event is not raised by a normal click.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtnIn";

            System.Web.UI.WebControls.Literal __ctrl1 = this.__BuildControlLiteral1();


            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            // With a child control present, the LinkButton renders Literal1 instead of any Text.
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 2580 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(@__ctrl, 2580, 266, false);
         return @__ctrl;
        }
        
        #line hidden
        
        /// <summary>
        /// Trailing whitespace inside the btnSelectSingleItemWrapper span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    ");
            
            #line 2846 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(@__ctrl, 2846, 22, true);
         return @__ctrl;
        }
        
        #line hidden
        
        /// <summary>
        /// A span holding whitespace, btnSelectParent, then whitespace. Its class is set through
        /// Attributes because HtmlGenericControl has no CssClass property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlbtnSelectSingleItemWrapper() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 641 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            this.btnSelectSingleItemWrapper = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.Attributes["class"] = "sfLinkBtn sfChange";
            @__ctrl.ID = "btnSelectSingleItemWrapper";

            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control13();


            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.WebControls.LinkButton __ctrl2 = this.__BuildControlbtnSelectParent();


            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control14();


            __parser.AddParsedSubObject(__ctrl3);
            
            #line 2478 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(@__ctrl, 2478, 397, false);
         return @__ctrl;
        }
        
        #line hidden
        
        /// <summary>
        /// Closes the sfExpandedPropertyDetails and selectorGroup divs from
        /// __BuildControl__control11, then the li and ul from __BuildControl__control9. The
        /// sfContentViews div stays open until the final run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                </div>
            </div>
        </li>
    </ul>
    ");
            
            #line 2875 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(@__ctrl, 2875, 76, true);
         return @__ctrl;
        }
        
        #line hidden
        
        /// <summary>
        /// Opens the h3 that btnNarrowSelection sits in. The heading is closed at the start of
        /// __BuildControl__control17.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        <h3>");
            
            #line 3020 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(@__ctrl, 3020, 14, true);
         return @__ctrl;
        }
        
        #line hidden
        
        /// <summary>
        /// Builds the link inside the h3, with its text from NarrowSelectionComplementoryText and
        /// the sfMoreDetails class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlbtnNarrowSelection() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 657 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            this.btnNarrowSelection = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnNarrowSelection";
            // Returning false cancels the postback, as on the other links.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfMoreDetails";
            
            #line 664 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NarrowSelectionComplementoryText"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 3034 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(@__ctrl, 3034, 176, false);
         return @__ctrl;
        }
        
        #line hidden
        
        /// <summary>
        /// Closes the h3, then opens the sfRadioList sfTargetList ul and its first li. The ul stays
        /// open until __BuildControl__control27.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</h3>
        <ul class=""sfRadioList sfTargetList"">
            <li>
               ");
            
            #line 3210 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(@__ctrl, 3210, 87, true);
         return @__ctrl;
        }
        
        #line hidden
        
        /// <summary>
        /// Builds the default ContentSelection option, labelled AllPublishedItemsFromSelectedLists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlcontentSelect_AllItems() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            
            #line 670 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            this.contentSelect_AllItems = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "contentSelect_AllItems";
            // Checked is set before the page applies any posted state, so this is only the
            // first-render default.
            @__ctrl.Checked = true;
            @__ctrl.GroupName = "ContentSelection";
            
            #line 674 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AllPublishedItemsFromSelectedLists"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 3297 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(@__ctrl, 3297, 172, false);
         return @__ctrl;
        }
        
        #line hidden
        
        /// <summary>
        /// Closes the AllItems li and opens the one for contentSelect_OneItem.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            </li>
            <li>
                ");
            
            #line 3469 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(@__ctrl, 3469, 55, true);
         return @__ctrl;
        }
        
        #line hidden
        
        /// <summary>
        /// Builds the single-item option, labelled OneParticularListItemOnly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlcontentSelect_OneItem() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            
            #line 684 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            this.contentSelect_OneItem = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "contentSelect_OneItem";
            @__ctrl.GroupName = "ContentSelection";
            
            #line 687 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "OneParticularListItemOnly"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 3524 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(@__ctrl, 3524, 147, false);
         return @__ctrl;
        }
        
        #line hidden
        
        /// <summary>
        /// Opens the selectorPanel div, which carries an inline display:none, so
        /// selectedContentTitle and btnSelectSingleItem inside it start hidden. The div is closed
        /// in __BuildControl__control23.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                <div class=""sfExpandedPropertyDetails"" id=""selectorPanel"" style=""display:none""  >
                    ");
            
            #line 3671 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(@__ctrl, 3671, 121, true);
         return @__ctrl;
        }
        
        #line hidden
        
        /// <summary>
        /// Builds the label for the chosen list item, set up like selectedParentContentTitle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlselectedContentTitle() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 704 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            this.selectedContentTitle = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectedContentTitle";
            @__ctrl.CssClass = "sfSelectedItem";
            
            #line 700 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            // Starting text, shown until a list item has been chosen.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NoSelectedListItem"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 3792 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(@__ctrl, 3792, 130, false);
         return @__ctrl;
        }
        
        #line hidden
        
        /// <summary>
        /// Whitespace between selectedContentTitle and btnSelectSingleItem inside selectorPanel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    ");
            
            #line 3922 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(@__ctrl, 3922, 22, true);
         return @__ctrl;
        }
        
        #line hidden
        
        /// <summary>
        /// Opens a strong element with class sfLinkBtnIn as the first child of btnSelectSingleItem.
        /// It is closed by __BuildControl__control22, which is appended after the title literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                        <strong class=""sfLinkBtnIn"">
                            ");
            
            #line 4118 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(@__ctrl, 4118, 84, true);
         return @__ctrl;
        }
        
        #line hidden
        
        /// <summary>
        /// Builds the SelectListItem caption that sits inside the strong element of
        /// btnSelectSingleItem.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlbtnSelectListItemTitleLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 712 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            this.btnSelectListItemTitleLiteral = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "btnSelectListItemTitleLiteral";
            
            #line 709 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectListItem"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 4202 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(@__ctrl, 4202, 111, false);
         return @__ctrl;
        }
        
        #line hidden
        
        /// <summary>
        /// Closes the strong element that __BuildControl__control21 opened.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</strong>
                    ");
            
            #line 4313 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(@__ctrl, 4313, 31, true);
         return @__ctrl;
        }
        
        #line hidden
        
        /// <summary>
        /// Children are appended as opening strong tag, caption literal, closing strong tag.
        /// Reordering the three calls would break the nesting in the rendered link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlbtnSelectSingleItem() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 731 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            this.btnSelectSingleItem = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Attributes["NavigateUrl"] = "javascript:void(0)";
            @__ctrl.ID = "btnSelectSingleItem";
            @__ctrl.OnClientClick = "return false;";
            // Uses the same two classes as the btnSelectSingleItemWrapper span.
            @__ctrl.CssClass = "sfLinkBtn sfChange";

            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control21();


            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControlbtnSelectListItemTitleLiteral();


            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control22();


            __parser.AddParsedSubObject(__ctrl3);
            
            #line 3944 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(@__ctrl, 3944, 417, false);
         return @__ctrl;
        }
        
        #line hidden
        
        /// <summary>
        /// Closes selectorPanel and the OneItem li, then opens the li for
        /// contentSelect_SimpleFilter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                </div>
            </li>
           <li>
              ");
            
            #line 4361 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(@__ctrl, 4361, 76, true);
         return @__ctrl;
        }
        
        #line hidden
        
        /// <summary>
        /// Builds the ContentSelection option labelled SelectionOfListItems.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlcontentSelect_SimpleFilter() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            
            #line 761 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            this.contentSelect_SimpleFilter = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "contentSelect_SimpleFilter";
            @__ctrl.GroupName = "ContentSelection";
            
            #line 764 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectionOfListItems"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 4437 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(@__ctrl, 4437, 147, false);
         return @__ctrl;
        }
        
        #line hidden
        
        /// <summary>
        /// Opens the selectorsPanel div that holds contentFilterSelector. The div is closed in
        /// __BuildControl__control25.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
              <div id=""selectorsPanel"">
                  ");
            
            #line 4584 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(@__ctrl, 4584, 61, true);
         return @__ctrl;
        }
        
        #line hidden
        
        /// <summary>
        /// Builds the filter selector. Its only settings besides skin and ID are Attributes
        /// entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ControlDesign.ContentFilterSelector __BuildControlcontentFilterSelector() {
            global::LanlaTia.Web.UI.ControlDesign.ContentFilterSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ControlDesign.ContentFilterSelector();
            
            #line 788 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            this.contentFilterSelector = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "contentFilterSelector";
            // Each Attributes value is a string, so "true" here is text, not a boolean property.
            // Renaming a key changes the attribute that is rendered.
            @__ctrl.Attributes["AllowMultipleSelection"] = "true";
            @__ctrl.Attributes["ItemsContainerTag"] = "ul";
            @__ctrl.Attributes["ItemTag"] = "li";
            @__ctrl.Attributes["ItemsContainerCssClass"] = "sfCheckListBox sfExpandedPropertyDetails";
            @__ctrl.Attributes["DisabledTextCssClass"] = "sfTooltip";
            
            #line 4645 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(@__ctrl, 4645, 256, false);
         return @__ctrl;
        }
        
        #line hidden
        
        /// <summary>
        /// Closes selectorsPanel and its li, then opens an li with an inline display:none.
        /// Everything up to __BuildControl__control27 renders inside that hidden entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
              </div>
           </li>
           <li style=""display:none;"">
              ");
            
            #line 4901 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(@__ctrl, 4901, 95, true);
         return @__ctrl;
        }
        
        #line hidden
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlcontentSelect_AdvancedFilter() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            
            #line 804 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            this.contentSelect_AdvancedFilter = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Enabled = false;
            @__ctrl.ID = "contentSelect_AdvancedFilter";
            @__ctrl.GroupName = "ContentSelection";
            
            #line 830 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AdvancedSelection"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 4996 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(@__ctrl, 4996, 162, false);
         return @__ctrl;
        }
        
        #line hidden
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control26() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 847 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "InProcessOfImplementation"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 5158 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(@__ctrl, 5158, 87, false);
         return @__ctrl;
        }
        
        #line hidden
        
        /// <summary>
        /// Closes the hidden li and the sfTargetList ul opened in __BuildControl__control17.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
           </li>
        </ul>
    ");
            
            #line 5245 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(@__ctrl, 5245, 39, true);
         return @__ctrl;
        }
        
        #line hidden
        
        /// <summary>
        /// Appends eighteen children in render order, alternating literal HTML runs with server
        /// controls. Because the runs open and close tags around the controls, moving any single
        /// call breaks the HTML nesting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlnarrowSelection() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 850 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            this.narrowSelection = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "narrowSelection";
            // Class set through Attributes, since HtmlGenericControl has no CssClass property.
            @__ctrl.Attributes["class"] = "sfExpandableSection";

            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control16();


            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.WebControls.LinkButton __ctrl2 = this.__BuildControlbtnNarrowSelection();


            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control17();


            __parser.AddParsedSubObject(__ctrl3);

            System.Web.UI.WebControls.RadioButton __ctrl4 = this.__BuildControlcontentSelect_AllItems();


            __parser.AddParsedSubObject(__ctrl4);

            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control18();


            __parser.AddParsedSubObject(__ctrl5);

            System.Web.UI.WebControls.RadioButton __ctrl6 = this.__BuildControlcontentSelect_OneItem();


            __parser.AddParsedSubObject(__ctrl6);

            System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control19();


            __parser.AddParsedSubObject(__ctrl7);

            System.Web.UI.WebControls.Label __ctrl8 = this.__BuildControlselectedContentTitle();


            __parser.AddParsedSubObject(__ctrl8);

            System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control20();


            __parser.AddParsedSubObject(__ctrl9);

            System.Web.UI.WebControls.LinkButton __ctrl10 = this.__BuildControlbtnSelectSingleItem();


            __parser.AddParsedSubObject(__ctrl10);

            System.Web.UI.LiteralControl __ctrl11 = this.__BuildControl__control23();


            __parser.AddParsedSubObject(__ctrl11);

            System.Web.UI.WebControls.RadioButton __ctrl12 = this.__BuildControlcontentSelect_SimpleFilter();


            __parser.AddParsedSubObject(__ctrl12);

            System.Web.UI.LiteralControl __ctrl13 = this.__BuildControl__control24();


            __parser.AddParsedSubObject(__ctrl13);

            System.Web.UI.Control __ctrl14 = this.__BuildControlcontentFilterSelector();


            __parser.AddParsedSubObject(__ctrl14);

            System.Web.UI.LiteralControl __ctrl15 = this.__BuildControl__control25();


            __parser.AddParsedSubObject(__ctrl15);

            System.Web.UI.WebControls.RadioButton __ctrl16 = this.__BuildControlcontentSelect_AdvancedFilter();


            __parser.AddParsedSubObject(__ctrl16);

            System.Web.UI.WebControls.Literal __ctrl17 = this.__BuildControl__control26();


            __parser.AddParsedSubObject(__ctrl17);

            System.Web.UI.LiteralControl __ctrl18 = this.__BuildControl__control27();


            __parser.AddParsedSubObject(__ctrl18);
            
            #line 2951 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(@__ctrl, 2951, 2339, false);
         return @__ctrl;
        }
        
        #line hidden
        
        /// <summary>
        /// Closes the sfContentViews div from __BuildControl__control9 and the sfBasicDim div from
        /// __BuildControl__control2, so it must stay the last child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    </div>
</div>
");
            
            #line 5290 "C:\SF\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(@__ctrl, 5290, 22, true);
         return @__ctrl;
        }
        
        #line hidden
        
        /// <summary>
        /// Builds the top-level children in render order: providersSelector, the sfBasicDim
        /// opening, the two hidden selector divs, the heading, the ParentSelection block,
        /// narrowSelection, then the closing run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_designers_contentview_lists_listscontentselectorsdesignerview_ascx __ctrl) {

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            // Built before any literal HTML, so it is the first child and renders outside
            // sfBasicDim.
            System.Web.UI.Control __ctrl1 = this.__BuildControlprovidersSelector();


            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control2();


            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl3 = this.__BuildControlparentSelectorTag();


            __parser.AddParsedSubObject(__ctrl3);

            System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control5();


            __parser.AddParsedSubObject(__ctrl4);

            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5 = this.__BuildControlselectorTag();


            __parser.AddParsedSubObject(__ctrl5);

            System.Web.UI.LiteralControl __ctrl6 = this.__BuildControl__control8();


            __parser.AddParsedSubObject(__ctrl6);

            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl7 = this.__BuildControlchoicesTitleHeading();


            __parser.AddParsedSubObject(__ctrl7);

            System.Web.UI.LiteralControl __ctrl8 = this.__BuildControl__control9();


            __parser.AddParsedSubObject(__ctrl8);

            System.Web.UI.WebControls.RadioButton __ctrl9 = this.__BuildControlcontentSelect_AllParents();


            __parser.AddParsedSubObject(__ctrl9);

            System.Web.UI.LiteralControl __ctrl10 = this.__BuildControl__control10();


            __parser.AddParsedSubObject(__ctrl10);

            System.Web.UI.WebControls.RadioButton __ctrl11 = this.__BuildControlcontentSelect_MultipleParents();


            __parser.AddParsedSubObject(__ctrl11);

            System.Web.UI.LiteralControl __ctrl12 = this.__BuildControl__control11();


            __parser.AddParsedSubObject(__ctrl12);

            System.Web.UI.WebControls.Label __ctrl13 = this.__BuildControlselectedParentContentTitle();


            __parser.AddParsedSubObject(__ctrl13);

            System.Web.UI.LiteralControl __ctrl14 = this.__BuildControl__control12();


            __parser.AddParsedSubObject(__ctrl14);

            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl15 = this.__BuildControlbtnSelectSingleItemWrapper();


            __parser.AddParsedSubObject(__ctrl15);

            System.Web.UI.LiteralControl __ctrl16 = this.__BuildControl__control15();


            __parser.AddParsedSubObject(__ctrl16);

            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl17 = this.__BuildControlnarrowSelection();


            __parser.AddParsedSubObject(__ctrl17);

            System.Web.UI.LiteralControl __ctrl18 = this.__BuildControl__control28();


            __parser.AddParsedSubObject(__ctrl18);
        }
        
        /// <summary>
        /// The base implementation runs first, then the entire child tree is built in one pass.
        /// Code that reads the protected fields has to run after this method, because until then
        /// they are null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
