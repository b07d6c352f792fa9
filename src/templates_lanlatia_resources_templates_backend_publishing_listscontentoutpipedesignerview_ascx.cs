/*
 * Builds a fixed control tree for a picker of lists: a heading with a localized prompt, a label
 * for the current choice, a link button inside a span, and a hidden div holding a multi-select
 * ContentSelector. FrameworkInitialize calls __BuildControlTree, which calls one builder per
 * top-level node and appends each result to this control through IParserAccessor, so the call
 * order is the rendered order. The span and link button builders nest their own children the same
 * way. Builders store named controls in protected fields and pass each new control to an optional
 * trace hook, resolved once by reflection into a static field.
 */
namespace ASP
{
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Security.Cryptography;
    using System.Security.Permissions;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Compilation;
    using System.Web.DynamicData;
    using System.Web.DynamicData.ModelProviders;
    using System.Web.Hosting;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia.Web.UI.Fields;
    
    /// <summary>
    /// The protected control fields are assigned only inside their builder methods and stay null
    /// until FrameworkInitialize has run.
    /// </summary>
    [CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_publishing_listscontentoutpipedesignerview_ascx 
        : global::System.Web.UI.UserControl
    {
        
        #line 11 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Publishing.ListsContentOutPipeDesignerView.ascx"
        /// <summary>
        /// Holds the label that shows which list is chosen; its starting text comes from the
        /// ListNotSelected resource.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label selectedParentContentTitle;
        
        #line default
        #line hidden
        
        #line 18 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Publishing.ListsContentOutPipeDesignerView.ascx"
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        #line default
        #line hidden
        
        #line 22 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Publishing.ListsContentOutPipeDesignerView.ascx"
        protected global::System.Web.UI.WebControls.LinkButton btnSelectParent;
        
        #line default
        #line hidden
        
        #line 25 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Publishing.ListsContentOutPipeDesignerView.ascx"
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl btnSelectSingleItemWrapper;
        
        #line default
        #line hidden
        
        #line 34 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Publishing.ListsContentOutPipeDesignerView.ascx"
        /// <summary>
        /// Holds the selector that lists the lists for choosing; it is placed inside the hidden
        /// parentSelectorTag div.
        /// </summary>
        protected global::LanlaTia.Web.UI.ControlDesign.ContentSelector parentSelector;
        
        #line default
        #line hidden
        /// <summary>
        /// Static flag shared by all instances; the first constructor call sets it to true and
        /// later calls leave it unchanged.
        /// </summary>
        private static bool @__initialized;
        
        [DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_publishing_listscontentoutpipedesignerview_ascx() 
        {
            // Set in the constructor, so the path is known before the framework calls
            // FrameworkInitialize.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Publishing.ListsC" +
                "ontentOutPipeDesignerView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_publishing_listscontentoutpipedesignerview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_publishing_listscontentoutpipedesignerview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile on every read; another profile type makes the cast throw,
        /// and a null Context throws NullReferenceException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False turns off wiring of handlers by method name, so handlers must be attached
        /// explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Reads the application from the current Context on each access and so needs a live
        /// request context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Opens the selectorGroup div and its h2; the h2 is closed by __BuildControl__control4, so
        /// these literals must keep their order.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
          @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<div id=\"selectorGroup\">\r\n    <h2>");
            // Passes the control, a null, two fixed numbers and a flag to the trace hook; this
            // does nothing when no hook was found.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 149, 38, true } );
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves the tracing helper type by assembly-qualified name with throwOnError false,
        /// giving null instead of an exception when it is absent, then returns the named public
        /// method or null.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type helpers = Type.GetType(@"Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false);
            if (helpers != null) {
                return helpers.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Invokes the helper as a static method with a null target, only when it was resolved;
        /// otherwise every trace call is a no-op.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the h2 text from the Labels global resources under WhichListItemsToDisplay.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control3() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
          @__ctrl = new global::System.Web.UI.WebControls.Literal();
          
          #line 11 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Publishing.ListsContentOutPipeDesignerView.ascx"
           // A null resource value is turned into an empty string by Convert.ToString, so the
           // heading is then blank.
           @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject(@"Labels", @"WhichListItemsToDisplay"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 187, 85, false } );
          return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h2 opened by __BuildControl__control2 and adds whitespace before the label.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
          @__ctrl = new global::System.Web.UI.LiteralControl("</h2>\r\n                \r\n    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 272, 29, true } );
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the label for the current choice; assigning the field first makes the field and
        /// the tree share one instance.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlselectedParentContentTitle() {
            global::System.Web.UI.WebControls.Label @__ctrl;
          @__ctrl = new global::System.Web.UI.WebControls.Label();
          
          #line 11 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Publishing.ListsContentOutPipeDesignerView.ascx"
              this.selectedParentContentTitle = @__ctrl;
          
          #line default
          #line hidden
          // Skin is applied before the explicit properties, so ID, CssClass and Text below take
          // precedence over skin values.
          @__ctrl.ApplyStyleSheetSkin(this.Page);
          @__ctrl.ID = "selectedParentContentTitle";
          @__ctrl.CssClass = "sfSelectedItem";
          
          #line 11 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Publishing.ListsContentOutPipeDesignerView.ascx"
          // Starting text is the ListNotSelected resource, or an empty string when it is null.
          @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject(@"Labels", @"ListNotSelected"), System.Globalization.CultureInfo.CurrentCulture);
          
          #line default
          #line hidden
          this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 301, 133, false } );
          return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
          @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 434, 6, true } );
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that opens the span wrapper, ahead of the link button.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
          @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 520, 10, true } );
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link button's caption from the SelectList resource; it becomes the button's
        /// only child.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
          @__ctrl = new global::System.Web.UI.WebControls.Literal();
          
          #line 18 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Publishing.ListsContentOutPipeDesignerView.ascx"
              this.Literal2 = @__ctrl;
          
          #line default
          #line hidden
          @__ctrl.ID = "Literal2";
          
          #line 18 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Publishing.ListsContentOutPipeDesignerView.ascx"
           @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject(@"Labels", @"SelectList"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 681, 86, false } );
          return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link button; NavigateUrl goes through IAttributeAccessor because LinkButton
        /// has no such property, so it renders as a plain HTML attribute with javascript:void(0).
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlbtnSelectParent() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
          @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
          
          #line 22 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Publishing.ListsContentOutPipeDesignerView.ascx"
              this.btnSelectParent = @__ctrl;
          
          #line default
          #line hidden
          @__ctrl.ApplyStyleSheetSkin(this.Page);
          ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("NavigateUrl", @"javascript:void(0)");
          @__ctrl.ID = "btnSelectParent";
          // The client handler returns false, which cancels the default action, so a click does
          // not post back.
          @__ctrl.OnClientClick = "return false;";
          @__ctrl.CssClass = "sfLinkBtnIn";
          // The Literal2 caption is added as the button's child, giving the button its visible
          // text.
          System.Web.UI.WebControls.Literal @__ctrl1 = this.__BuildControlLiteral2();
          System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
          @__parser.AddParsedSubObject(@__ctrl1);
          this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 530, 254, false } );
          return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
          @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 784, 6, true } );
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a span with class sfLinkBtn sfChange and three children in order: whitespace, the
        /// link button, whitespace.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlbtnSelectSingleItemWrapper() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
          @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
          
          #line 25 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Publishing.ListsContentOutPipeDesignerView.ascx"
              this.btnSelectSingleItemWrapper = @__ctrl;
          
          #line default
          #line hidden
          ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", @"sfLinkBtn sfChange");
          @__ctrl.ID = "btnSelectSingleItemWrapper";
          System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control6();
          System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
          @__parser.AddParsedSubObject(@__ctrl1);
          System.Web.UI.WebControls.LinkButton @__ctrl2 = this.__BuildControlbtnSelectParent();
          @__parser.AddParsedSubObject(@__ctrl2);
          System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control7();
          @__parser.AddParsedSubObject(@__ctrl3);
          // Traced only after the children are attached, so the hook sees the complete span.
          this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 440, 357, false } );
          return @__ctrl;
        }
        
        /// <summary>
        /// Closes selectorGroup and opens parentSelectorTag, hidden with inline display: none; the
        /// selector added next sits inside it and is not shown while that style stays.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
          @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>\r\n<div id=\"parentSelectorTag\" style=\"display: none;\" class=\"sfDesignerSelector\">    \r\n    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 797, 98, true } );
            return @__ctrl;
        }
        
        /// <summary>
        /// Configures the selector with no binding on load, multiple selection and list work mode;
        /// the field is assigned before skinning and property setup.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ControlDesign.ContentSelector __BuildControlparentSelector() {
            global::LanlaTia.Web.UI.ControlDesign.ContentSelector @__ctrl;
          @__ctrl = new global::LanlaTia.Web.UI.ControlDesign.ContentSelector();
          
          #line 34 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Publishing.ListsContentOutPipeDesignerView.ascx"
              this.parentSelector = @__ctrl;
          
          #line default
          #line hidden
          @__ctrl.ApplyStyleSheetSkin(this.Page);
          @__ctrl.ID = "parentSelector";
          @__ctrl.BindOnLoad = false;
          @__ctrl.AllowMultipleSelection = true;
          @__ctrl.WorkMode = global::LanlaTia.Web.UI.ControlDesign.ContentSelector.SelectorWorkMode.List;
          // Each row shows Title and, only when PublicationDate is set, that date as dd MMM yyyy;
          // otherwise the date span renders empty.
          @__ctrl.ListModeClientTemplate = "<strong class=\'sfItemTitle\'>{{Title}}</strong><span class=\'sfDate\'>{{Publicat" +
              "ionDate ? PublicationDate.lanverelLocaleFormat(\'dd MMM yyyy\') : \"\"}}</span>";
          
          #line 34 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Publishing.ListsContentOutPipeDesignerView.ascx"
          // Title and search caption come from the ChooseLists and NarrowListTitle resources; null
          // values become empty strings.
          @__ctrl.TitleText = System.Convert.ToString(this.GetGlobalResourceObject(@"Labels", @"ChooseLists"), System.Globalization.CultureInfo.CurrentCulture);
          
          #line default
          #line hidden
          
          #line 34 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Publishing.ListsContentOutPipeDesignerView.ascx"
          @__ctrl.SearchBoxTitleText = System.Convert.ToString(this.GetGlobalResourceObject(@"Labels", @"NarrowListTitle"), System.Globalization.CultureInfo.CurrentCulture);
          
          #line default
          #line hidden
          this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 895, 552, false } );
          return @__ctrl;
        }
        
        /// <summary>
        /// Closes the parentSelectorTag div opened in __BuildControl__control8.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
          @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1447, 8, true } );
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends nine top-level nodes in markup order; changing the order alters the HTML and can
        /// break tags that span literals, such as the h2 split between __BuildControl__control2 and
        /// __BuildControl__control4.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_publishing_listscontentoutpipedesignerview_ascx @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control2();
            // A single IParserAccessor cast is reused for all nine appends to this control.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2 = this.__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Label @__ctrl4 = this.__BuildControlselectedParentContentTitle();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6 = this.__BuildControlbtnSelectSingleItemWrapper();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl7);
            LanlaTia.Web.UI.ControlDesign.ContentSelector @__ctrl8 = this.__BuildControlparentSelector();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl9);
        }
        
        /// <summary>
        /// Runs the base setup first, then builds the tree, so the named fields are set before
        /// later lifecycle steps read them.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Filled once by the static initializer, before any instance builds its tree; it stays
        /// null when the helper type or method is not found, which disables tracing for all
        /// instances.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
