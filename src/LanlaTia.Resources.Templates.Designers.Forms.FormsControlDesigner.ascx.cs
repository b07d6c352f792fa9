/*
 * Builds, entirely in code, a two-view dialog for configuring a forms widget: a tab strip switches
 * a multipage between a view that lists forms for single selection and a view of confirmation
 * options, which holds a checkbox plus two radio buttons sharing one group, each followed by a
 * text field. FrameworkInitialize hands the control to __BuildControlTree, which calls one builder
 * per top-level child, and nested builders call their own children's builders, so the tree is
 * built top-down in render order. Each builder creates its control, stores it in the matching
 * protected field, sets properties, appends children through IParserAccessor.AddParsedSubObject
 * and reports the control to a trace hook. LiteralControl fragments between the controls carry the
 * raw HTML, including a wrapper div with an inline display:none and the client script that the tab
 * strip names. The trace hook is looked up once per type through reflection and does nothing when
 * its helper type cannot be loaded.
 */
namespace ASP
{
    
    
    /// <summary>
    ///templates_lanlatia_resources_templates_designers_forms_formscontroldesigner_ascx 
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_forms_formscontroldesigner_ascx : global::System.Web.UI.UserControl
    {
        
        /// <summary>
        ///resourcesLinks 的 ResourceLinks 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        ///tsFormsWidget 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::Telerik.Web.UI.RadTabStrip tsFormsWidget;
        
        /// <summary>
        ///LanverelLabel1 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.LanverelLabel LanverelLabel1;
        
        /// <summary>
        ///selector 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.ControlDesign.ContentSelector selector;
        
        /// <summary>
        ///RadPageView1 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::Telerik.Web.UI.RadPageView RadPageView1;
        
        /// <summary>
        ///lblSectionTitle 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.LanverelLabel lblSectionTitle;
        
        /// <summary>
        ///chkPerWidgetConfirmation 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.CheckBox chkPerWidgetConfirmation;
        
        /// <summary>
        ///confirmationSuccess 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.RadioButton confirmationSuccess;
        
        /// <summary>
        ///successMessageTextField 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.Fields.TextField successMessageTextField;
        
        /// <summary>
        ///confirmationRedirect 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.RadioButton confirmationRedirect;
        
        /// <summary>
        ///redirectUrlTextField 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.Fields.TextField redirectUrlTextField;
        
        /// <summary>
        ///RadPageView2 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::Telerik.Web.UI.RadPageView RadPageView2;
        
        /// <summary>
        ///mpFormsWidget 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::Telerik.Web.UI.RadMultiPage mpFormsWidget;

        /// <summary>
        /// Static, so shared by every instance of this control in the AppDomain; the constructor
        /// flips it to true on the first construction and nothing in this class ever sets it back.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// A static field initializer, so the lookup runs once when the type is initialized, not
        /// once per request; it holds the helper's SetTraceData method, or null when the helper
        /// type or method is not found, and that null is what turns every
        /// __PageInspector_SetTraceData call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        ///templates_lanlatia_resources_templates_designers_forms_formscontroldesigner_ascx 构造函数。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_forms_formscontroldesigner_ascx() {
            // Recorded in the constructor, ahead of FrameworkInitialize, so the control knows its
            // app-relative location before any child is created; ASP.NET uses this path when
            // resolving relative references made from the control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.Forms.FormsControlDesigner.ascx";
            // The check and the write are not locked, but the only write stores true, so two
            // constructors racing here leave the flag in the same state; every later construction
            // skips the write.
            if ((global::ASP.templates_lanlatia_resources_templates_designers_forms_formscontroldesigner_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_designers_forms_formscontroldesigner_ascx.@__initialized = true;
            }
        }

        /// <summary>
        ///返回对用户配置文件的强类型访问。  这作为可强类型访问类型的商店出现在代码后面，与使用 Page.Profile 时的无类型访问的区别相同。
        ///</summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // The direct cast requires the profile object for this request to be a
                // DefaultProfile; any other profile type makes this getter throw
                // InvalidCastException, and the getter also needs a Context to read from.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        protected override bool SupportAutoEvents {
            // Returning false stops the base class from hooking up handlers by method name, such
            // as Page_Load, so any lifecycle handler for this control has to be attached
            // explicitly.
            get {
                return false;
            }
        }

