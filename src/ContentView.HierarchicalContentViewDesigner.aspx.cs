/*
 * Builds the control tree of a settings designer user control. FrameworkInitialize calls
 * __BuildControlTree, which calls one builder per top-level piece in markup order and appends each
 * result as a child, so child order is render order. Builders for named members store the new
 * control in its field, so those fields stay null until FrameworkInitialize has run. Repeaters
 * receive template delegates instead of children; their item builders run again for every row, and
 * the attached DataBinding handlers fill each row's strings from its data item. Every builder also
 * passes its control to __PageInspector_SetTraceData, which does work only when the static
 * reflection lookup found its target.
 */
using System;

namespace ASP
{
    using System.Reflection;
    using System.Web;
    using System.Web.Hosting;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;

    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.Fields.Enums;

    using System.Collections.ObjectModel;
    using System.Web.UI.WebControls;
    using System.Globalization;

    using LanlaTia.Web.UI.ControlDesign;

    /// <summary>
    /// The markup is split into LiteralControl fragments and server controls, and an opening tag in
    /// one fragment is often closed in a later one. Fragments therefore can't be reordered, dropped
    /// or moved between builders without unbalancing the rendered HTML.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_contentview_hierarchicalcontentviewdesigner_ascx : global::System.Web.UI.UserControl
    {
        /// <summary>
        /// An auto-generated member of type <see cref="LanlaTia.Web.UI.ResourceLinks"/>.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// An auto-generated member of type <see cref="LanlaTia.Web.UI.Message"/>.
        /// </summary>
        protected global::LanlaTia.Web.UI.Message message;
        
        /// <summary>
        /// An auto-generated member of type <see cref="LanlaTia.Web.UI.PagesSelector"/>.
        /// </summary>
        protected global::LanlaTia.Web.UI.PagesSelector pagesSelector;
        
        /// <summary>
        /// An auto-generated member.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl selectorTag;
        
        /// <summary>
        /// An auto-generated member.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// An auto-generated member.
        /// </summary>
        protected global::System.Web.UI.WebControls.Repeater fullFunctionalityTypesRepeater;
        
        /// <summary>
        /// An auto-generated member.
        /// </summary>
        protected global::System.Web.UI.WebControls.Repeater contentTypesRepeater;

        /// <summary>
        /// An auto-generated member.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal10, Literal11;

        /// <summary>
        /// The dynamic content selectors repeater
        /// </summary>
        protected global::System.Web.UI.WebControls.Repeater dynamicContentSelectorsRepeater, pagesSelectorTitlesRepeater;

        /// <summary>
        /// The selected page label
        /// </summary>
        protected global::System.Web.UI.WebControls.Label selectedPageLabel;

        /// <summary>
        /// The remove page link button
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton removePageButton;

        /// <summary>
        /// The selected page container
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl selectedPageContainer;

        /// <summary>
        /// The set pages button
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton pageSelectButton;

        /// <summary>
        /// An auto-generated member.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal4;

        /// <summary>
        /// The list settings repeater
        /// </summary>
        protected global::System.Web.UI.WebControls.Repeater listSettingsRepeater;

        /// <summary>
        /// An auto-generated member.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal5;
        
        /// <summary>
        /// An auto-generated member.
        /// </summary>
        protected global::System.Web.UI.WebControls.Repeater templatesRepeater;
        
        /// <summary>
        /// An auto-generated member of type <see cref="LanlaTia.Web.UI.Fields.ChoiceField"/>.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField socialOption;
        
        /// <summary>
        /// An auto-generated member.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        /// An auto-generated member.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal3;
        
        /// <summary>
        /// Set to true by the first constructor call and left true for the rest of the application
        /// domain; the constructor only ever changes it from false to true.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Sets AppRelativeVirtualPath, which the base TemplateControl uses as this control's
        /// location when it resolves relative paths, and then marks the type as initialized.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_contentview_hierarchicalcontentviewdesigner_ascx()
        {
            // The path starts with "~/", so it is relative to the application root, not to the
            // page that hosts this control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.HierarchicalContentViewDesigner.ascx";
            // The check and the set are not locked, so two constructors running at once may both
            // enter the branch; each of them only writes true.
            if ((global::ASP.templates_lanlatia_resources_templates_designers_contentview_hierarchicalcontentviewdesigner_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_designers_contentview_hierarchicalcontentviewdesigner_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed view of Context.Profile. The cast throws InvalidCastException if the configured
        /// profile is not a DefaultProfile, and reading it where Context is null fails.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false tells the base TemplateControl not to hook up Page_Load-style handlers
        /// by method name. Any handler this control needs must be attached explicitly, as the
        /// DataBinding handlers below are.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Typed view of Context.ApplicationInstance, the HttpApplication object serving the
        /// current request.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return ((System.Web.HttpApplication)(this.Context.ApplicationInstance));
            }
        }

        /// <summary>
        /// Creates the only script resource entry for resourcesLinks, with JavaScriptLibrary set to
        /// JQuery. Unlike most builders, it sends nothing to the trace helper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Links collection passed in from resourcesLinks by adding to it in place, which
        /// is why nothing is returned. It adds exactly one entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates resourcesLinks, stores it in its field, gives it the ID "resourcesLinks" and
        /// fills its Links collection. It becomes the first child of this control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks()
        {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            // The field is assigned before the control is configured, so this.resourcesLinks is
            // the same instance that __BuildControlTree later adds to the tree.
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.@__BuildControl__control2(@__ctrl.Links);
            // The array is passed unchanged to the trace helper; nothing else in this class reads
            // its values.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 465, 174, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a static tracing method by name through reflection. Type.GetType is called with
        /// throwOnError false, so a missing assembly or type gives null instead of an exception,
        /// and this method then returns null. GetMethod also yields null when no public method has
        /// that name.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // The two trailing arguments are throwOnError false and ignoreCase false, so the match
            // is exact and a failed lookup stays silent.
            global::System.Type helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null))
            {
                // Only the method name is matched, not its parameter list, so the arguments built
                // by the callers must fit whatever signature is found.
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the cached method as a static call with a null target. When the lookup failed
        /// the field is null and this returns at once, so every builder's trace call does nothing.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                // An exception thrown inside the invoked method comes back wrapped in a
                // TargetInvocationException and propagates out of the builder that made the call.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Whitespace between resourcesLinks and message. LiteralControl writes its Text as-is,
        /// without encoding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "         \r\n\r\n";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 639, 13, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates message and applies the page's stylesheet skin first, then sets the ID, element
        /// tag, CSS class and timing values. Because they are set after the skin, these explicit
        /// values override any skin value for the same properties.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Message @__BuildControlmessage()
        {
            LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Message();
            this.message = @__ctrl;
            // This must run before the assignments below; if it ran after them, skin values could
            // replace them.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "message";
            // The message renders inside a div element carrying the two CSS classes set on the
            // next line.
            @__ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfMessage sfDesignerMessage";
            // RemoveAfter and FadeDuration are handed straight to Message; their units are defined
            // by that type, not here.
            @__ctrl.RemoveAfter = 50000;
            @__ctrl.FadeDuration = 10;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 652, 201, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break between message and selectorTag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 853, 2, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation fragment that becomes the first child of selectorTag, placed before
        /// pagesSelector.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 915, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates pagesSelector with the skin applied first and selection limited to one page from
        /// inside the site. It is a child of selectorTag, so it renders inside that hidden div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.PagesSelector @__BuildControlpagesSelector()
        {
            LanlaTia.Web.UI.PagesSelector @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.PagesSelector();
            this.pagesSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pagesSelector";
            // External page selection is turned off here and multiple selection on the next line,
            // so at most one internal page can be chosen.
            @__ctrl.AllowExternalPagesSelection = false;
            @__ctrl.AllowMultipleSelection = false;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 921, 138, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing line break, the last child of selectorTag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1059, 2, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates selectorTag as a server-side div with an inline style that hides it. Its
        /// children are added in order: whitespace, pagesSelector, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlselectorTag()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.selectorTag = @__ctrl;
            @__ctrl.ID = "selectorTag";
            // The style attribute is written exactly as given, so the div and the selector inside
            // it stay hidden until script or server code changes the style.
            @__ctrl.Attributes.Add("style", "display: none;");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            // Children are added through IParserAccessor.AddParsedSubObject, the same path markup
            // parsing uses, rather than through Controls.Add.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.PagesSelector @__ctrl2;
            @__ctrl2 = this.@__BuildControlpagesSelector();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 855, 212, false });
            return @__ctrl;
        }

        /// <summary>
        /// Opens the outer content-views div, the two-column wrapper, the left column and the step
        /// 1 heading. The heading is closed by control9, the left column by control27, and the two
        /// outer divs only by control63.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n<div class=\"sfContentViews sfViewsTopSep\">\r\n<div class=\"sfColWrapper sfEqualCols sfModeSelector sfClearfix sfHierarchicalContentDim\">\r\n<div class=\"sfLeftCol\">\r\n    <h2 class=\"sfStep1\">";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1067, 186, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Literal1 from resource key Behaviour in the DynamicModuleResources global
        /// resources. Convert.ToString turns a null resource value into an empty string instead of
        /// throwing, and Literal1 renders inside the step 1 heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral1()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            // CurrentCulture only affects formatting if the resource object is not already a
            // string; string values pass through unchanged.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DynamicModuleResources", "Behaviour"), CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1253, 100, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the step 1 heading, then opens the radio list and its first list item. That item
        /// holds fullFunctionalityTypesRepeater and is closed by control24.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</h2>\r\n    <ul class=\"sfRadioList sfHierarchicalContentMode sfCtrlModes\">\r\n        <li class=\"sfFullFunctionality\">\r\n            ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1353, 129, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Header text of fullFunctionalityTypesRepeater: it opens the inner label list that item
        /// rows fill and the footer closes. TemplateControl is set to this because the fragment is
        /// created inside a RepeaterItem, not directly under this control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    <ul class=\"sfHContentTypeLblList\">\r\n                ";
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1581, 74, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Header template body. It runs each time the Repeater creates its header and adds a fresh
        /// copy of the list-opening fragment to the container the Repeater passes in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control11();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Indentation written at the start of every item row of fullFunctionalityTypesRepeater.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    ";
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1704, 22, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// List item shown for a row's value. DataBoundLiteralControl(2, 1) holds two static
        /// strings around one bound slot and renders static 0, bound 0, static 1. For a data item
        /// "News" it renders "&lt;li&gt;News&lt;/li&gt;" surrounded by whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control16()
        {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // The constructor sizes the static and bound arrays; the SetStaticString and
            // SetDataBoundString indexes used with this instance must stay below 2 and 1.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                            <li>");
            @__ctrl.SetStaticString(1, "</li>\r\n                        ");
            // The handler is attached when the control is created. Because SupportAutoEvents is
            // false, nothing else wires it, and the literal would render with an empty slot.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control16);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1836, 59, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the literal is data-bound. It reads the data item from the binding container
        /// through IDataItemContainer and stores its string form in slot 0; a null data item
        /// becomes an empty string.
        /// </summary>
        public void @__DataBind__control16(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            // BindingContainer must implement IDataItemContainer, or this cast throws
            // InvalidCastException while binding.
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // The bound text is later written without HTML encoding, so markup characters in the
            // data item reach the page unchanged.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(Container.DataItem, System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Body of the Conditional's Then template: one data-bound list item per instantiation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control16();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Content for the Else template: a list item holding only a non-breaking space.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                            <li>&nbsp;</li>\r\n                        ";
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1965, 71, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Body of the Else template; it adds one fresh copy of the placeholder item each time it
        /// runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control17(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control18();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Creates one Conditional per item row, with Then and Else templates and a DataBinding
        /// handler that sets If. It is not stored in a field because each row gets its own
        /// instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Conditional @__BuildControl__control14()
        {
            LanlaTia.Web.UI.Conditional @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Conditional();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Templates are delegates, not controls, so control15 and control17 run only when the
            // Conditional instantiates them.
            @__ctrl.Then = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control15));
            @__ctrl.Else = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control17));
            // Attached at creation for the same reason as the literal handlers: nothing wires it
            // by name.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control14);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1726, 364, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets If to true when the row's DataItem is non-null and to false when it is null. For
        /// example, a data source of ["A", null] gives If true on the first row and false on the
        /// second.
        /// </summary>
        public void @__DataBinding__control14(object sender, System.EventArgs e)
        {
            LanlaTia.Web.UI.Conditional @__ctrl;
            @__ctrl = ((LanlaTia.Web.UI.Conditional)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            // Unlike the control16 handler, this casts directly to RepeaterItem, so the
            // Conditional must be bound inside a Repeater row.
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.If = !(Container.DataItem == null);
        }
        
        /// <summary>
        /// Indentation after the Conditional, the last child of each item row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                ";
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2090, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template of fullFunctionalityTypesRepeater. For every row it adds whitespace, a new
        /// Conditional and trailing whitespace, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control13();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.Conditional @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Footer text: closes the label list opened in the header and starts a label whose for
        /// attribute points at the fFullFunctionality radio.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    </ul>\r\n                    <label for=\"fFullFunctionality\">";
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2157, 81, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the footer's label text from resource key FullFunctionality. Its ID "Literal2"
        /// matches the top-level Literal2, but this one lives in the footer RepeaterItem, a
        /// separate naming container. It is never stored in the Literal2 field, which keeps
        /// pointing to the top-level control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control22()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DynamicModuleResources", "FullFunctionality"), CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2238, 108, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the label and renders a radio with id fFullFunctionality, name ViewMode and value
        /// Full. The contentTypesRepeater radios share the name ViewMode, so the browser treats
        /// them all as one group and at most one can be checked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</label>\r\n                    <input type=\"radio\" id=\"fFullFunctionality\" name=\"ViewMode\" value=\"Full\" />\r\n                ";
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2346, 123, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Footer template body: the end of the label list, the localized label text, then the
        /// radio, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control20(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control21();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Creates fullFunctionalityTypesRepeater with header, item and footer templates. Until it
        /// is data-bound, or restored on postback, it has no header, rows or footer, so the Full
        /// radio appears only after binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater @__BuildControlfullFunctionalityTypesRepeater()
        {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            this.fullFunctionalityTypesRepeater = @__ctrl;
            // Header, item and footer each get their own builder delegate; the Repeater calls the
            // item delegate once for every data item.
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control10));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control12));
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control20));
            @__ctrl.ID = "fullFunctionalityTypesRepeater";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1482, 1033, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the list item opened in control9; the contentTypesRepeater items that follow
        /// become sibling items in the same list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        </li>\r\n        ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2515, 25, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// One radio list item per content type: five static strings around four bound slots,
        /// rendered static 0, bound 0, static 1 and so on up to static 4. For TypeName "Blog" and
        /// DisplayName "Blogs" it renders a label for "Blog" that reads "Blogs", and a radio with
        /// id "Blog", name ViewMode and value "Blog".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control26()
        {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(5, 4);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                 <li>\r\n                    <label for=\"");
            @__ctrl.SetStaticString(1, @""">");
            @__ctrl.SetStaticString(2, "</label>\r\n                    <input type=\"radio\" id=\"");
            @__ctrl.SetStaticString(3, "\" name=\"ViewMode\" value=\"");
            @__ctrl.SetStaticString(4, "\" />\r\n                </li>\r\n            ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control26);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2623, 232, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the four slots through Eval, which reads from the data item currently being bound.
        /// Slot 0 is TypeName (label for), slot 1 is DisplayName (label text), and slots 2 and 3
        /// are TypeName (radio id and value).
        /// </summary>
        public void @__DataBind__control26(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            
            System.Web.UI.WebControls.RepeaterItem Container;
            
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            // Eval throws if the item has no property by that name, so every item bound to
            // contentTypesRepeater must expose TypeName and DisplayName.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("TypeName"), CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(this.Eval("DisplayName"), CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(2, System.Convert.ToString(this.Eval("TypeName"), CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(3, System.Convert.ToString(this.Eval("TypeName"), CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Item template of contentTypesRepeater: one data-bound literal per row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control25(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control26();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Creates contentTypesRepeater with only an item template, so it adds no wrapper markup of
        /// its own around its rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater @__BuildControlcontentTypesRepeater()
        {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            this.contentTypesRepeater = @__ctrl;
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control25));
            @__ctrl.ID = "contentTypesRepeater";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2540, 396, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the radio list and the left column, then opens the right column and its step 2
        /// heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control27()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    </ul>\r\n</div>\r\n<div class=\"sfRightCol\">\r\n    <h2 class=\"sfStep2\">";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2936, 71, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Step 2 heading text, from resource key Settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral10()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal10 = @__ctrl;
            @__ctrl.ID = "Literal10";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DynamicModuleResources", "Settings"), CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3007, 100, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the step 2 heading, then opens the options wrapper and the SelectionHeading
        /// heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control28()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</h2>\r\n    <div class=\"sfStep2Options\">\r\n        <h3 id=\"SelectionHeading\">\r\n            ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3107, 89, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Text of the SelectionHeading heading, from resource key Display.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral11()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal11 = @__ctrl;
            @__ctrl.ID = "Literal11";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DynamicModuleResources", "Display"), CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3196, 99, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes SelectionHeading and opens the groupSettingSelectSource div. That div wraps
        /// dynamicContentSelectorsRepeater and is closed by control34.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control29()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        </h3>\r\n        <div id=\"groupSettingSelectSource\">\r\n            ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3295, 74, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a hidden div for each row whose id is TypeName followed by "ContentSelector"; for
        /// example, TypeName "Blog" gives id "BlogContentSelector". control33 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control31()
        {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                    <div id=\"");
            // The inline style hides every row's div when the page first renders.
            @__ctrl.SetStaticString(1, "ContentSelector\" style=\"display:none;\">\r\n                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control31);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3467, 54, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts TypeName into the id slot. Two rows with the same TypeName would produce duplicate
        /// element ids, and a null TypeName gives the id "ContentSelector".
        /// </summary>
        public void @__DataBind__control31(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            
            System.Web.UI.WebControls.RepeaterItem Container;
            
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("TypeName"), CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Empty placeholder inside each row's hidden div. Every row gets a control with the ID
        /// dynamicContentSelectorsPlaceHolder, which works because each RepeaterItem is its own
        /// naming container, so it must be found per row, for example with the item's FindControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder @__BuildControl__control32()
        {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "dynamicContentSelectorsPlaceHolder";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3586, 74, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes a row's hidden div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control33()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    </div>\r\n                ";
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3660, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template: opening div, placeholder, closing div, in that order, so whatever is
        /// later added to the placeholder renders inside the div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control30(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control31();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.PlaceHolder @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Creates dynamicContentSelectorsRepeater with only an item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater @__BuildControldynamicContentSelectorsRepeater()
        {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            this.dynamicContentSelectorsRepeater = @__ctrl;
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control30));
            @__ctrl.ID = "dynamicContentSelectorsRepeater";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3369, 381, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes groupSettingSelectSource and opens pageSelectorContainer, which starts hidden
        /// through its inline style. It holds the title rows, the selected-page display and the
        /// select button until control46 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control34()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        </div>\r\n        <div id=\"pageSelectorContainer\" style=\"display: none;\">\r\n            ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3750, 95, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a div for each row with class "sf" + TypeName + "PagesSelectorTitle", then an h3;
        /// for example, "Blog" gives the class sfBlogPagesSelectorTitle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control36()
        {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                    <div class=\"sf");
            @__ctrl.SetStaticString(1, "PagesSelectorTitle\">\r\n                        <h3>\r\n                            ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control36);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3939, 59, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts TypeName from the item being bound into the class slot; a missing TypeName property
        /// makes Eval throw.
        /// </summary>
        public void @__DataBind__control36(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            
            System.Web.UI.WebControls.RepeaterItem Container;
            
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("TypeName"), CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Title literal for each row, created with no text. Any title has to be assigned after the
        /// row exists, by finding the row's control with ID pagesSelectorTitle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control37()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "pagesSelectorTitle";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4078, 54, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the title h3 and opens the note paragraph.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control38()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                        </h3>\r\n                        <p class=\"sfNote\">";
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4132, 75, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Description literal for each row, also created without text; it renders inside the note
        /// paragraph.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control39()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "pagesSelectorDescription";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4207, 60, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the note paragraph and the row's div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control40()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</p>\r\n                    </div>\r\n                ";
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4267, 50, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template: five children in a fixed order. This order places the two literals inside
        /// the h3 and the p opened by the fragments around them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control35(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control36();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        /// <summary>
        /// Creates pagesSelectorTitlesRepeater with only an item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater @__BuildControlpagesSelectorTitlesRepeater()
        {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            this.pagesSelectorTitlesRepeater = @__ctrl;
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control35));
            @__ctrl.ID = "pagesSelectorTitlesRepeater";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3845, 516, false });
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace before selectedPageContainer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control41()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4361, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of selectedPageContainer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control42()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4459, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates selectedPageLabel with resource text NoPageIsSelected, which is what it shows
        /// until other code changes its Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlselectedPageLabel()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.selectedPageLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectedPageLabel";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NoPageIsSelected"), CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4477, 100, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the label and the remove button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control43()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4577, 18, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates removePageButton with the localized Remove text and the CSS class sfRemoveBtn.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlremovePageButton()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.removePageButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "removePageButton";
            // Returning false from the client click handler cancels the postback, so a click never
            // raises the server Click event; any behavior comes from client-side handlers.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfRemoveBtn";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Remove"), CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4595, 168, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that ends the children of selectedPageContainer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control44()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4763, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates selectedPageContainer as a div with classes sfSelectedItem and sfInlineBlock. It
        /// holds selectedPageLabel and removePageButton, separated by whitespace, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlselectedPageContainer()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.selectedPageContainer = @__ctrl;
            @__ctrl.ID = "selectedPageContainer";
            @__ctrl.Attributes.Add("class", "sfSelectedItem sfInlineBlock");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control42();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControlselectedPageLabel();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.LinkButton @__ctrl4;
            @__ctrl4 = this.@__BuildControlremovePageButton();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl5);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4375, 408, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the span that wraps pageSelectButton; control46 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control45()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            <span class=\"sfLinkBtn sfChange\">\r\n                ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4783, 65, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates pageSelectButton with the localized SelectPageButton text. Like
        /// removePageButton, its client click returns false, so clicking it never posts back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlpageSelectButton()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.pageSelectButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pageSelectButton";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtnIn";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectPageButton"), CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4848, 178, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the span and pageSelectorContainer, then opens the first expandable section and
        /// its expander link. The href is javascript:void(0), so following the link does not
        /// navigate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control46()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            </span>\r\n        </div>\r\n        <div class=\"sfExpandableSection\">\r\n            <h3><a class=\"sfExpander sfMoreDetails\" href=\"javascript:void(0);\">";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5026, 161, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Text of the first expander link, from resource key PagingLimitSorting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral4()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal4 = @__ctrl;
            @__ctrl.ID = "Literal4";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DynamicModuleResources", "PagingLimitSorting"), CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5187, 109, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the expander link and heading, then opens the hidden target div that holds
        /// listSettingsRepeater; control52 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control47()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</a></h3>\r\n            <div class=\"sfExpandableTarget sfFullFunctionalityListSettings sfMLeft15\" style=\"display: none;\">\r\n                ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5296, 138, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Nested expandable section for each row: three static strings around two bound slots.
        /// Slot 0 is the expander link text; slot 1 goes into the class "sf" + TypeName +
        /// "ListSettings" of the hidden target div, so TypeName "Blog" gives sfBlogListSettings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control49()
        {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                        <div class=\"sfExpandableSection\">\r\n                            <h3><a class=\"sfExpander sfMoreDetails\" href=\"javascript:void(0);\">");
            @__ctrl.SetStaticString(1, "</a></h3>\r\n                            <div class=\"sfExpandableTarget sf");
            @__ctrl.SetStaticString(2, "ListSettings\" style=\"display: none;\">\r\n                                ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control49);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5525, 282, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills slot 0 with PluralDisplayName and slot 1 with TypeName from the current item.
        /// </summary>
        public void @__DataBind__control49(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            
            System.Web.UI.WebControls.RepeaterItem Container;
            
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            // Items bound to listSettingsRepeater must expose both PluralDisplayName and TypeName,
            // or Eval throws during binding.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("PluralDisplayName"), CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(this.Eval("TypeName"), CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Creates a ListBasicSettingsDesignerView for each row, applying the skin before setting
        /// its ID. Every row's view has the same ID, listBasicSettingsDesignerView, inside its own
        /// RepeaterItem, so lookups must go through the row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ControlDesign.ListBasicSettingsDesignerView @__BuildControl__control50()
        {
            LanlaTia.Web.UI.ControlDesign.ListBasicSettingsDesignerView @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ControlDesign.ListBasicSettingsDesignerView();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "listBasicSettingsDesignerView";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5878, 135, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the row's target div and its expandable section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control51()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                            </div>\r\n                        </div>\r\n                    ";
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6013, 90, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template: opening markup, settings view, closing markup, so the view renders inside
        /// the row's hidden target div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control48(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control49();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.ControlDesign.ListBasicSettingsDesignerView @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control50();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control51();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Creates listSettingsRepeater with only an item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater @__BuildControllistSettingsRepeater()
        {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            this.listSettingsRepeater = @__ctrl;
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control48));
            @__ctrl.ID = "listSettingsRepeater";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5434, 717, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first expandable target and section, then opens the second expandable section
        /// and its expander link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control52()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "      \r\n            </div>\r\n        </div>\r\n        <div class=\"sfExpandableSection\">\r\n            <h3><a class=\"sfExpander sfMoreDetails\" href=\"javascript:void(0);\">";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6151, 166, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Text of the second expander link, from resource key Templates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral5()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal5 = @__ctrl;
            @__ctrl.ID = "Literal5";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DynamicModuleResources", "Templates"), CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6317, 100, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second expander link and opens its hidden target div. That div wraps
        /// templatesRepeater and is closed by control58.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control53()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</a></h3>\r\n            <div class=\"sfExpandableTarget sfFullFunctionalityTemplatesSelectors sfMLeft15\" style=\"display: none;\">\r\n                ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6417, 144, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Same layout as control49: slot 0 is the link text, and slot 1 goes into the class "sf" +
        /// TypeName + "TemplatesSelector" of the hidden target div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control55()
        {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                        <div class=\"sfExpandableSection\">\r\n                            <h3><a class=\"sfExpander sfMoreDetails\" href=\"javascript:void(0);\">");
            @__ctrl.SetStaticString(1, "</a></h3>\r\n                            <div class=\"sfExpandableTarget sf");
            @__ctrl.SetStaticString(2, "TemplatesSelector\" style=\"display: none;\">\r\n                                ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control55);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6649, 282, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds PluralDisplayName and TypeName from the current item. A null property value
        /// becomes an empty string, so a row with a null TypeName gets the class
        /// sfTemplatesSelector.
        /// </summary>
        public void @__DataBind__control55(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            
            System.Web.UI.WebControls.RepeaterItem Container;
            
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("PluralDisplayName"), CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(this.Eval("TypeName"), CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Empty placeholder for each row with the ID templateSelectorsSelectorsPlaceHolder. Like
        /// dynamicContentSelectorsPlaceHolder, it repeats in every row and has to be found through
        /// the row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder @__BuildControl__control56()
        {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "templateSelectorsSelectorsPlaceHolder";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 7007, 77, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the row's target div and section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control57()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                            </div>\r\n                        </div>\r\n                    ";
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 7084, 90, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template: opening markup, placeholder, closing markup, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control54(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control55();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.PlaceHolder @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control56();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control57();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Creates templatesRepeater with only an item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater @__BuildControltemplatesRepeater()
        {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            this.templatesRepeater = @__ctrl;
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control54));
            @__ctrl.ID = "templatesRepeater";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6561, 661, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second expandable target and section, then opens the form-control div that
        /// holds socialOption and its details popup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control58()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "      \r\n            </div>\r\n        </div>\r\n        <div class=\"sfFormCtrl\">\r\n            ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 7222, 90, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the one choice item, labeled with resource text EnableSocial. It gets no ID and
        /// no trace call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control60()
        {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "EnableSocial"), CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds exactly one choice to the Choices collection passed in, in place.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control59(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl)
        {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control60();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates socialOption and applies the skin before the explicit ID, display mode,
        /// rendering style and CSS class, so these values win over the skin. Its Choices collection
        /// is filled last, with one item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlsocialOption()
        {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            this.socialOption = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "socialOption";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            // RenderChoicesAs is SingleCheckBox and Choices holds one item, so the field has
            // exactly one option to show.
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.SingleCheckBox;
            @__ctrl.CssClass = "sfInlineBlock sfCheckBox";
            this.@__BuildControl__control59(@__ctrl.Choices);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 7312, 326, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the details popup wrapper and its link, with id countersDetailsLinkSingle; the
        /// link's href does not navigate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control61()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            <div class=\"sfDetailsPopupWrp sfInlineBlock\">\r\n                <a id=\"countersDetailsLinkSingle\" href=\"javascript:void(0);\" class=\"sfMoreDetails\">\r\n                    ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 7638, 182, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Link text from resource key Details. This instance, not the footer copy inside
        /// fullFunctionalityTypesRepeater, is the one stored in the Literal2 field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral2()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Details"), CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 7820, 83, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the link and opens the popup div countersDetailsSingle, which starts hidden
        /// through its inline style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control62()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</a>\r\n                <div class=\"sfDetailsPopup\" id=\"countersDetailsSingle\" style=\"display: none;\">\r\n                    ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 7903, 122, true });
            return @__ctrl;
        }

        /// <summary>
        /// Popup body text, from resource key EnableSocialToolTip.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral3()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal3 = @__ctrl;
            @__ctrl.ID = "Literal3";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "EnableSocialToolTip"), CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 8025, 94, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes seven closing div tags: the popup, its wrapper, the form-control div, the options
        /// wrapper, the right column, the column wrapper and the outer content-views div. They
        /// balance the divs still open from control8, control27, control28, control58, control61
        /// and control62.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control63()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                </div>\r\n            </div>\r\n        </div>\r\n    </div>\r\n</div>\r\n</div>\r\n</div>\r\n";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 8119, 98, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the top-level children in markup order: resourcesLinks, message and selectorTag
        /// first, then the fragments, literals, repeaters and buttons of both columns, and finally
        /// the closing fragment. Each top-level builder runs once here, so each top-level field is
        /// assigned once per instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_designers_contentview_hierarchicalcontentviewdesigner_ascx @__ctrl)
        {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            // The parameter is this same instance, passed by FrameworkInitialize, so the children
            // go straight into this control's own collection.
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
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            // selectorTag is added before the two columns, so the hidden pages selector renders
            // ahead of them in the output.
            @__ctrl5 = this.@__BuildControlselectorTag();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.Literal @__ctrl7;
            @__ctrl7 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.Repeater @__ctrl9;
            // The two left-column repeaters sit between the fragments that open and close its
            // first list item; moving them past those fragments would put their rows outside the
            // list.
            @__ctrl9 = this.@__BuildControlfullFunctionalityTypesRepeater();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.Repeater @__ctrl11;
            @__ctrl11 = this.@__BuildControlcontentTypesRepeater();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.Literal @__ctrl13;
            @__ctrl13 = this.@__BuildControlLiteral10();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.Literal @__ctrl15;
            @__ctrl15 = this.@__BuildControlLiteral11();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.WebControls.Repeater @__ctrl17;
            // The selectors repeater sits inside groupSettingSelectSource and the titles repeater
            // inside pageSelectorContainer, each between the fragments that open and close its
            // div.
            @__ctrl17 = this.@__BuildControldynamicContentSelectorsRepeater();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.WebControls.Repeater @__ctrl19;
            @__ctrl19 = this.@__BuildControlpagesSelectorTitlesRepeater();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl21;
            // selectedPageContainer and pageSelectButton also fall inside pageSelectorContainer,
            // before control46 closes it.
            @__ctrl21 = this.@__BuildControlselectedPageContainer();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.@__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.WebControls.LinkButton @__ctrl23;
            @__ctrl23 = this.@__BuildControlpageSelectButton();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.LiteralControl @__ctrl24;
            @__ctrl24 = this.@__BuildControl__control46();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.WebControls.Literal @__ctrl25;
            @__ctrl25 = this.@__BuildControlLiteral4();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.LiteralControl @__ctrl26;
            @__ctrl26 = this.@__BuildControl__control47();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.WebControls.Repeater @__ctrl27;
            // listSettingsRepeater and templatesRepeater each sit inside their own hidden
            // expandable target, between that target's opening and closing fragments.
            @__ctrl27 = this.@__BuildControllistSettingsRepeater();
            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.LiteralControl @__ctrl28;
            @__ctrl28 = this.@__BuildControl__control52();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.WebControls.Literal @__ctrl29;
            @__ctrl29 = this.@__BuildControlLiteral5();
            @__parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.LiteralControl @__ctrl30;
            @__ctrl30 = this.@__BuildControl__control53();
            @__parser.AddParsedSubObject(@__ctrl30);
            System.Web.UI.WebControls.Repeater @__ctrl31;
            @__ctrl31 = this.@__BuildControltemplatesRepeater();
            @__parser.AddParsedSubObject(@__ctrl31);
            System.Web.UI.LiteralControl @__ctrl32;
            @__ctrl32 = this.@__BuildControl__control58();
            @__parser.AddParsedSubObject(@__ctrl32);
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl33;
            // socialOption is added after control58 opens the form-control div, so it renders
            // inside that div, ahead of the details popup.
            @__ctrl33 = this.@__BuildControlsocialOption();
            @__parser.AddParsedSubObject(@__ctrl33);
            System.Web.UI.LiteralControl @__ctrl34;
            @__ctrl34 = this.@__BuildControl__control61();
            @__parser.AddParsedSubObject(@__ctrl34);
            System.Web.UI.WebControls.Literal @__ctrl35;
            @__ctrl35 = this.@__BuildControlLiteral2();
            @__parser.AddParsedSubObject(@__ctrl35);
            System.Web.UI.LiteralControl @__ctrl36;
            @__ctrl36 = this.@__BuildControl__control62();
            @__parser.AddParsedSubObject(@__ctrl36);
            System.Web.UI.WebControls.Literal @__ctrl37;
            @__ctrl37 = this.@__BuildControlLiteral3();
            @__parser.AddParsedSubObject(@__ctrl37);
            System.Web.UI.LiteralControl @__ctrl38;
            // This fragment has to stay last, because it closes every div that is still open.
            @__ctrl38 = this.@__BuildControl__control63();
            @__parser.AddParsedSubObject(@__ctrl38);
        }
        
        /// <summary>
        /// Runs base framework initialization, then builds the whole tree. The framework calls this
        /// before the control's Init event, so all child controls and named fields exist by the
        /// time later lifecycle code runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once during type initialization, before any builder calls
        /// __PageInspector_SetTraceData. It stays null when the named type or method can't be
        /// found, and every trace call then does nothing.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
