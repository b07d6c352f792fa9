/*
 * Builds and renders a tax-settings form as a web user control. Each builder method creates and
 * configures one child. The tree builder adds the nineteen top-level children in a fixed order,
 * and a render delegate writes fixed HTML around them by position. The inheritance panel and the
 * save link each carry their own small sub-tree. Every builder and every fixed-text write also
 * reports to an optional tracing helper, which is looked up by name once per type and skipped when
 * it is absent. A closing script shows only the tax block that sits beside the checked radio
 * button.
 */
namespace ASP
{


/// <summary>
/// Each protected field below is assigned by its matching builder method during FrameworkInitialize
/// and is null before that runs. Children built without an ID, such as the two WhichTaxToInclude
/// labels, the two CreateATax literals and the two TaxInclusionDescription labels, get no field.
/// They can be reached only through their position in Controls, so their builder order matters.
/// </summary>
[System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
public class templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_taxsettingsview_ascx : global::System.Web.UI.UserControl {
    
    #line hidden
    /// <summary>
    /// Status message area. It is the first child of the control and renders before the inheritance
    /// panel; nothing in this class sets its text or visibility.
    /// </summary>
    protected global::LanlaTia.Web.UI.Message @Message;
    
    /// <summary>
    /// Starts as the string "false" on every build. Because a HiddenField takes part in postback
    /// data loading, a value posted back from the browser replaces that default before Load runs.
    /// </summary>
    protected global::System.Web.UI.WebControls.HiddenField @IsCurrentlyInheritedHiddenField;
    
    /// <summary>
    /// Built with no text and placed in the first paragraph of the inheritance panel, just before
    /// GlobalSettingsLink; whatever text it shows is assigned by other code.
    /// </summary>
    protected global::System.Web.UI.WebControls.Literal @SettingsStatusLiteral;
    
    /// <summary>
    /// This class gives the link only its ID, skin and the sfMoreDetails class; its text, target
    /// and any click handling come from other code.
    /// </summary>
    protected global::System.Web.UI.WebControls.LinkButton @GlobalSettingsLink;
    
    /// <summary>
    /// Its CausesValidation is false, so a click posts back without running the page's validators.
    /// This differs from btnSave, which keeps the default.
    /// </summary>
    protected global::System.Web.UI.WebControls.LinkButton @ChangeInheritanceButton;
    
    /// <summary>
    /// Rendered as a div that holds the hidden field, the status literal and both links. Setting
    /// this one control invisible therefore hides the whole inheritance notice, because a hidden
    /// control does not render its children.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl @ChangeInheritancePanel;
    
    /// <summary>
    /// Heading text, filled from the Tax key of the OrdersResources class and written between the
    /// h2 tags by the render method.
    /// </summary>
    protected global::System.Web.UI.WebControls.Literal @lTaxTitle;
    
    /// <summary>
    /// All three radio buttons share the group name TaxSettings, so the browser lets only one of
    /// them be checked at a time.
    /// </summary>
    protected global::System.Web.UI.WebControls.RadioButton @ExcludingTaxRadioButton;
    
    /// <summary>
    /// Example text under each choice. Label1, Label2 and Label3 follow the excluding, automatic
    /// and manual radio buttons respectively.
    /// </summary>
    protected global::LanlaTia.Web.UI.LanverelLabel @Label1;
    
    protected global::System.Web.UI.WebControls.RadioButton @IncludingTaxAutomaticallyRadioButton;
    
    protected global::LanlaTia.Web.UI.LanverelLabel @Label2;
    
    /// <summary>
    /// Both tax drop-down lists are built with no items, so every option must be added by other
    /// code. The closing script shows each list only while the radio button in the same section is
    /// checked.
    /// </summary>
    protected global::System.Web.UI.WebControls.DropDownList @IncludingTaxAutomaticallyTaxes;
    
    protected global::System.Web.UI.WebControls.RadioButton @IncludingTaxManuallyRadioButton;

    protected global::LanlaTia.Web.UI.LanverelLabel @Label3;

    protected global::System.Web.UI.WebControls.DropDownList @IncludingTaxManuallyTaxes;

    /// <summary>
    /// Save link. Its visible content is made of three child controls, an opening strong tag, the
    /// localized Save text and a closing tag, rather than its Text property.
    /// </summary>
    protected global::System.Web.UI.WebControls.LinkButton @btnSave;

    #pragma warning restore 0649

    /// <summary>
    /// Set to true by the first instance constructed and never read anywhere else in this class.
    /// </summary>
    private static bool __initialized;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_taxsettingsview_ascx() {
        // Records the app-relative path of the markup file. The control's TemplateSourceDirectory,
        // and so the resolution of relative URLs and resources for it, is based on this value.
        this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.TaxSettingsView.ascx";
        // The check runs on every construction, but only the first one changes the flag; no other
        // one-time setup depends on it.
        if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_taxsettingsview_ascx.@__initialized == false)) {
            global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_taxsettingsview_ascx.@__initialized = true;
        }
    }
    