        protected global::System.Web.HttpApplication ApplicationInstance {
            // Typed shortcut to the HttpApplication object serving the current request, read from
            // Context on each access rather than cached in a field.
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        ///BuildControl__control3 生成控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            // The single ResourceFile placed in resourcesLinks; its Name is a relative .css path,
            // and how that entry turns into output on the page is left to ResourceLinks.
            __ctrl.Name = "Styles/Tabstrip.css";
            return __ctrl;
        }
        
        /// <summary>
        ///BuildControl__control2 生成控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> __ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            // Adds the one file entry to the collection passed in, which
            // __BuildControlresourcesLinks takes from resourcesLinks.Links; Collection<T> keeps
            // duplicates, so a second call on the same collection would add the entry again.
            @__ctrl1 = this.__BuildControl__control3();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        ///BuildControlresourcesLinks 生成控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            // The field is assigned as soon as the control exists, before its properties are set,
            // so code-behind reaches this same instance through resourcesLinks; the ID string
            // matches the field name, so FindControl with that ID also finds it once it is in the
            // tree.
            this.resourcesLinks = __ctrl;
            __ctrl.ID = "resourcesLinks";
            this.__BuildControl__control2(__ctrl.Links);
            // The array holds the control, a null and three fixed values that are forwarded
            // unchanged; it is passed straight to the helper's static method when one was loaded
            // and otherwise dropped.
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        464,
                        150,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Type.GetType with throwOnError false returns null instead of throwing when the named
        /// assembly or type cannot be found, and ignoreCase false demands an exact-case match; a
        /// missing helper therefore yields a null method here, which matters because this runs from
        /// a static initializer, where an escaping exception would surface as
        /// TypeInitializationException.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pu" +
                    "blicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                // GetMethod looks up a public method by exact name; it returns null when none
                // exists and would throw AmbiguousMatchException if the helper had more than one
                // public overload with that name.
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            // This null test is the switch for the whole trace feature: the method was resolved
            // once at type initialization, so when tracing is unavailable each call costs only
            // this check.
            if ((@__PageInspector_SetTraceDataMethod != null)) {
                // Invoked with a null target because the looked-up method is treated as static;
                // the array must match its parameters in count and types, and an exception thrown
                // inside the helper comes back wrapped in TargetInvocationException.
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        ///BuildControl__control4 生成控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            // Opens the selectorTag div with an inline display:none; everything the tree builder
            // adds after this literal, the tab strip and the multipage, renders inside it until
            // the closing </div> written by __BuildControl__control22, so the whole editor starts
            // out hidden.
            __ctrl.Text = "\r\n\r\n<div id=\"selectorTag\" style=\"display: none;\">\r\n    ";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        614,
                        55,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        ///BuildControl__control6 生成控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTab __BuildControl__control6() {
            global::Telerik.Web.UI.RadTab __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadTab();
            // The skin is applied before the explicit property sets below, so Text and Value
            // written afterwards override anything the page's stylesheet theme supplies; every
            // builder here that calls ApplyStyleSheetSkin keeps this same order.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.Text = "Form";
            // The Value formSelector equals the id of the div inside the first page view, and the
            // second tab's Value equals the id of the div in the second, so each tab carries the
            // name of the section it belongs to.
            __ctrl.Value = "formSelector";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        894,
                        81,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        ///BuildControl__control7 生成控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTab __BuildControl__control7() {
            global::Telerik.Web.UI.RadTab __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadTab();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.Text = "Settings";
            // Neither tab sets a PageViewID, so the tab strip pairs tabs with page views by
            // position, and this second tab goes with RadPageView2.
            __ctrl.Value = "widgetSettings";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        985,
                        87,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        ///BuildControl__control5 生成控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control5(global::Telerik.Web.UI.RadTabCollection __ctrl) {
            global::Telerik.Web.UI.RadTab @__ctrl1;
            // The Add order fixes the tab indexes, Form at 0 and Settings at 1, which must line up
            // with the order in which the page views are added to mpFormsWidget.
            @__ctrl1 = this.__BuildControl__control6();
            __ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadTab @__ctrl2;
            @__ctrl2 = this.__BuildControl__control7();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        ///BuildControltsFormsWidget 生成控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTabStrip __BuildControltsFormsWidget() {
            global::Telerik.Web.UI.RadTabStrip __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadTabStrip();
            this.tsFormsWidget = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "tsFormsWidget";
            // MultiPageID is a string ID, not a reference; it must equal the ID given in
            // __BuildControlmpFormsWidget, which is built after this strip, so renaming either
            // side alone breaks the link between tabs and views.
            __ctrl.MultiPageID = "mpFormsWidget";
            __ctrl.Skin = "Default";
            // SelectedIndex 0 here and on mpFormsWidget keeps strip and views in step on first
            // render: the Form tab is selected and the form-selection view is the one shown.
            __ctrl.SelectedIndex = 0;
            __ctrl.CssClass = "sfSwitchControlViews";
            // Names the JavaScript function written out by __BuildControl__control22; the two
            // names must stay identical, or selecting a tab calls a function that does not exist.
            __ctrl.OnClientTabSelected = "OnClientTabSelected";
            this.__BuildControl__control5(__ctrl.Tabs);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        669,
                        444,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        ///BuildControl__control8 生成控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            // Whitespace-only literals like this one reproduce the indentation between tags; they
            // carry no behavior, and removing them changes only the spacing of the rendered HTML.
            __ctrl.Text = "\r\n    ";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1113,
                        6,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        ///BuildControl__control9 生成控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n        ";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1219,
                        10,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        ///BuildControl__control10 生成控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n            ";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1298,
                        14,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        ///BuildControlLanverelLabel1 生成控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlLanverelLabel1() {
            global::LanlaTia.Web.UI.LanverelLabel __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.LanverelLabel1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "LanverelLabel1";
            // The label renders inside an h2 element; its text is looked up under SelectForm in
            // the FormsResources global resources for the request's UI culture, and a null lookup
            // result becomes an empty string through Convert.ToString rather than null.
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "SelectForm"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1312,
                        138,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        ///BuildControl__control11 生成控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            // Opens the formSelector div around the selector; its closing tag lives in a separate
            // literal, __BuildControl__control12, so these two fragments must stay on either side
            // of the selector.
            __ctrl.Text = "\r\n            <div id=\"formSelector\" class=\"sfNoSelectFilter sfNoProdiver\">\r\n                ";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1450,
                        93,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        ///BuildControlselector 生成控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ControlDesign.ContentSelector __BuildControlselector() {
            global::LanlaTia.Web.UI.ControlDesign.ContentSelector __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ControlDesign.ContentSelector();
            this.selector = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "selector";
            // ItemType is a type name given as a string, so renaming or moving FormDescription is
            // not caught at compile time; the same holds for the ItemsFilter expression, which is
            // passed through as plain text.
            __ctrl.ItemType = "LanlaTia.Forms.Model.FormDescription";
            __ctrl.ItemsFilter = "Visible == true AND Status == Live";
            __ctrl.TitleText = "";
            __ctrl.BindOnLoad = false;
            // AllowMultipleSelection false limits the selector to one chosen form at a time, and
            // WorkMode List picks list presentation from the selector's enumeration.
            __ctrl.AllowMultipleSelection = false;
            __ctrl.WorkMode = LanlaTia.Web.UI.ControlDesign.ContentSelector.SelectorWorkMode.List;
            __ctrl.SearchBoxInnerText = "";
            // ServiceUrl is application-root relative, as the ~ prefix marks, and the list
            // template shows each item's Title inside a strong element with class sfItemTitle
            // through the {{Title}} placeholder.
            __ctrl.ServiceUrl = "~/Lanverel/Services/Forms/FormsService.svc";
            __ctrl.ListModeClientTemplate = "<strong class=\'sfItemTitle\'>{{Title}}</strong>";
            // SearchBoxTitleText comes from the shared Labels resource class rather than
            // FormsResources, looked up and converted the same way as the label texts.
            __ctrl.SearchBoxTitleText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NarrowByTyping"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1543,
                        752,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        ///BuildControl__control12 生成控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n            </div>\r\n        ";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        2295,
                        30,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        ///BuildControlRadPageView1 生成控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlRadPageView1() {
            global::Telerik.Web.UI.RadPageView __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadPageView();
            this.RadPageView1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "RadPageView1";
            __ctrl.Visible = true;
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control10();
            // Children are appended in render order: whitespace, the h2 heading, the opening
            // formSelector div, the selector and the closing div; because that HTML is split
            // across separate literals, moving a control out of this sequence breaks the nesting
            // of the div.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl2;
            @__ctrl2 = this.__BuildControlLanverelLabel1();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::LanlaTia.Web.UI.ControlDesign.ContentSelector @__ctrl4;
            @__ctrl4 = this.__BuildControlselector();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl5);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1229,
                        1118,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        ///BuildControl__control13 生成控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n        ";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        2347,
                        10,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        ///BuildControl__control14 生成控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            // Opens the widgetSettings div, whose id matches the Value of the Settings tab;
            // __BuildControl__control20 closes it together with the list inside it.
            __ctrl.Text = "\r\n            <div id=\"widgetSettings\">\r\n                 ";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        2426,
                        58,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        ///BuildControllblSectionTitle 生成控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControllblSectionTitle() {
            global::LanlaTia.Web.UI.LanverelLabel __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.lblSectionTitle = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblSectionTitle";
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;
            // Same heading pattern as LanverelLabel1, an h2 wrapper with text looked up under
            // ConfirmationOptions in FormsResources.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "ConfirmationOptions"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        2484,
                        146,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        ///BuildControl__control15 生成控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                <div class=\"sfCheckBox sfMTop5 sfMBottom10\">\r\n                    ";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        2630,
                        84,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        ///BuildControlchkPerWidgetConfirmation 生成控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchkPerWidgetConfirmation() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chkPerWidgetConfirmation = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "chkPerWidgetConfirmation";
            // No Checked value is set, so the checkbox starts unchecked, which is the CheckBox
            // default, and its text comes from the UseCustomConfirmation resource.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "UseCustomConfirmation"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        2714,
                        122,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        ///BuildControl__control16 生成控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            // Closes the checkbox wrapper, then opens the panelConfirmation list and its first
            // item; the two radio buttons and their text fields are placed inside this list.
            __ctrl.Text = "\r\n                </div>\r\n                <ul id=\"panelConfirmation\" class=\"sfDependentFieldCtrl sfRadioList\">\r\n                    <li>\r\n                        ";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        2836,
                        162,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        ///BuildControlconfirmationSuccess 生成控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlconfirmationSuccess() {
            global::System.Web.UI.WebControls.RadioButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.confirmationSuccess = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "confirmationSuccess";
            // GroupName confirmation is shared with confirmationRedirect, so the two render as one
            // radio group and a browser lets only one be checked; Checked true makes this button
            // the starting choice, with confirmationRedirect left unchecked.
            __ctrl.GroupName = "confirmation";
            __ctrl.Checked = true;
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "ShowMessageForSuccess"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        2998,
                        160,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        ///BuildControl__control17 生成控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                        ";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3158,
                        26,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        ///BuildControlsuccessMessageTextField 生成控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlsuccessMessageTextField() {
            global::LanlaTia.Web.UI.Fields.TextField __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.successMessageTextField = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "successMessageTextField";
            // Both text fields use Write display mode and the sfExpandedPropertyDetails class;
            // only this one sets Rows, here to 5.
            __ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            __ctrl.Title = "";
            __ctrl.CssClass = "sfExpandedPropertyDetails";
            __ctrl.Rows = 5;
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3184,
                        141,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        ///BuildControl__control18 生成控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            // Closes the first list item and opens the second, so each radio button and the text
            // field after it share one li.
            __ctrl.Text = "\r\n                    </li>\r\n                    <li>\r\n                        ";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3325,
                        79,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        ///BuildControlconfirmationRedirect 生成控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlconfirmationRedirect() {
            global::System.Web.UI.WebControls.RadioButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.confirmationRedirect = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "confirmationRedirect";
            // Same group name as confirmationSuccess; no Checked is set here, so this button
            // starts cleared, and any option added to the pair needs this group name to join the
            // exclusive choice.
            __ctrl.GroupName = "confirmation";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "RedirectToAPage"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3404,
                        140,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        ///BuildControl__control19 生成控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                        ";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3544,
                        26,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        ///BuildControlredirectUrlTextField 生成控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlredirectUrlTextField() {
            global::LanlaTia.Web.UI.Fields.TextField __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.redirectUrlTextField = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "redirectUrlTextField";
            __ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            __ctrl.Title = "";
            __ctrl.CssClass = "sfExpandedPropertyDetails";
            // The Example text comes from the RedirectToAPageExample resource, looked up like the
            // labels; this field sets no Rows, so its row count stays at whatever TextField uses
            // when Rows is left alone.
            __ctrl.Example = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "RedirectToAPageExample"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3570,
                        194,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        ///BuildControl__control20 生成控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            // Closes the second list item, the panelConfirmation list and the widgetSettings div
            // opened by __BuildControl__control14, then adds indentation before the multipage's
            // own end.
            __ctrl.Text = "\r\n                    </li>\r\n                </ul>\r\n            </div>\r\n        ";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3764,
                        80,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        ///BuildControlRadPageView2 生成控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlRadPageView2() {
            global::Telerik.Web.UI.RadPageView __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadPageView();
            this.RadPageView2 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "RadPageView2";
            __ctrl.Visible = true;
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control14();
            // Children follow a strict order: heading, checkbox wrapper open, checkbox, list open,
            // success radio, its text field, item break, redirect radio, its text field and the
            // closing tags; inserting a control means placing it between the matching literal
            // fragments so the div, ul and li tags still nest.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl2;
            @__ctrl2 = this.__BuildControllblSectionTitle();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.CheckBox @__ctrl4;
            @__ctrl4 = this.__BuildControlchkPerWidgetConfirmation();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.RadioButton @__ctrl6;
            @__ctrl6 = this.__BuildControlconfirmationSuccess();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl8;
            @__ctrl8 = this.__BuildControlsuccessMessageTextField();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.RadioButton @__ctrl10;
            @__ctrl10 = this.__BuildControlconfirmationRedirect();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl12;
            @__ctrl12 = this.__BuildControlredirectUrlTextField();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl13);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        2357,
                        1509,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        ///BuildControl__control21 生成控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n    ";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3866,
                        6,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        ///BuildControlmpFormsWidget 生成控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMultiPage __BuildControlmpFormsWidget() {
            global::Telerik.Web.UI.RadMultiPage __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadMultiPage();
            this.mpFormsWidget = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            // The ID must equal tsFormsWidget.MultiPageID, and SelectedIndex 0 selects
            // RadPageView1, matching the strip's own SelectedIndex of 0.
            __ctrl.ID = "mpFormsWidget";
            __ctrl.SelectedIndex = 0;
            __ctrl.CssClass = "sfContentViews";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control9();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::Telerik.Web.UI.RadPageView @__ctrl2;
            // The page views are appended RadPageView1 first and RadPageView2 second, which fixes
            // the order the tabs are paired with; swapping these calls would show settings under
            // the Form tab.
            @__ctrl2 = this.__BuildControlRadPageView1();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::Telerik.Web.UI.RadPageView @__ctrl4;
            @__ctrl4 = this.__BuildControlRadPageView2();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl5);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1119,
                        2776,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        ///BuildControl__control22 生成控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            // Closes the selectorTag div opened by __BuildControl__control4 and emits the
            // OnClientTabSelected function named by the tab strip; it ignores its sender and
            // eventArgs arguments and only calls dialogBase.resizeToContent(), so a dialogBase
            // object must exist on the page when a tab is selected.
            __ctrl.Text = "\r\n</div>\r\n\r\n<script type=\"text/javascript\">\r\n    function OnClientTabSelected(sender, eventArgs) {\r\n        dialog" +
                "Base.resizeToContent();\r\n    }\r\n</script>\r\n\r\n";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3895,
                        159,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        ///BuildControlTree 生成控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_designers_forms_formscontroldesigner_ascx __ctrl) {
            // __ctrl is this control, passed in by FrameworkInitialize, so each child appended
            // here lands in this control's own child list; six children go in, in render order:
            // resource links, the opening hidden div, the tab strip, whitespace, the multipage,
            // and the closing div with its script.
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Every builder assigns its field before returning, so all protected control fields
            // are set once this method finishes; before it runs, for example inside the
            // constructor, they are still null.
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::Telerik.Web.UI.RadTabStrip @__ctrl3;
            @__ctrl3 = this.__BuildControltsFormsWidget();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::Telerik.Web.UI.RadMultiPage @__ctrl5;
            @__ctrl5 = this.__BuildControlmpFormsWidget();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl6);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base implementation runs first and the tree is built right after, so the child
            // controls and fields exist before the control moves on to later lifecycle stages such
            // as Init and Load.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
