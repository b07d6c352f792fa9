/*
 * Builds a fixed control tree for a search box designer template: a form manager, stylesheet
 * links, a hidden page picker, an index combo box with a binder, resource-driven headings and
 * descriptions, a hidden label and a page-selection link, all inside an sfContentViews div.
 * FrameworkInitialize calls the tree builder, which calls one builder method per top-level item in
 * document order and adds each result as a child, so the order of adding is the order of
 * rendering. Builders for named controls store the new instance in a protected field before
 * configuring it, so later lifecycle code reaches the same object through that field. Most
 * builders end by handing an array to an optional tracing helper; that helper is looked up once by
 * reflection into a static field, and when the lookup fails every trace call does nothing.
 */
#pragma warning disable 1591

namespace ASP
{
    using System;
    using System.Web;
    using System.Web.SessionState;
    
    
    /// <summary>
    /// A UserControl whose children are all created in FrameworkInitialize, so none of them exist
    /// before the page framework calls that method, and the protected control fields stay null
    /// until then.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_search_searchboxdesigner_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Set by __BuildControlformManager. Like the other protected control fields, it is null
        /// until FrameworkInitialize has run and then holds the same instance that sits in the
        /// control tree.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.FormManager formManager;
        
        /// <summary>
        /// ResourceLinks control whose Links collection receives three jQuery UI stylesheet
        /// entries, in the order __BuildControl__control3 adds them.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Page picker nested inside pageSelectorContainer, not directly under this control;
        /// external pages and multiple selection are both turned off.
        /// </summary>
        protected LanlaTia.Web.UI.PagesSelector pagesSelector;
        
        /// <summary>
        /// Div server control hidden with an inline display: none style; it wraps pagesSelector
        /// between two whitespace literals.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl pageSelectorContainer;
        
        /// <summary>
        /// Index combo box. indexSelectorBinder finds it through the string ID "indexSelector", so
        /// renaming this ID without also changing TargetId breaks the link between them.
        /// </summary>
        protected Telerik.Web.UI.RadComboBox indexSelector;
        
        /// <summary>
        /// Template container held in indexSelectorBinder.Containers rather than among this
        /// control's children; its markup shows each item's Title through a {{Title}} placeholder.
        /// </summary>
        protected LanlaTia.Web.UI.BinderContainer BinderContainer1;
        
        /// <summary>
        /// Binder aimed at indexSelector, keyed by ID and carrying the ID and Title members, which
        /// matches the field the container markup renders.
        /// </summary>
        protected LanlaTia.Web.UI.RadComboBinder indexSelectorBinder;
        
        /// <summary>
        /// Label that starts hidden through an inline style and carries class sfSelectedItem; no
        /// text is set for it here.
        /// </summary>
        protected System.Web.UI.WebControls.Label selectedPageLabel;
        
        /// <summary>
        /// Hyperlink styled as a button; its content is a strong element wrapping resource text.
        /// </summary>
        protected System.Web.UI.WebControls.HyperLink pageSelectorButton;
        