    /// <summary>
    /// Casts the request's profile to DefaultProfile. The explicit cast throws InvalidCastException
    /// if the configured profile object is of a type that cannot be cast to it.
    /// </summary>
    protected global::System.Web.Profile.DefaultProfile Profile {
        get {
            return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }
    
    /// <summary>
    /// Returning false stops the page framework from binding methods such as Page_Load to events by
    /// their names, so any event handler must be attached explicitly.
    /// </summary>
    protected override bool SupportAutoEvents {
        get {
            return false;
        }
    }
    
    /// <summary>
    /// Shortcut to the HttpApplication instance that is serving the current request.
    /// </summary>
    protected global::System.Web.HttpApplication ApplicationInstance {
        get {
            return this.Context.ApplicationInstance;
        }
    }

    /// <summary>
    /// Creates the message control and stores it in its field before configuring it. The theme's
    /// stylesheet skin is applied before ID and CssClass are set, so these explicit values override
    /// anything the skin sets.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::LanlaTia.Web.UI.Message __BuildControlMessage() {
        global::LanlaTia.Web.UI.Message @__ctrl;
        @__ctrl = new global::LanlaTia.Web.UI.Message();
        this.@Message = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "Message";
        @__ctrl.CssClass = "sfDialogMessage sfMessage";
        // In every builder, slot 0 holds the new control, slot 1 stays null, and slots 2 and 3
        // hold two numbers. Slot 4 is true for LiteralControl text and false for every other
        // control. The array is passed unchanged to the tracing helper, and nothing in this class
        // reads it back.
        object[] __parameterArray = new object[5];
        __parameterArray[0] = @__ctrl;
        __parameterArray[2] = 204;
        __parameterArray[3] = 79;
        __parameterArray[4] = false;

        // Does nothing when the helper type or method could not be found, so the page works the
        // same with or without tracing.
        PageInspector_SetTraceData(__parameterArray);

        return @__ctrl;
    }
    
    
    /// <summary>
    /// Looks up the helper type by assembly-qualified name with throwOnError false, so a missing
    /// assembly yields null instead of an exception. GetMethod then returns null if no public
    /// method has the given name, and throws AmbiguousMatchException if several overloads share it.
    /// </summary>
    private static System.Reflection.MethodInfo PageInspector_LoadHelper(string helperName) {
      System.Type pageInspectorHelper = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
      return pageInspectorHelper == null ? null : pageInspectorHelper.GetMethod(helperName);
    }
    
    /// <summary>
    /// Static field initializers run once per type in each application domain, so the three lookups
    /// happen once and every instance shares the results.
    /// </summary>
    private static System.Reflection.MethodInfo PageInspector_SetTraceDataMethod = PageInspector_LoadHelper("SetTraceData");
    
    private static System.Reflection.MethodInfo PageInspector_BeginRenderTracingMethod = PageInspector_LoadHelper("BeginRenderTracing");

    private static System.Reflection.MethodInfo PageInspector_EndRenderTracingMethod = PageInspector_LoadHelper("EndRenderTracing");

    /// <summary>
    /// Invoke with a null target calls the found method as a static method. Any exception that
    /// method throws comes back wrapped in TargetInvocationException. The null check turns the call
    /// into a no-op when the helper is absent.
    /// </summary>
    private void PageInspector_SetTraceData(object[] parameters) {
        if ((ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_taxsettingsview_ascx.PageInspector_SetTraceDataMethod != null)) {
            ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_taxsettingsview_ascx.PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }
    }
    
    /// <summary>
    /// Begin and end render tracing bracket each fixed-text write in the render method and are
    /// null-guarded the same way.
    /// </summary>
    private void PageInspector_BeginRenderTracing(object[] parameters) {
        if ((ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_taxsettingsview_ascx.PageInspector_BeginRenderTracingMethod != null)) {
            ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_taxsettingsview_ascx.PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
        }
    }
    
    private void PageInspector_EndRenderTracing(object[] parameters) {
        if ((ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_taxsettingsview_ascx.PageInspector_EndRenderTracingMethod != null)) {
            ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_taxsettingsview_ascx.PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
        }
    }

    /// <summary>
    /// Whitespace-only text that becomes the first child of the inheritance panel.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.LiteralControl __BuildControl__control2() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
        object[] __parameterArray = new object[5];
        __parameterArray[0] = @__ctrl;
        __parameterArray[2] = 374;
        __parameterArray[3] = 10;
        __parameterArray[4] = true;

        PageInspector_SetTraceData(__parameterArray);

