/*
 * Builds the fixed child tree of a user control that offers commands in one of three layouts. Each
 * layout sits in a conditional template whose condition is "BindTo" equal to "ComboBox", "Client"
 * or "HierarchicalData". FrameworkInitialize calls __BuildControlTree, which creates one
 * ConditionalTemplateContainer and fills its three templates through builder methods in markup
 * order, storing each named control in its protected field as it goes. The "Client" layout pairs a
 * ul list with a GenericCollectionBinder, and the "HierarchicalData" layout pairs a RadTreeView
 * with a RadTreeBinder; each binder finds its target by ID string and has BindOnLoad turned off.
 * Every builder hands its control and position data to an optional trace method, which is looked
 * up once by reflection and skipped when it cannot be found.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.Web.UI;

namespace ASP
{
    /// <summary>
    /// A UserControl in the ASP namespace whose only work is building its children. It declares no
    /// event handlers, data loading or command logic of its own, so behaviour beyond layout comes
    /// from the controls it creates and from code that uses its fields.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class templates_lanlatia_resources_templates_backend_buttons_dynamiccommandwidget_ascx : global::System.Web.UI.UserControl
    {

        /// <summary>
        /// Heading label of the "ComboBox" layout. __BuildControl__control2 builds all three
        /// layouts on every construction, so this field is assigned during FrameworkInitialize even
        /// when another layout ends up in use.
        /// </summary>
        protected System.Web.UI.WebControls.Label headerTextCombo;

        /// <summary>
        /// Drop-down of the "ComboBox" layout. Its builder sets only skin and ID: no items, data
        /// source, AutoPostBack or handlers are set on it here.
        /// </summary>
        protected System.Web.UI.WebControls.DropDownList ddlDynamicCommands;

        /// <summary>
        /// Heading of the "Client" layout. Its builder sets its WrapperTagName to H3, unlike the
        /// two plain Label headings of the other layouts.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel headerTextClient;

        /// <summary>
        /// The ul element of the "Client" layout. itemsBinder reaches it through the string
        /// TargetId "itemsList", not through this field, so renaming its ID without changing
        /// TargetId breaks that link.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl itemsList;

        /// <summary>
        /// "More" link of the "Client" layout. It starts visible, while its partner lessLink starts
        /// hidden.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton moreLink;

        /// <summary>
        /// "Less" link of the "Client" layout. It is rendered with an inline display: none style,
        /// so it is hidden on first render.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton lessLink;

        /// <summary>
        /// Binder for the "Client" list. It points at "itemsList", sorts by "Title" by default and
        /// does not bind on load, so something must trigger its binding.
        /// </summary>
        protected global::LanlaTia.Web.UI.GenericCollectionBinder itemsBinder;

        /// <summary>
        /// Heading label of the "HierarchicalData" layout, built the same way as headerTextCombo.
        /// </summary>
        protected System.Web.UI.WebControls.Label headerTextHierarchical;

        /// <summary>
        /// Tree of the "HierarchicalData" layout. itemsTreeBinder reaches it through the TargetId
        /// string "itemsTree".
        /// </summary>
        protected global::Telerik.Web.UI.RadTreeView itemsTree;

        /// <summary>
        /// Binder that fills itemsTree from flat rows. Each row is keyed by "Id", parented through
        /// "ParentTaxonId" and labelled by "Title".
        /// </summary>
        protected global::LanlaTia.Web.UI.RadTreeBinder itemsTreeBinder;

        /// <summary>
        /// "More" link of the hierarchical layout, configured like moreLink but with its own ID so
        /// both can exist in one naming container.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton moreLink_hierarchicalData;

        /// <summary>
        /// "Less" link of the hierarchical layout, hidden at first like lessLink.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton lessLink_hierarchicalData;

        /// <summary>
        /// Root child of this control. It holds the three conditional templates in the order
        /// ComboBox, Client, HierarchicalData.
        /// </summary>
        protected global::LanlaTia.Web.UI.ConditionalTemplateContainer conditionalTemplate;

        /// <summary>
        /// Static flag shared by every instance in the application domain and set by the first
        /// constructor call.
        /// </summary>
        private static bool __initialized;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_buttons_dynamiccommandwidget_ascx()
        {
            // Links this instance to its .ascx markup path. It is set on every construction,
            // before FrameworkInitialize builds any children.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Buttons.DynamicCommandWidget.ascx";
            // Only the first instance finds the flag false and sets it. Later instances skip the
            // block, and nothing else in the constructor depends on it.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_buttons_dynamiccommandwidget_ascx.__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_buttons_dynamiccommandwidget_ascx.__initialized = true;
            }
        }
        // Profile property.
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            // Casts the current context's profile to DefaultProfile. This needs a non-null
            // Context, and the cast throws InvalidCastException if the profile object is of
            // another type.
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false means handlers are not hooked up by method name, so a method such as
        /// Page_Load would not run unless it is attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        // Applicationinstance property.
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            // Gives the HttpApplication serving the current request, read from Context on each
            // access rather than cached.
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        // Control tree construction
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            // Whitespace literal kept between markup elements, so the rendered HTML keeps the
            // spacing of the markup. It holds only a line break and indentation.
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            // The trace array has five slots: the control in slot 0, slot 1 left null, two
            // integers in slots 2 and 3, and a flag in slot 4. Literal pieces pass true in slot 4
            // and server controls pass false.
            object[] @__parserData = new object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 343;
            @__parserData[3] = 14;
            @__parserData[4] = true;
            // Runs after the control is fully configured, so the trace helper sees its final ID
            // and properties.
            this.@__PageInspector_SetTraceData(@__parserData);
            return @__ctrl;
        }

        /// <summary>
        /// Looks up a static method by name on a trace helper type. It returns null rather than
        /// throwing when that type or its assembly is not present.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string @helperName)
        {
            // throwOnError false makes GetType return null instead of raising when the assembly
            // cannot be loaded. ignoreCase false requires the exact type name shown.
            System.Type @pageInspectorInternalsType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((@pageInspectorInternalsType != null))
            {
                // GetMethod returns null when no public method of that name exists, and
                // SetTraceData treats that the same as a missing type.
                return @pageInspectorInternalsType.GetMethod(@helperName);
            }
            // Reached when the helper type is absent. The null result turns every later trace call
            // into a no-op.
            return null;
        }

        /// <summary>
        /// Forwards a builder's trace array to the helper method when one was found. With no helper
        /// it does nothing, so control building never depends on it.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] @parameters)
        {
            // The null check is the single guard that keeps every builder working when the helper
            // assembly is not available.
            if ((@__PageInspector_SetTraceDataMethod != null))
            {
                // A null target means the helper must be static. Invoke spreads the five-slot
                // array into five separate arguments, so a helper with a different parameter count
                // would make Invoke throw.
                @__PageInspector_SetTraceDataMethod.Invoke(null, @parameters);
            }
        }

       

        /// <summary>
        /// Static initializer, so the reflection lookup runs once per type rather than once per
        /// control or per request.
        /// </summary>
        static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_buttons_dynamiccommandwidget_ascx.@__PageInspector_LoadHelper("SetTraceData");

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlheaderTextCombo()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            // Builds the ComboBox heading. The field is assigned right after creation so it is set
            // before the trace call and before the label joins its parent.
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            global::System.Web.UI.WebControls.Label @headerTextCombo;
            @headerTextCombo = @__ctrl;
            this.headerTextCombo = @headerTextCombo;
            // The page's style sheet skin is applied first, so the ID and any properties set
            // afterwards take precedence over values from the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "headerTextCombo";
            object[] @__parserData = new object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 357;
            @__parserData[3] = 59;
            @__parserData[4] = false;
            this.@__PageInspector_SetTraceData(@__parserData);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the ComboBox heading and the drop-down, keeping the markup
            // spacing in the output.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            object[] @__parserData = new object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 416;
            @__parserData[3] = 14;
            @__parserData[4] = true;
            this.@__PageInspector_SetTraceData(@__parserData);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlDynamicCommands()
        {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            // Builds the drop-down and stores it in ddlDynamicCommands before it is skinned and
            // named.
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            global::System.Web.UI.WebControls.DropDownList @ddlDynamicCommands;
            @ddlDynamicCommands = @__ctrl;
            this.ddlDynamicCommands = @ddlDynamicCommands;
            // Skin first, then ID, matching every other web control built here.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlDynamicCommands";
            object[] @__parserData = new object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 430;
            @__parserData[3] = 90;
            @__parserData[4] = false;
            this.@__PageInspector_SetTraceData(@__parserData);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace closing the ComboBox template, with shorter indentation than the literals
            // inside it.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            object[] @__parserData = new object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 520;
            @__parserData[3] = 10;
            @__parserData[4] = true;
            this.@__PageInspector_SetTraceData(@__parserData);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control3()
        {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            // ConditionalTemplate for the ComboBox layout. Its condition compares "BindTo" with
            // "ComboBox" using EqualTo; how the condition is evaluated is left to the
            // ConditionalTemplate type.
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            global::LanlaTia.Web.UI.ConditionalTemplate @_ctrl = @__ctrl;
            @_ctrl.Left = "BindTo";
            @_ctrl.Operator = global::LanlaTia.Web.UI.ConditionOperators.EqualTo;
            @_ctrl.Right = "ComboBox";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control4();
            // Children are added through IParserAccessor in markup order: whitespace, heading,
            // whitespace, drop-down, whitespace. This order is the order in which they render.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControlheaderTextCombo();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.DropDownList @__ctrl4;
            @__ctrl4 = this.@__BuildControlddlDynamicCommands();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl5);
            object[] @__parserData = new object[5];
            @__parserData[0] = @__ctrl;
            // Slots 2 and 3 for the template itself take larger values than those of its children,
            // which lie inside it.
            @__parserData[2] = 248;
            @__parserData[3] = 315;
            @__parserData[4] = false;
            this.@__PageInspector_SetTraceData(@__parserData);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace opening the Client template, before its heading.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            object[] @__parserData = new object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 666;
            @__parserData[3] = 14;
            @__parserData[4] = true;
            this.@__PageInspector_SetTraceData(@__parserData);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlheaderTextClient()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            // Builds the Client heading as a LanverelLabel rather than a plain Label.
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            global::LanlaTia.Web.UI.LanverelLabel @headerTextClient;
            @headerTextClient = @__ctrl;
            this.headerTextClient = @headerTextClient;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "headerTextClient";
            // Sets WrapperTagName to H3. This is the only heading here with a wrapper tag set.
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.H3;
            object[] @__parserData = new object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 680;
            @__parserData[3] = 87;
            @__parserData[4] = false;
            this.@__PageInspector_SetTraceData(@__parserData);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the Client heading and the list.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            object[] @__parserData = new object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 767;
            @__parserData[3] = 14;
            @__parserData[4] = true;
            this.@__PageInspector_SetTraceData(@__parserData);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlitemsList()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // A plain HTML ul element. Unlike the web controls here, no style sheet skin is
            // applied to it; it only gets an ID.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            global::System.Web.UI.HtmlControls.HtmlGenericControl @itemsList;
            @itemsList = @__ctrl;
            this.itemsList = @itemsList;
            // This ID must equal itemsBinder.TargetId ("itemsList") for the binder to find the
            // list.
            @__ctrl.ID = "itemsList";
            object[] @__parserData = new object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 781;
            @__parserData[3] = 39;
            @__parserData[4] = false;
            this.@__PageInspector_SetTraceData(@__parserData);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the list and the "more" link.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            object[] @__parserData = new object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 820;
            @__parserData[3] = 14;
            @__parserData[4] = true;
            this.@__PageInspector_SetTraceData(@__parserData);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlmoreLink()
        {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            // Builds the Client "more" link and stores it in moreLink before configuring it.
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            global::System.Web.UI.WebControls.LinkButton @moreLink;
            @moreLink = @__ctrl;
            this.moreLink = @moreLink;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "moreLink";
            // The client script ends in return false, which stops the LinkButton's postback.
            // Clicking never reaches the server, and no server Click handler is attached here.
            @__ctrl.OnClientClick = "javascript:void(0); return false;";
            object[] @__parserData = new object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 834;
            @__parserData[3] = 112;
            @__parserData[4] = false;
            this.@__PageInspector_SetTraceData(@__parserData);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the two links of the Client layout.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            object[] @__parserData = new object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 946;
            @__parserData[3] = 14;
            @__parserData[4] = true;
            this.@__PageInspector_SetTraceData(@__parserData);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControllessLink()
        {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            // Builds the Client "less" link with the same click script as moreLink.
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            global::System.Web.UI.WebControls.LinkButton @lessLink;
            @lessLink = @__ctrl;
            this.lessLink = @lessLink;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lessLink";
            @__ctrl.OnClientClick = "javascript:void(0); return false;";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            object[] @__parserData = new object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 960;
            @__parserData[3] = 135;
            @__parserData[4] = false;
            this.@__PageInspector_SetTraceData(@__parserData);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace with an extra blank line, placed before the list binder.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n            ");
            object[] @__parserData = new object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 1095;
            @__parserData[3] = 16;
            @__parserData[4] = true;
            this.@__PageInspector_SetTraceData(@__parserData);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer @__BuildControl__control14()
        {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            // The single container of the list binder. It uses RenderContainer true, Li as
            // ContainerTag and Ul as TemplateHolderTag, matching the ul target it binds into.
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.RenderContainer = true;
            @__ctrl.ContainerTag = global::System.Web.UI.HtmlTextWriterTag.Li;
            @__ctrl.TemplateHolderTag = global::System.Web.UI.HtmlTextWriterTag.Ul;
            object[] @__parserData = new object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 1353;
            @__parserData[3] = 158;
            @__parserData[4] = false;
            this.@__PageInspector_SetTraceData(@__parserData);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.BinderContainer> @__ctrl)
        {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl1);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.GenericCollectionBinder @__BuildControlitemsBinder()
        {
            global::LanlaTia.Web.UI.GenericCollectionBinder @__ctrl;
            // Builds the list binder and stores it in itemsBinder.
            @__ctrl = new global::LanlaTia.Web.UI.GenericCollectionBinder();
            global::LanlaTia.Web.UI.GenericCollectionBinder @itemsBinder;
            @itemsBinder = @__ctrl;
            this.itemsBinder = @itemsBinder;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "itemsBinder";
            // Sets the default sort to "Title" and the target to the ul built just before this
            // binder. BindOnLoad false leaves binding to be started elsewhere.
            @__ctrl.DefaultSortExpression = "Title";
            @__ctrl.TargetId = "itemsList";
            @__ctrl.BindOnLoad = false;
            // Containers are filled after the binder's own properties are set and before it is
            // traced.
            this.@__BuildControl__control13(@__ctrl.Containers);
            object[] @__parserData = new object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 1111;
            @__parserData[3] = 482;
            @__parserData[4] = false;
            this.@__PageInspector_SetTraceData(@__parserData);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace closing the Client template.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            object[] @__parserData = new object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 1593;
            @__parserData[3] = 10;
            @__parserData[4] = true;
            this.@__PageInspector_SetTraceData(@__parserData);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control7()
        {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            // ConditionalTemplate for the Client layout, with the condition "BindTo" EqualTo
            // "Client".
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            global::LanlaTia.Web.UI.ConditionalTemplate @_ctrl = @__ctrl;
            @_ctrl.Left = "BindTo";
            @_ctrl.Operator = global::LanlaTia.Web.UI.ConditionOperators.EqualTo;
            @_ctrl.Right = "Client";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control8();
            // Children in render order: heading, list, more link, less link, then binder, with
            // whitespace literals between them. The binder comes after its target in the tree.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControlheaderTextClient();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.@__BuildControlitemsList();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.LinkButton @__ctrl6;
            @__ctrl6 = this.@__BuildControlmoreLink();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.LinkButton @__ctrl8;
            @__ctrl8 = this.@__BuildControllessLink();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::LanlaTia.Web.UI.GenericCollectionBinder @__ctrl10;
            @__ctrl10 = this.@__BuildControlitemsBinder();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl11);
            object[] @__parserData = new object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 573;
            @__parserData[3] = 1063;
            @__parserData[4] = false;
            this.@__PageInspector_SetTraceData(@__parserData);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace opening the HierarchicalData template.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            object[] @__parserData = new object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 1749;
            @__parserData[3] = 14;
            @__parserData[4] = true;
            this.@__PageInspector_SetTraceData(@__parserData);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlheaderTextHierarchical()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            // Builds the hierarchical heading as a plain Label, skinned and named like
            // headerTextCombo.
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            global::System.Web.UI.WebControls.Label @headerTextHierarchical;
            @headerTextHierarchical = @__ctrl;
            this.headerTextHierarchical = @headerTextHierarchical;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "headerTextHierarchical";
            object[] @__parserData = new object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 1763;
            @__parserData[3] = 66;
            @__parserData[4] = false;
            this.@__PageInspector_SetTraceData(@__parserData);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the hierarchical heading and the tree.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            object[] @__parserData = new object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 1829;
            @__parserData[3] = 14;
            @__parserData[4] = true;
            this.@__PageInspector_SetTraceData(@__parserData);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTreeView @__BuildControlitemsTree()
        {
            global::Telerik.Web.UI.RadTreeView @__ctrl;
            // Builds the RadTreeView and stores it in itemsTree.
            @__ctrl = new global::Telerik.Web.UI.RadTreeView();
            global::Telerik.Web.UI.RadTreeView @itemsTree;
            @itemsTree = @__ctrl;
            this.itemsTree = @itemsTree;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "itemsTree";
            // Line images and checkboxes are off, the "Default" skin is used, and expand and
            // collapse animations are set to None, so nodes open and close without animation.
            @__ctrl.ShowLineImages = false;
            @__ctrl.CheckBoxes = false;
            @__ctrl.Skin = "Default";
            @__ctrl.ExpandAnimation.Type = global::Telerik.Web.UI.AnimationType.None;
            @__ctrl.CollapseAnimation.Type = global::Telerik.Web.UI.AnimationType.None;
            object[] @__parserData = new object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 1843;
            @__parserData[3] = 256;
            @__parserData[4] = false;
            this.@__PageInspector_SetTraceData(@__parserData);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the tree and its binder.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            object[] @__parserData = new object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 2099;
            @__parserData[3] = 14;
            @__parserData[4] = true;
            this.@__PageInspector_SetTraceData(@__parserData);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer @__BuildControl__control21()
        {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            // The single container of the tree binder. Unlike the list container, RenderContainer
            // is false and no tags are set.
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.RenderContainer = false;
            object[] @__parserData = new object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 2474;
            @__parserData[3] = 118;
            @__parserData[4] = false;
            this.@__PageInspector_SetTraceData(@__parserData);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control20(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.BinderContainer> @__ctrl)
        {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl1);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.RadTreeBinder @__BuildControlitemsTreeBinder()
        {
            global::LanlaTia.Web.UI.RadTreeBinder @__ctrl;
            // Builds the tree binder and stores it in itemsTreeBinder.
            @__ctrl = new global::LanlaTia.Web.UI.RadTreeBinder();
            global::LanlaTia.Web.UI.RadTreeBinder @itemsTreeBinder;
            @itemsTreeBinder = @__ctrl;
            this.itemsTreeBinder = @itemsTreeBinder;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "itemsTreeBinder";
            // Rows are linked by DataKeyNames "Id" and ParentDataKeyName "ParentTaxonId". For
            // example, a row whose ParentTaxonId equals another row's Id is nested under it, and
            // each node shows its "Title".
            @__ctrl.TargetId = "itemsTree";
            @__ctrl.ParentDataKeyName = "ParentTaxonId";
            @__ctrl.DefaultSortExpression = "Title";
            @__ctrl.DataKeyNames = "Id";
            @__ctrl.DataMembers = "Title";
            // As with itemsBinder, binding is not done on load.
            @__ctrl.BindOnLoad = false;
            this.@__BuildControl__control20(@__ctrl.Containers);
            object[] @__parserData = new object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 2113;
            @__parserData[3] = 551;
            @__parserData[4] = false;
            this.@__PageInspector_SetTraceData(@__parserData);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the tree binder and the hierarchical "more" link.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            object[] @__parserData = new object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 2664;
            @__parserData[3] = 14;
            @__parserData[4] = true;
            this.@__PageInspector_SetTraceData(@__parserData);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlmoreLink_hierarchicalData()
        {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            // Builds the hierarchical "more" link; its ID carries a _hierarchicalData suffix so it
            // differs from moreLink.
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            global::System.Web.UI.WebControls.LinkButton @moreLink_hierarchicalData;
            @moreLink_hierarchicalData = @__ctrl;
            this.moreLink_hierarchicalData = @moreLink_hierarchicalData;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "moreLink_hierarchicalData";
            // Same click script as the Client links, so this link never posts back either.
            @__ctrl.OnClientClick = "javascript:void(0); return false;";
            object[] @__parserData = new object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 2678;
            @__parserData[3] = 114;
            @__parserData[4] = false;
            this.@__PageInspector_SetTraceData(@__parserData);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the two hierarchical links.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            object[] @__parserData = new object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 2792;
            @__parserData[3] = 14;
            @__parserData[4] = true;
            this.@__PageInspector_SetTraceData(@__parserData);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControllessLink_hierarchicalData()
        {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            // Builds the hierarchical "less" link.
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            global::System.Web.UI.WebControls.LinkButton @lessLink_hierarchicalData;
            @lessLink_hierarchicalData = @__ctrl;
            this.lessLink_hierarchicalData = @lessLink_hierarchicalData;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lessLink_hierarchicalData";
            @__ctrl.OnClientClick = "javascript:void(0); return false;";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            object[] @__parserData = new object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 2806;
            @__parserData[3] = 137;
            @__parserData[4] = false;
            this.@__PageInspector_SetTraceData(@__parserData);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace closing the HierarchicalData template.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            object[] @__parserData = new object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 2943;
            @__parserData[3] = 10;
            @__parserData[4] = true;
            this.@__PageInspector_SetTraceData(@__parserData);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control16()
        {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            // ConditionalTemplate for the HierarchicalData layout, with the condition "BindTo"
            // EqualTo "HierarchicalData".
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            global::LanlaTia.Web.UI.ConditionalTemplate @_ctrl = @__ctrl;
            @_ctrl.Left = "BindTo";
            @_ctrl.Operator = global::LanlaTia.Web.UI.ConditionOperators.EqualTo;
            @_ctrl.Right = "HierarchicalData";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control17();
            // Children in render order: heading, tree, tree binder, more link, less link, with
            // whitespace between them.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControlheaderTextHierarchical();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::Telerik.Web.UI.RadTreeView @__ctrl4;
            @__ctrl4 = this.@__BuildControlitemsTree();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::LanlaTia.Web.UI.RadTreeBinder @__ctrl6;
            @__ctrl6 = this.@__BuildControlitemsTreeBinder();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.LinkButton @__ctrl8;
            @__ctrl8 = this.@__BuildControlmoreLink_hierarchicalData();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.LinkButton @__ctrl10;
            @__ctrl10 = this.@__BuildControllessLink_hierarchicalData();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl11);
            object[] @__parserData = new object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 1646;
            @__parserData[3] = 1340;
            @__parserData[4] = false;
            this.@__PageInspector_SetTraceData(@__parserData);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ConditionalTemplate> @__ctrl)
        {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl3);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplateContainer @__BuildControlconditionalTemplate()
        {
            global::LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl;
            // Builds the root container and stores it in conditionalTemplate.
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplateContainer();
            global::LanlaTia.Web.UI.ConditionalTemplateContainer @conditionalTemplate;
            @conditionalTemplate = @__ctrl;
            this.conditionalTemplate = @conditionalTemplate;
            // The container is skinned and named before its Templates collection is filled, so
            // every template exists once this method returns.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "conditionalTemplate";
            this.@__BuildControl__control2(@__ctrl.Templates);
            object[] @__parserData = new object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 140;
            @__parserData[3] = 2916;
            @__parserData[4] = false;
            this.@__PageInspector_SetTraceData(@__parserData);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Final line break after the container, closing the markup.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            object[] @__parserData = new object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 3056;
            @__parserData[3] = 2;
            @__parserData[4] = true;
            this.@__PageInspector_SetTraceData(@__parserData);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_buttons_dynamiccommandwidget_ascx @__ctrl)
        {
            global::LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl1;
            @__ctrl1 = this.@__BuildControlconditionalTemplate();
            // The control's own IParserAccessor is used, so the children join this control's
            // Controls collection in the same way as markup content.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl2);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // The base call runs first, then the whole child tree is built. All protected fields
            // are therefore set before any later lifecycle stage uses them.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