        /// <summary>
        /// Static, so one value is shared by every instance in the application domain; the first
        /// construction sets it to true and later constructions find it already set.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Records the virtual path of the .ascx this class stands for, written as two string
        /// pieces that join into one path. The control tree is not built here; that happens in
        /// FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_search_searchboxdesigner_ascx()
        {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.Search.SearchBoxDesi" +
                "gner.ascx";
            // Only the first instance in the application domain enters this branch, and the branch
            // does nothing except set the flag.
            if ((ASP.templates_lanlatia_resources_templates_designers_search_searchboxdesigner_ascx.@__initialized == false))
            {
                ASP.templates_lanlatia_resources_templates_designers_search_searchboxdesigner_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Returns the current request's profile cast to DefaultProfile. A null Context.Profile
        /// yields null, while a profile object of a type that is not a DefaultProfile makes the
        /// cast throw InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops ASP.NET from wiring handlers such as Page_Load by method name, so
        /// any event handler for this control has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Reads the HttpApplication that serves the current request from Context on every access;
        /// nothing is cached.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Creates the form manager, the first child added. ApplyStyleSheetSkin runs before the ID
        /// and any other setting, so values assigned afterward override whatever the page's
        /// stylesheet theme skin supplies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager()
        {
            LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.FormManager();
            // Assigned before configuration so that the field and the tree share one instance.
            this.formManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "formManager";
            // Five-slot trace array: slot 0 holds the control, slot 1 stays null, and slots 2 to 4
            // hold fixed values that go to the tracing helper unchanged.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 343;
            parameters[3] = 55;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Looks up the tracing helpers type by its assembly-qualified name with throwOnError
        /// false, so a missing assembly yields null instead of an exception. It then returns the
        /// public method with the given name, which is null when no such method exists. Its only
        /// caller is the static field initializer.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type helpersType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Micros" +
                    "oft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, P" +
                    "ublicKeyToken=b03f5f7f11d50a3a", false, false);
            // A missing type and a missing method both end as a null MethodInfo, which
            // __PageInspector_SetTraceData treats as tracing being off.
            if ((helpersType != null))
            {
                return helpersType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Forwards the array to the helper method when one was found. With a null MethodInfo it
        /// does nothing, so every builder produces the same tree whether or not the tracing
        /// assembly is present.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((ASP.templates_lanlatia_resources_templates_designers_search_searchboxdesigner_ascx.@__PageInspector_SetTraceDataMethod != null))
            {
                // Invoke gets a null target, which works only for a static method. Any exception
                // the helper throws comes back wrapped in TargetInvocationException and is not
                // caught here, so it would stop the tree from being built.
                ASP.templates_lanlatia_resources_templates_designers_search_searchboxdesigner_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Whitespace literal placed between the form manager and the resource links. Literal
        /// builders set slot 4 of the trace array to true, while control builders set it to false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("         \r\n\r\n");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 398;
            parameters[3] = 13;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Makes a ResourceFile naming the jQuery UI core stylesheet. Unlike the control builders,
        /// it applies no skin and makes no trace call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control4()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/jQuery/jquery.ui.core.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second stylesheet entry, the jQuery UI dialog stylesheet, built the same way as the core
        /// entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control5()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/jQuery/jquery.ui.dialog.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Third and last stylesheet entry, a theme file; because it is added last, it follows the
        /// core and dialog entries in the Links collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control6()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/jQuery/jquery.ui.theme.lanverel.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a collection that is passed in instead of returning a new one: the three
        /// ResourceFile entries go into ResourceLinks.Links in core, dialog and theme order, and
        /// the collection keeps that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.@__BuildControl__control4();
            @__ctrl.Add(__ctrl1);
            LanlaTia.Web.UI.ResourceFile __ctrl2;
            __ctrl2 = this.@__BuildControl__control5();
            @__ctrl.Add(__ctrl2);
            LanlaTia.Web.UI.ResourceFile __ctrl3;
            __ctrl3 = this.@__BuildControl__control6();
            @__ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Sets the ID, then adds the stylesheet entries straight into the existing Links
        /// collection rather than assigning a new one. No ApplyStyleSheetSkin call is made for this
        /// control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks()
        {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.@__BuildControl__control3(@__ctrl.Links);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 411;
            parameters[3] = 323;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the sfContentViews div as plain text. Only __BuildControl__control28 supplies the
        /// closing tag, so these two literals must keep their relative places in the tree order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfContentViews\">\r\n    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 734;
            parameters[3] = 38;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the hidden page container, placed before the page picker.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 842;
            parameters[3] = 10;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Configures the picker for a single internal page: external pages off and multiple
        /// selection off. Both are set after the skin is applied, so these values take precedence.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.PagesSelector @__BuildControlpagesSelector()
        {
            LanlaTia.Web.UI.PagesSelector @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.PagesSelector();
            this.pagesSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pagesSelector";
            @__ctrl.AllowExternalPagesSelection = false;
            @__ctrl.AllowMultipleSelection = false;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 852;
            parameters[3] = 129;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside the hidden page container, placed after the page picker.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 981;
            parameters[3] = 6;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a div server control hidden by an inline style and fills it through
        /// IParserAccessor with whitespace, the page picker and more whitespace, in that order. The
        /// picker is therefore a child of this div, not of the user control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpageSelectorContainer()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pageSelectorContainer = @__ctrl;
            @__ctrl.ID = "pageSelectorContainer";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(__ctrl1);
            LanlaTia.Web.UI.PagesSelector __ctrl2;
            __ctrl2 = this.@__BuildControlpagesSelector();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(__ctrl3);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 772;
            parameters[3] = 221;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal after the hidden container; it and the next literal are added one
        /// after the other.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 993;
            parameters[3] = 6;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1030;
            parameters[3] = 6;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Index heading: an H2 wrapper around the SearchBoxDesignerIndexTitle text from the
        /// SearchResources global resources. If the lookup returns null, Convert.ToString gives an
        /// empty string, so the heading renders empty instead of failing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControl__control12()
        {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SearchResources", "SearchBoxDesignerIndexTitle"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1036;
            parameters[3] = 133;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1169;
            parameters[3] = 6;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Combo box with a fixed width of 200 pixels, the Default skin, and both expand and
        /// collapse animations set to None. The skin is applied before these settings so they take
        /// precedence, and no items are added here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox @__BuildControlindexSelector()
        {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            this.indexSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "indexSelector";
            @__ctrl.CollapseAnimation.Type = Telerik.Web.UI.AnimationType.None;
            @__ctrl.ExpandAnimation.Type = Telerik.Web.UI.AnimationType.None;
            @__ctrl.Skin = "Default";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1175;
            parameters[3] = 142;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1317;
            parameters[3] = 6;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template container with RenderContainer true and a span whose {{Title}} placeholder
        /// names the Title entry in the binder's DataMembers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.BinderContainer @__BuildControlBinderContainer1()
        {
            LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.BinderContainer();
            this.BinderContainer1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "BinderContainer1";
            @__ctrl.RenderContainer = true;
            @__ctrl.Markup = "\r\n                <span>{{Title}}</span>\r\n            ";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1764;
            parameters[3] = 171;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single BinderContainer1 to the binder's Containers collection. That collection
        /// is the only place the container is attached, because the tree builder never adds it to
        /// this control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.BinderContainer> @__ctrl)
        {
            LanlaTia.Web.UI.BinderContainer __ctrl1;
            __ctrl1 = this.@__BuildControlBinderContainer1();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Points the binder at indexSelector by string ID, with BindOnLoad false, ID as the data
        /// key, ID and Title as the data members, and a static first item whose value is set as an
        /// empty string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.RadComboBinder @__BuildControlindexSelectorBinder()
        {
            LanlaTia.Web.UI.RadComboBinder @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.RadComboBinder();
            this.indexSelectorBinder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "indexSelectorBinder";
            @__ctrl.TargetId = "indexSelector";
            @__ctrl.BindOnLoad = false;
            @__ctrl.DataKeyNames = "ID";
            @__ctrl.DataMembers = "ID, Title";
            @__ctrl.StaticItemText = "- <%$Resources:SearchResources, SelectIndex %> -";
            @__ctrl.StaticItemValue = "";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Skin", "Default");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("CollapseAnimation-Type", "None");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ExpandAnimation-Type", "None");
            // Containers is filled after every setting above, with the one template container.
            this.@__BuildControl__control15(@__ctrl.Containers);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1323;
            parameters[3] = 669;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("        \r\n    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1992;
            parameters[3] = 14;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Description paragraph under the index combo: a P wrapper with class sfDescription and
        /// text from SearchBoxDesignerIndexDescription, turned into an empty string if the lookup
        /// returns null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControl__control17()
        {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            @__ctrl.CssClass = "sfDescription";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SearchResources", "SearchBoxDesignerIndexDescription"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2006;
            parameters[3] = 163;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    \r\n\r\n    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2169;
            parameters[3] = 14;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2213;
            parameters[3] = 6;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Page heading, built on the same H2 pattern as the index heading but with the
        /// SearchBoxDesignerPageTitle resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControl__control20()
        {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SearchResources", "SearchBoxDesignerPageTitle"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2219;
            parameters[3] = 132;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("    \r\n    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2351;
            parameters[3] = 10;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Page description paragraph, built on the same P and sfDescription pattern as the index
        /// description but with the SearchBoxDesignerPageDescription resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControl__control22()
        {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            @__ctrl.CssClass = "sfDescription";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SearchResources", "SearchBoxDesignerPageDescription"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2361;
            parameters[3] = 162;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2523;
            parameters[3] = 6;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty label hidden by an inline style. The skin is applied before CssClass, so the
        /// sfSelectedItem class set here is the one kept.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlselectedPageLabel()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.selectedPageLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectedPageLabel";
            @__ctrl.CssClass = "sfSelectedItem";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2529;
            parameters[3] = 98;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2627;
            parameters[3] = 6;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a strong element with class sfLinkBtnIn as plain text. __BuildControl__control27
        /// closes it, and both literals are parsed into the hyperlink rather than this control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control25()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <strong class=\"sfLinkBtnIn\">\r\n            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2717;
            parameters[3] = 52;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal whose text comes from the Labels global resource class, key SelectPageExtended,
        /// not from SearchResources; a null lookup result becomes an empty string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control26()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectPageExtended"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2769;
            parameters[3] = 80;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control27()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </strong>\r\n    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2849;
            parameters[3] = 25;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link with classes sfLinkBtn and sfChange, then feeds it three parsed pieces
        /// in order: the opening strong text, the resource Literal and the closing text. No
        /// NavigateUrl is set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink @__BuildControlpageSelectorButton()
        {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.pageSelectorButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pageSelectorButton";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(__ctrl3);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2633;
            parameters[3] = 257;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfContentViews div opened by __BuildControl__control7; it is the last child
        /// added to the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control28()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</div>\r\n");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2890;
            parameters[3] = 10;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds 24 children straight to the control passed in, in a fixed order that is also the
        /// render order: form manager, resource links, div opening, hidden page container, index
        /// heading, combo, binder, index description, page heading, page description, label, link
        /// and div closing, with whitespace literals between them. Moving an entry moves its
        /// output, and the div literals must keep their relative places.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ASP.templates_lanlatia_resources_templates_designers_search_searchboxdesigner_ascx @__ctrl)
        {
            LanlaTia.Web.UI.Fields.FormManager __ctrl1;
            __ctrl1 = this.@__BuildControlformManager();
            @__ctrl.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.@__BuildControl__control2();
            @__ctrl.AddParsedSubObject(__ctrl2);
            LanlaTia.Web.UI.ResourceLinks __ctrl3;
            __ctrl3 = this.@__BuildControlresourcesLinks();
            @__ctrl.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.@__BuildControl__control7();
            @__ctrl.AddParsedSubObject(__ctrl4);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5;
            __ctrl5 = this.@__BuildControlpageSelectorContainer();
            @__ctrl.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.@__BuildControl__control10();
            @__ctrl.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.@__BuildControl__control11();
            @__ctrl.AddParsedSubObject(__ctrl7);
            LanlaTia.Web.UI.LanverelLabel __ctrl8;
            __ctrl8 = this.@__BuildControl__control12();
            @__ctrl.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.@__BuildControl__control13();
            @__ctrl.AddParsedSubObject(__ctrl9);
            Telerik.Web.UI.RadComboBox __ctrl10;
            __ctrl10 = this.@__BuildControlindexSelector();
            @__ctrl.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.@__BuildControl__control14();
            @__ctrl.AddParsedSubObject(__ctrl11);
            LanlaTia.Web.UI.RadComboBinder __ctrl12;
            __ctrl12 = this.@__BuildControlindexSelectorBinder();
            @__ctrl.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.@__BuildControl__control16();
            @__ctrl.AddParsedSubObject(__ctrl13);
            LanlaTia.Web.UI.LanverelLabel __ctrl14;
            __ctrl14 = this.@__BuildControl__control17();
            @__ctrl.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.@__BuildControl__control18();
            @__ctrl.AddParsedSubObject(__ctrl15);
            System.Web.UI.LiteralControl __ctrl16;
            __ctrl16 = this.@__BuildControl__control19();
            @__ctrl.AddParsedSubObject(__ctrl16);
            LanlaTia.Web.UI.LanverelLabel __ctrl17;
            __ctrl17 = this.@__BuildControl__control20();
            @__ctrl.AddParsedSubObject(__ctrl17);
            System.Web.UI.LiteralControl __ctrl18;
            __ctrl18 = this.@__BuildControl__control21();
            @__ctrl.AddParsedSubObject(__ctrl18);
            LanlaTia.Web.UI.LanverelLabel __ctrl19;
            __ctrl19 = this.@__BuildControl__control22();
            @__ctrl.AddParsedSubObject(__ctrl19);
            System.Web.UI.LiteralControl __ctrl20;
            __ctrl20 = this.@__BuildControl__control23();
            @__ctrl.AddParsedSubObject(__ctrl20);
            System.Web.UI.WebControls.Label __ctrl21;
            __ctrl21 = this.@__BuildControlselectedPageLabel();
            @__ctrl.AddParsedSubObject(__ctrl21);
            System.Web.UI.LiteralControl __ctrl22;
            __ctrl22 = this.@__BuildControl__control24();
            @__ctrl.AddParsedSubObject(__ctrl22);
            System.Web.UI.WebControls.HyperLink __ctrl23;
            __ctrl23 = this.@__BuildControlpageSelectorButton();
            @__ctrl.AddParsedSubObject(__ctrl23);
            System.Web.UI.LiteralControl __ctrl24;
            __ctrl24 = this.@__BuildControl__control28();
            @__ctrl.AddParsedSubObject(__ctrl24);
        }
        
        /// <summary>
        /// Calls the base method first, then builds the tree, so all children and the named fields
        /// exist before any later lifecycle stage runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// The static initializer runs once for the type, before the first instance is built, so
        /// every builder sees the result of the lookup; a null here turns all trace calls into
        /// no-ops.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
    }
}

#pragma warning restore 1591