        return @__ctrl;
    }

    /// <summary>
    /// Builds the panel's second child. The hidden field's posted key is derived from this ID, so
    /// renaming it changes which posted value it picks up.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.WebControls.HiddenField __BuildControlIsCurrentlyInheritedHiddenField() {
        global::System.Web.UI.WebControls.HiddenField @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
        this.@IsCurrentlyInheritedHiddenField = @__ctrl;
        @__ctrl.ID = "IsCurrentlyInheritedHiddenField";
        @__ctrl.Value = "false";
        object[] __parameterArray = new object[5];
        __parameterArray[0] = @__ctrl;
        __parameterArray[2] = 384;
        __parameterArray[3] = 84;
        __parameterArray[4] = false;

        PageInspector_SetTraceData(__parameterArray);

        return @__ctrl;
    }

    /// <summary>
    /// Opens the first paragraph inside the panel. The paragraph is closed by the text from
    /// __BuildControl__control5, so the status literal and GlobalSettingsLink share this paragraph.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.LiteralControl __BuildControl__control3() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <p>\r\n            ");
        object[] __parameterArray = new object[5];
        __parameterArray[0] = @__ctrl;
        __parameterArray[2] = 468;
        __parameterArray[3] = 27;
        __parameterArray[4] = true;

        PageInspector_SetTraceData(__parameterArray);

        return @__ctrl;
    }

    /// <summary>
    /// A Literal writes its Text with no surrounding tag. With Mode left at its default, the text
    /// goes out as given, so any markup in it renders as HTML.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.WebControls.Literal __BuildControlSettingsStatusLiteral() {
        global::System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.Literal();
        this.@SettingsStatusLiteral = @__ctrl;
        @__ctrl.ID = "SettingsStatusLiteral";
        object[] __parameterArray = new object[5];
        __parameterArray[0] = @__ctrl;
        __parameterArray[2] = 495;
        __parameterArray[3] = 57;
        __parameterArray[4] = false;

        PageInspector_SetTraceData(__parameterArray);

        return @__ctrl;
    }
    
    /// <summary>
    /// Whitespace between the status text and GlobalSettingsLink, inside the same paragraph.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.LiteralControl __BuildControl__control4() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
        object[] __parameterArray = new object[5];
        __parameterArray[0] = @__ctrl;
        __parameterArray[2] = 552;
        __parameterArray[3] = 14;
        __parameterArray[4] = true;

        PageInspector_SetTraceData(__parameterArray);

        return @__ctrl;
    }
    
    /// <summary>
    /// The skin is applied first, and the class is then added through Attributes rather than
    /// CssClass; the attribute is written out as given when the link renders.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.WebControls.LinkButton __BuildControlGlobalSettingsLink() {
        global::System.Web.UI.WebControls.LinkButton @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
        this.@GlobalSettingsLink = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "GlobalSettingsLink";
        @__ctrl.Attributes.Add("class", "sfMoreDetails");
        object[] __parameterArray = new object[5];
        __parameterArray[0] = @__ctrl;
        __parameterArray[2] = 566;
        __parameterArray[3] = 78;
        __parameterArray[4] = false;

        PageInspector_SetTraceData(__parameterArray);

        return @__ctrl;
    }
    
    /// <summary>
    /// Closes the first paragraph and opens a second one with class sfActionInMsg, which holds only
    /// ChangeInheritanceButton.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.LiteralControl __BuildControl__control5() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </p>\r\n        <p class=\"sfActionInMsg\">\r\n            ");
        object[] __parameterArray = new object[5];
        __parameterArray[0] = @__ctrl;
        __parameterArray[2] = 644;
        __parameterArray[3] = 63;
        __parameterArray[4] = true;

        PageInspector_SetTraceData(__parameterArray);

        return @__ctrl;
    }

    /// <summary>
    /// A LinkButton posts back through a script call in its href, so this button and btnSave work
    /// only when the browser runs JavaScript.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.WebControls.LinkButton __BuildControlChangeInheritanceButton() {
        global::System.Web.UI.WebControls.LinkButton @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
        this.@ChangeInheritanceButton = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "ChangeInheritanceButton";
        @__ctrl.CssClass = "sfLinkBtn";
        @__ctrl.CausesValidation = false;
        object[] __parameterArray = new object[5];
        __parameterArray[0] = @__ctrl;
        __parameterArray[2] = 707;
        __parameterArray[3] = 107;
        __parameterArray[4] = false;

        PageInspector_SetTraceData(__parameterArray);

        return @__ctrl;
    }

    /// <summary>
    /// Closes the second paragraph. The panel's own closing div tag is written by the panel when it
    /// renders, not by this text.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.LiteralControl __BuildControl__control6() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </p>\r\n    ");
        object[] __parameterArray = new object[5];
        __parameterArray[0] = @__ctrl;
        __parameterArray[2] = 814;
        __parameterArray[3] = 20;
        __parameterArray[4] = true;

        PageInspector_SetTraceData(__parameterArray);

        return @__ctrl;
    }

    /// <summary>
    /// Builds a div and adds its nine children through IParserAccessor.AddParsedSubObject, in
    /// markup order. The panel renders its children in that order, so moving a build call here
    /// moves that piece of HTML.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlChangeInheritancePanel() {
        global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
        this.@ChangeInheritancePanel = @__ctrl;
        @__ctrl.ID = "ChangeInheritancePanel";
        @__ctrl.Attributes.Add("class", "sfNeutral sfInheritanceMsg");
        // The local names __control2 to __control10 only number the children within this method;
        // they do not match the builder method names they come from.
        global::System.Web.UI.LiteralControl @__control2 = this.@__BuildControl__control2();
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(@__control2);
        global::System.Web.UI.WebControls.HiddenField @__control3 = this.@__BuildControlIsCurrentlyInheritedHiddenField();
        @__parser.AddParsedSubObject(@__control3);
        global::System.Web.UI.LiteralControl @__control4 = this.@__BuildControl__control3();
        @__parser.AddParsedSubObject(@__control4);
        global::System.Web.UI.WebControls.Literal @__control5 = this.@__BuildControlSettingsStatusLiteral();
        @__parser.AddParsedSubObject(@__control5);
        global::System.Web.UI.LiteralControl @__control6 = this.@__BuildControl__control4();
        @__parser.AddParsedSubObject(@__control6);
        global::System.Web.UI.WebControls.LinkButton @__control7 = this.@__BuildControlGlobalSettingsLink();
        @__parser.AddParsedSubObject(@__control7);
        global::System.Web.UI.LiteralControl @__control8 = this.@__BuildControl__control5();
        @__parser.AddParsedSubObject(@__control8);
        global::System.Web.UI.WebControls.LinkButton @__control9 = this.@__BuildControlChangeInheritanceButton();
        @__parser.AddParsedSubObject(@__control9);
        global::System.Web.UI.LiteralControl @__control10 = this.@__BuildControl__control6();
        @__parser.AddParsedSubObject(@__control10);
        // The panel's trace data is set after all of its children are built, so its call to the
        // helper comes after theirs.
        object[] __parameterArray = new object[5];
        __parameterArray[0] = @__ctrl;
        __parameterArray[2] = 291;
        __parameterArray[3] = 549;
        __parameterArray[4] = false;

        PageInspector_SetTraceData(__parameterArray);

        return @__ctrl;
    }

    /// <summary>
    /// When the resource lookup yields null, Convert.ToString returns an empty string, so the
    /// heading is empty rather than an exception being thrown. The current culture is passed as the
    /// format provider.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.WebControls.Literal @__BuildControllTaxTitle() {
        global::System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.Literal();
        this.@lTaxTitle = @__ctrl;
        @__ctrl.ID = "lTaxTitle";
        @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Tax"), global::System.Globalization.CultureInfo.CurrentCulture);
        object[] __parameterArray = new object[5];
        __parameterArray[0] = @__ctrl;
        __parameterArray[2] = 852;
        __parameterArray[3] = 90;
        __parameterArray[4] = false;

        PageInspector_SetTraceData(__parameterArray);

        return @__ctrl;
    }

    /// <summary>
    /// Label with no ID, written between h3 tags as the subheading. It is reachable only as
    /// Controls[3] of this control.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.WebControls.Label __BuildControl__control7() {
        global::System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.Label();
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("EcommerceResources", "PriceDisplayComment"), global::System.Globalization.CultureInfo.CurrentCulture);
        object[] __parameterArray = new object[5];
        __parameterArray[0] = @__ctrl;
        __parameterArray[2] = 957;
        __parameterArray[3] = 92;
        __parameterArray[4] = false;

        PageInspector_SetTraceData(__parameterArray);

        return @__ctrl;
    }

    /// <summary>
    /// The theme skin is applied first and the explicit GroupName, CssClass and Text after it, so
    /// these values override any skin setting. Each radio builder follows the same pattern.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.WebControls.RadioButton __BuildControlExcludingTaxRadioButton() {
        global::System.Web.UI.WebControls.RadioButton @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
        this.@ExcludingTaxRadioButton = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "ExcludingTaxRadioButton";
        @__ctrl.GroupName = "TaxSettings";
        // A RadioButton with a CssClass renders its input inside a span that carries that class.
        // The closing script relies on this span being the input's parent when it looks for
        // sibling sfIncludeTaxDiv blocks.
        @__ctrl.CssClass = "sfRadio";
        @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("EcommerceResources", "ExcludingTax"), global::System.Globalization.CultureInfo.CurrentCulture);
        object[] __parameterArray = new object[5];
        __parameterArray[0] = @__ctrl;
        __parameterArray[2] = 1130;
        __parameterArray[3] = 163;
        __parameterArray[4] = false;

        PageInspector_SetTraceData(__parameterArray);

        return @__ctrl;
    }

    /// <summary>
    /// The wrapper tag is set to P for the three example labels, while the two tax-inclusion
    /// descriptions use Div.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::LanlaTia.Web.UI.LanverelLabel __BuildControlLabel1() {
        global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
        @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
        this.@Label1 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "Label1";
        @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
        @__ctrl.CssClass = "sfExample";
        @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("EcommerceResources", "ExcludingTaxExample"), global::System.Globalization.CultureInfo.CurrentCulture);
        object[] __parameterArray = new object[5];
        __parameterArray[0] = @__ctrl;
        __parameterArray[2] = 1303;
        __parameterArray[3] = 153;
        __parameterArray[4] = false;

        PageInspector_SetTraceData(__parameterArray);

        return @__ctrl;
    }
    
    /// <summary>
    /// Second choice. Its section, like the manual one, contains an sfIncludeTaxDiv block, which
    /// the script shows only while this button is checked.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.WebControls.RadioButton __BuildControlIncludingTaxAutomaticallyRadioButton() {
        global::System.Web.UI.WebControls.RadioButton @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
        this.@IncludingTaxAutomaticallyRadioButton = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "IncludingTaxAutomaticallyRadioButton";
        @__ctrl.GroupName = "TaxSettings";
        @__ctrl.CssClass = "sfRadio";
        @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("EcommerceResources", "IncludingTaxAutomatically"), global::System.Globalization.CultureInfo.CurrentCulture);
        object[] __parameterArray = new object[5];
        __parameterArray[0] = @__ctrl;
        __parameterArray[2] = 1540;
        __parameterArray[3] = 189;
        __parameterArray[4] = false;

        PageInspector_SetTraceData(__parameterArray);

        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::LanlaTia.Web.UI.LanverelLabel __BuildControlLabel2() {
        global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
        @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
        this.@Label2 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "Label2";
        @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
        @__ctrl.CssClass = "sfExample";
        @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("EcommerceResources", "IncludingTaxAutomaticallyExample"), global::System.Globalization.CultureInfo.CurrentCulture);
        object[] __parameterArray = new object[5];
        __parameterArray[0] = @__ctrl;
        __parameterArray[2] = 1739;
        __parameterArray[3] = 166;
        __parameterArray[4] = false;

        PageInspector_SetTraceData(__parameterArray);

        return @__ctrl;
    }

    /// <summary>
    /// AssociatedControlID makes this Label render as a label element whose for attribute holds the
    /// drop-down's client ID. The string must match the drop-down's ID exactly, or rendering fails
    /// with an error because no control with that ID can be found.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.WebControls.Label __BuildControl__control8() {
        global::System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.Label();
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.AssociatedControlID = "IncludingTaxAutomaticallyTaxes";
        @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("EcommerceResources", "WhichTaxToInclude"), global::System.Globalization.CultureInfo.CurrentCulture);
        object[] __parameterArray = new object[5];
        __parameterArray[0] = @__ctrl;
        __parameterArray[2] = 1964;
        __parameterArray[3] = 143;
        __parameterArray[4] = false;

        PageInspector_SetTraceData(__parameterArray);

        return @__ctrl;
    }
    
    /// <summary>
    /// Its ID is the target named by the AssociatedControlID in __BuildControl__control8.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.WebControls.DropDownList __BuildControlIncludingTaxAutomaticallyTaxes() {
        global::System.Web.UI.WebControls.DropDownList @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
        this.@IncludingTaxAutomaticallyTaxes = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "IncludingTaxAutomaticallyTaxes";
        object[] __parameterArray = new object[5];
        __parameterArray[0] = @__ctrl;
        __parameterArray[2] = 2126;
        __parameterArray[3] = 71;
        __parameterArray[4] = false;

        PageInspector_SetTraceData(__parameterArray);

        return @__ctrl;
    }

    /// <summary>
    /// Link text for the taxes page. The surrounding a tag and its href are written by the render
    /// method, not by this control.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.WebControls.Literal __BuildControl__control9() {
        global::System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.Literal();
        @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "CreateATax"), global::System.Globalization.CultureInfo.CurrentCulture);
        object[] __parameterArray = new object[5];
        __parameterArray[0] = @__ctrl;
        __parameterArray[2] = 2305;
        __parameterArray[3] = 82;
        __parameterArray[4] = false;

        PageInspector_SetTraceData(__parameterArray);

        return @__ctrl;
    }

    /// <summary>
    /// Description placed inside the sfIncludeTaxDiv block after the link, so it shows and hides
    /// together with the automatic drop-down.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::LanlaTia.Web.UI.LanverelLabel __BuildControl__control10() {
        global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
        @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();

        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.CssClass = "sfExample";
        @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
        @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "TaxInclusionDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
        object[] __parameterArray = new object[5];
        __parameterArray[0] = @__ctrl;
        __parameterArray[2] = 2419;
        __parameterArray[3] = 144;
        __parameterArray[4] = false;

        PageInspector_SetTraceData(__parameterArray);

        return @__ctrl;
    }
    
    /// <summary>
    /// Third choice, in the same TaxSettings group as the other two.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.WebControls.RadioButton __BuildControlIncludingTaxManuallyRadioButton() {
        global::System.Web.UI.WebControls.RadioButton @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
        this.@IncludingTaxManuallyRadioButton = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "IncludingTaxManuallyRadioButton";
        @__ctrl.GroupName = "TaxSettings";
        @__ctrl.CssClass = "sfRadio";
        @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("EcommerceResources", "IncludingTaxManually"), global::System.Globalization.CultureInfo.CurrentCulture);
        object[] __parameterArray = new object[5];
        __parameterArray[0] = @__ctrl;
        __parameterArray[2] = 2663;
        __parameterArray[3] = 179;
        __parameterArray[4] = false;

        PageInspector_SetTraceData(__parameterArray);

        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::LanlaTia.Web.UI.LanverelLabel __BuildControlLabel3() {
        global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
        @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
        this.@Label3 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "Label3";
        @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
        @__ctrl.CssClass = "sfExample";
        @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("EcommerceResources", "IncludingTaxManuallyExample"), global::System.Globalization.CultureInfo.CurrentCulture);
        object[] __parameterArray = new object[5];
        __parameterArray[0] = @__ctrl;
        __parameterArray[2] = 2862;
        __parameterArray[3] = 161;
        __parameterArray[4] = false;

        PageInspector_SetTraceData(__parameterArray);

        return @__ctrl;
    }

    /// <summary>
    /// Same resource lookup as the automatic block's label, but it points at the manual drop-down
    /// and adds the sfTxtLbl class. Unlike its counterpart, the render method does not wrap it in
    /// h3.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.WebControls.Label __BuildControl__control11() {
        global::System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.Label();
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.AssociatedControlID = "IncludingTaxManuallyTaxes";
        @__ctrl.CssClass = "sfTxtLbl";
        @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("EcommerceResources", "WhichTaxToInclude"), global::System.Globalization.CultureInfo.CurrentCulture);
        object[] __parameterArray = new object[5];
        __parameterArray[0] = @__ctrl;
        __parameterArray[2] = 3076;
        __parameterArray[3] = 158;
        __parameterArray[4] = false;

        PageInspector_SetTraceData(__parameterArray);

        return @__ctrl;
    }
    
    /// <summary>
    /// Its ID is the target named by the AssociatedControlID in __BuildControl__control11.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.WebControls.DropDownList __BuildControlIncludingTaxManuallyTaxes() {
        global::System.Web.UI.WebControls.DropDownList @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
        this.@IncludingTaxManuallyTaxes = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "IncludingTaxManuallyTaxes";
        object[] __parameterArray = new object[5];
        __parameterArray[0] = @__ctrl;
        __parameterArray[2] = 3248;
        __parameterArray[3] = 66;
        __parameterArray[4] = false;

        PageInspector_SetTraceData(__parameterArray);

        return @__ctrl;
    }

    /// <summary>
    /// Second copy of the CreateATax text. The render method wraps it in its own link to the same
    /// taxes page.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.WebControls.Literal __BuildControl__control12() {
        global::System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.Literal();
        @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "CreateATax"), global::System.Globalization.CultureInfo.CurrentCulture);
        object[] __parameterArray = new object[5];
        __parameterArray[0] = @__ctrl;
        __parameterArray[2] = 3422;
        __parameterArray[3] = 82;
        __parameterArray[4] = false;

        PageInspector_SetTraceData(__parameterArray);

        return @__ctrl;
    }

    /// <summary>
    /// Second copy of the tax-inclusion description. It sits in the manual block and toggles with
    /// the manual drop-down.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::LanlaTia.Web.UI.LanverelLabel __BuildControl__control13() {
        global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
        @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();

        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.CssClass = "sfExample";
        @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
        @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "TaxInclusionDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
        object[] __parameterArray = new object[5];
        __parameterArray[0] = @__ctrl;
        __parameterArray[2] = 3536;
        __parameterArray[3] = 144;
        __parameterArray[4] = false;

        PageInspector_SetTraceData(__parameterArray);

        return @__ctrl;
    }
    
    /// <summary>
    /// Raw opening strong tag that becomes btnSave's first child. It must stay paired with the
    /// closing tag from __BuildControl__control16, which is a separate child.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.LiteralControl __BuildControl__control14() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <strong class=\"sfLinkBtnIn\">");
        object[] __parameterArray = new object[5];
        __parameterArray[0] = @__ctrl;
        __parameterArray[2] = 3824;
        __parameterArray[3] = 42;
        __parameterArray[4] = true;

        PageInspector_SetTraceData(__parameterArray);

        return @__ctrl;
    }
    
    /// <summary>
    /// Save text from the Labels resource class, rendered between the two strong tag pieces.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.WebControls.Literal __BuildControl__control15() {
        global::System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.Literal();
        @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Save"), global::System.Globalization.CultureInfo.CurrentCulture);
        object[] __parameterArray = new object[5];
        __parameterArray[0] = @__ctrl;
        __parameterArray[2] = 3866;
        __parameterArray[3] = 67;
        __parameterArray[4] = false;

        PageInspector_SetTraceData(__parameterArray);

        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.LiteralControl __BuildControl__control16() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("</strong>\r\n        ");
        object[] __parameterArray = new object[5];
        __parameterArray[0] = @__ctrl;
        __parameterArray[2] = 3933;
        __parameterArray[3] = 19;
        __parameterArray[4] = true;

        PageInspector_SetTraceData(__parameterArray);

        return @__ctrl;
    }

    /// <summary>
    /// Because children are added through AddParsedSubObject, the LinkButton renders these child
    /// controls as its content instead of any Text. CausesValidation keeps its default, unlike
    /// ChangeInheritanceButton, so page validators run when this link posts back.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.WebControls.LinkButton __BuildControlbtnSave() {
        global::System.Web.UI.WebControls.LinkButton @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
        this.@btnSave = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "btnSave";
        @__ctrl.CssClass = "sfLinkBtn sfSave";
        global::System.Web.UI.LiteralControl @__control2 = this.@__BuildControl__control14();
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(@__control2);
        global::System.Web.UI.WebControls.Literal @__control3 = this.@__BuildControl__control15();
        @__parser.AddParsedSubObject(@__control3);
        global::System.Web.UI.LiteralControl @__control4 = this.@__BuildControl__control16();
        @__parser.AddParsedSubObject(@__control4);
        object[] __parameterArray = new object[5];
        __parameterArray[0] = @__ctrl;
        __parameterArray[2] = 3752;
        __parameterArray[3] = 217;
        __parameterArray[4] = false;

        PageInspector_SetTraceData(__parameterArray);

        return @__ctrl;
    }
    
    /// <summary>
    /// Adds the nineteen top-level children in a fixed order. __Render__control1 addresses them by
    /// position as Controls[0] to Controls[18]. Adding, removing or reordering a call here without
    /// matching the render method puts controls in the wrong place in the HTML, or throws
    /// ArgumentOutOfRangeException when an index is past the end.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControlTree(global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_taxsettingsview_ascx @__ctrl) {
        global::LanlaTia.Web.UI.Message @__control2 = this.@__BuildControlMessage();
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(@__control2);
        global::System.Web.UI.HtmlControls.HtmlGenericControl @__control3 = this.@__BuildControlChangeInheritancePanel();
        @__parser.AddParsedSubObject(@__control3);
        global::System.Web.UI.WebControls.Literal @__control4 = this.@__BuildControllTaxTitle();
        @__parser.AddParsedSubObject(@__control4);
        global::System.Web.UI.WebControls.Label @__control5 = this.@__BuildControl__control7();
        @__parser.AddParsedSubObject(@__control5);
        global::System.Web.UI.WebControls.RadioButton @__control6 = this.@__BuildControlExcludingTaxRadioButton();
        @__parser.AddParsedSubObject(@__control6);
        global::LanlaTia.Web.UI.LanverelLabel @__control7 = this.@__BuildControlLabel1();
        @__parser.AddParsedSubObject(@__control7);
        global::System.Web.UI.WebControls.RadioButton @__control8 = this.@__BuildControlIncludingTaxAutomaticallyRadioButton();
        @__parser.AddParsedSubObject(@__control8);
        global::LanlaTia.Web.UI.LanverelLabel @__control9 = this.@__BuildControlLabel2();
        @__parser.AddParsedSubObject(@__control9);
        global::System.Web.UI.WebControls.Label @__control10 = this.@__BuildControl__control8();
        @__parser.AddParsedSubObject(@__control10);
        global::System.Web.UI.WebControls.DropDownList @__control11 = this.@__BuildControlIncludingTaxAutomaticallyTaxes();
        @__parser.AddParsedSubObject(@__control11);
        global::System.Web.UI.WebControls.Literal @__control12 = this.@__BuildControl__control9();
        @__parser.AddParsedSubObject(@__control12);
        global::LanlaTia.Web.UI.LanverelLabel @__control13 = this.@__BuildControl__control10();
        @__parser.AddParsedSubObject(@__control13);
        global::System.Web.UI.WebControls.RadioButton @__control14 = this.@__BuildControlIncludingTaxManuallyRadioButton();
        @__parser.AddParsedSubObject(@__control14);
        global::LanlaTia.Web.UI.LanverelLabel @__control15 = this.@__BuildControlLabel3();
        @__parser.AddParsedSubObject(@__control15);
        global::System.Web.UI.WebControls.Label @__control16 = this.@__BuildControl__control11();
        @__parser.AddParsedSubObject(@__control16);
        global::System.Web.UI.WebControls.DropDownList @__control17 = this.@__BuildControlIncludingTaxManuallyTaxes();
        @__parser.AddParsedSubObject(@__control17);
        global::System.Web.UI.WebControls.Literal @__control18 = this.@__BuildControl__control12();
        @__parser.AddParsedSubObject(@__control18);
        global::LanlaTia.Web.UI.LanverelLabel @__control19 = this.@__BuildControl__control13();
        @__parser.AddParsedSubObject(@__control19);
        global::System.Web.UI.WebControls.LinkButton @__control20 = this.@__BuildControlbtnSave();
        @__parser.AddParsedSubObject(@__control20);
        // Replaces default child rendering with __Render__control1. Once this delegate is set, the
        // children render only where that method calls them, and any child it does not index is
        // never written.
        @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
    }

    /// <summary>
    /// Writes fixed HTML and each child in turn. For example, Controls[2] is lTaxTitle, written
    /// between the h2 tags, and Controls[3] is the unnamed PriceDisplayComment label, written
    /// between the h3 tags. parameterContainer is the control itself, the one passed when the
    /// delegate was set.
    /// </summary>
    private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
        // Each fixed-text write is bracketed by begin and end trace calls. When the helper is
        // absent these calls do nothing and only the writes affect the output.
        PageInspector_BeginRenderTracing(new object[5] { __w, "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.TaxSettingsView.ascx", 128, 76, true});
        __w.Write("\r\n\r\n<div class=\"sfTwoColsSecond sfBasicSettingsWrp sfTaxSettingsForm\">\r\n    ");
        PageInspector_EndRenderTracing(new object[1] { __w});
        // Controls[0] is Message and Controls[1] is ChangeInheritancePanel; both are written
        // before the tax heading.
        parameterContainer.Controls[0].RenderControl(__w);
        PageInspector_BeginRenderTracing(new object[5] { __w, "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.TaxSettingsView.ascx", 283, 8, true});
        __w.Write("\r\n\r\n    ");
        PageInspector_EndRenderTracing(new object[1] { __w});
        parameterContainer.Controls[1].RenderControl(__w);
        PageInspector_BeginRenderTracing(new object[5] { __w, "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.TaxSettingsView.ascx", 840, 12, true});
        __w.Write("\r\n\r\n    <h2>");
        PageInspector_EndRenderTracing(new object[1] { __w});
        parameterContainer.Controls[2].RenderControl(__w);
        PageInspector_BeginRenderTracing(new object[5] { __w, "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.TaxSettingsView.ascx", 942, 15, true});
        __w.Write("</h2>\r\n    <h3>");
        PageInspector_EndRenderTracing(new object[1] { __w});
        parameterContainer.Controls[3].RenderControl(__w);
        PageInspector_BeginRenderTracing(new object[5] { __w, "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.TaxSettingsView.ascx", 1049, 81, true});
        // The excluding-tax section holds only its radio button and example, and no
        // sfIncludeTaxDiv. Choosing it therefore leaves both drop-down blocks hidden.
        __w.Write("</h3>\r\n    \r\n    <div class=\"sfSettingsSection sfChoiceExampleSection\">\r\n        ");
        PageInspector_EndRenderTracing(new object[1] { __w});
        parameterContainer.Controls[4].RenderControl(__w);
        PageInspector_BeginRenderTracing(new object[5] { __w, "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.TaxSettingsView.ascx", 1293, 10, true});
        __w.Write("\r\n        ");
        PageInspector_EndRenderTracing(new object[1] { __w});
        parameterContainer.Controls[5].RenderControl(__w);
        PageInspector_BeginRenderTracing(new object[5] { __w, "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.TaxSettingsView.ascx", 1456, 84, true});
        __w.Write("\r\n    </div>\r\n\r\n    <div class=\"sfSettingsSection sfChoiceExampleSection\">\r\n        ");
        PageInspector_EndRenderTracing(new object[1] { __w});
        parameterContainer.Controls[6].RenderControl(__w);
        PageInspector_BeginRenderTracing(new object[5] { __w, "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.TaxSettingsView.ascx", 1729, 10, true});
        __w.Write("\r\n        ");
        PageInspector_EndRenderTracing(new object[1] { __w});
        parameterContainer.Controls[7].RenderControl(__w);
        PageInspector_BeginRenderTracing(new object[5] { __w, "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.TaxSettingsView.ascx", 1905, 59, true});
        // Opens the automatic block that the script toggles. Controls[8], the unnamed
        // WhichTaxToInclude label, is written inside an h3 within it.
        __w.Write("\r\n\r\n        <div class=\"sfIncludeTaxDiv\">\r\n            <h3>");
        PageInspector_EndRenderTracing(new object[1] { __w});
        parameterContainer.Controls[8].RenderControl(__w);
        PageInspector_BeginRenderTracing(new object[5] { __w, "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.TaxSettingsView.ascx", 2107, 19, true});
        __w.Write("</h3>\r\n            ");
        PageInspector_EndRenderTracing(new object[1] { __w});
        parameterContainer.Controls[9].RenderControl(__w);
        PageInspector_BeginRenderTracing(new object[5] { __w, "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.TaxSettingsView.ascx", 2197, 23, true});
        __w.Write("\r\n            <a href=\'");
        PageInspector_EndRenderTracing(new object[1] { __w});
        PageInspector_BeginRenderTracing(new object[5] { __w, "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.TaxSettingsView.ascx", 2220, 65, false});
        // The taxes page URL is resolved relative to the current page and HTML-encoded before it
        // goes into the single-quoted href. The encoding turns any ampersand or quote in the
        // result into entities, so they cannot end the attribute early.
        __w.Write(System.Web.HttpUtility.HtmlEncode(this.Page.ResolveClientUrl("~/Lanverel/Ecommerce/Taxes")));
        PageInspector_EndRenderTracing(new object[1] { __w});
        PageInspector_BeginRenderTracing(new object[5] { __w, "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.TaxSettingsView.ascx", 2285, 20, true});
        __w.Write("\'>\r\n                ");
        PageInspector_EndRenderTracing(new object[1] { __w});
        parameterContainer.Controls[10].RenderControl(__w);
        PageInspector_BeginRenderTracing(new object[5] { __w, "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.TaxSettingsView.ascx", 2387, 32, true});
        __w.Write("\r\n            </a>\r\n            ");
        PageInspector_EndRenderTracing(new object[1] { __w});
        parameterContainer.Controls[11].RenderControl(__w);
        PageInspector_BeginRenderTracing(new object[5] { __w, "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.TaxSettingsView.ascx", 2563, 100, true});
        // Closes the automatic block and its section, then opens the manual section. Controls[12]
        // and Controls[13] are the manual radio button and Label3.
        __w.Write("\r\n        </div>\r\n    </div>\r\n\r\n    <div class=\"sfSettingsSection sfChoiceExampleSection\">\r\n        ");
        PageInspector_EndRenderTracing(new object[1] { __w});
        parameterContainer.Controls[12].RenderControl(__w);
        PageInspector_BeginRenderTracing(new object[5] { __w, "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.TaxSettingsView.ascx", 2842, 20, true});
        __w.Write("\r\n        \r\n        ");
        PageInspector_EndRenderTracing(new object[1] { __w});
        parameterContainer.Controls[13].RenderControl(__w);
        PageInspector_BeginRenderTracing(new object[5] { __w, "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.TaxSettingsView.ascx", 3023, 53, true});
        __w.Write("\r\n        <div class=\"sfIncludeTaxDiv\">\r\n            ");
        PageInspector_EndRenderTracing(new object[1] { __w});
        parameterContainer.Controls[14].RenderControl(__w);
        PageInspector_BeginRenderTracing(new object[5] { __w, "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.TaxSettingsView.ascx", 3234, 14, true});
        __w.Write("\r\n            ");
        PageInspector_EndRenderTracing(new object[1] { __w});
        parameterContainer.Controls[15].RenderControl(__w);
        PageInspector_BeginRenderTracing(new object[5] { __w, "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.TaxSettingsView.ascx", 3314, 23, true});
        __w.Write("\r\n            <a href=\'");
        PageInspector_EndRenderTracing(new object[1] { __w});
        PageInspector_BeginRenderTracing(new object[5] { __w, "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.TaxSettingsView.ascx", 3337, 65, false});
        // The same URL as the automatic block's link, resolved and encoded again for this second
        // link.
        __w.Write(System.Web.HttpUtility.HtmlEncode(this.Page.ResolveClientUrl("~/Lanverel/Ecommerce/Taxes")));
        PageInspector_EndRenderTracing(new object[1] { __w});
        PageInspector_BeginRenderTracing(new object[5] { __w, "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.TaxSettingsView.ascx", 3402, 20, true});
        __w.Write("\'>\r\n                ");
        PageInspector_EndRenderTracing(new object[1] { __w});
        parameterContainer.Controls[16].RenderControl(__w);
        PageInspector_BeginRenderTracing(new object[5] { __w, "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.TaxSettingsView.ascx", 3504, 32, true});
        __w.Write("\r\n            </a>\r\n            ");
        PageInspector_EndRenderTracing(new object[1] { __w});
        parameterContainer.Controls[17].RenderControl(__w);
        PageInspector_BeginRenderTracing(new object[5] { __w, "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.TaxSettingsView.ascx", 3680, 72, true});
        __w.Write("\r\n        </div>\r\n    </div>\r\n\r\n    <div class=\"sfButtonArea\">\r\n        ");
        PageInspector_EndRenderTracing(new object[1] { __w});
        // Controls[18] is btnSave, the last child, written inside the button area.
        parameterContainer.Controls[18].RenderControl(__w);
        PageInspector_BeginRenderTracing(new object[5] { __w, "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.TaxSettingsView.ascx", 3969, 465, true});
        // The script sits after the form, so the radio inputs exist when it runs, and it needs
        // jQuery loaded beforehand. It hides every sfIncludeTaxDiv next to a radio's parent span,
        // then shows only the clicked radio's block. Clicking the already checked radio restores
        // the right block on load. Example: with the manual radio checked, only the manual block
        // shows; clicking the excluding radio hides both blocks. The input:radio selector matches
        // every radio button on the page, not just these three.
        __w.Write("\r\n    </div>\r\n</div>\r\n\r\n<script type=\"text/javascript\">\r\n    $(\"body\").addClass(\"sfHasLeftSidebar sfSettingsView\");\r\n    var radioButtons = $(\"input:radio\");\r\n    radioButtons.parent().siblings(\'div.sfIncludeTaxDiv\').hide();\r\n    radioButtons.click(function () {\r\n        radioButtons.parent().siblings(\'div.sfIncludeTaxDiv\').hide();\r\n        $(this).parent().siblings(\'div.sfIncludeTaxDiv\').show();\r\n    });\r\n    radioButtons.filter(\":checked\").click();\r\n</script>");
        PageInspector_EndRenderTracing(new object[1] { __w});
    }
    
    /// <summary>
    /// Builds the child tree right after base initialization, before the control's Init event. The
    /// named fields are therefore set before any Init or Load handler can use them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    protected override void FrameworkInitialize() {
        base.FrameworkInitialize();
        this.@__BuildControlTree(this);
    }
}
}
