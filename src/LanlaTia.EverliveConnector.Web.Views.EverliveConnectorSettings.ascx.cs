/*
 * Builds the fixed control tree of a settings user control for an Everlive connector. The tree
 * holds style and script resource lists, a localized page title, a log-in wrapper with a log-in
 * form, and an account view wrapper with labels, links, buttons, a prompt dialog, a modules
 * selector, usage metrics and a scheduler view. FrameworkInitialize runs the base setup and then
 * __BuildControlTree, which calls one builder per top-level piece. Each builder creates its
 * control, stores it in the matching protected field, sets its properties and adds its own
 * children. Static HTML comes from LiteralControl pieces whose tags open in one piece and close in
 * a later one, so the order of the AddParsedSubObject calls fixes both render order and element
 * nesting.
 */
namespace ASP
{
  using System;
  using System.Web;
  using System.Web.UI;
  using System.Web.UI.HtmlControls;
  using System.Web.UI.WebControls;
  using System.Web.UI.WebControls.WebParts;
  using System.Web.UI.WebControls.Expressions;
  using System.Globalization;
  using Telerik.Web.UI;
  using LanlaTia;
  using LanlaTia.Abstractions;
  using LanlaTia.Data;
  using LanlaTia.Fluent.Modules;
  using LanlaTia.Modules;
  using LanlaTia.Security;
  using LanlaTia.Security.Claims;
  using LanlaTia.Web;
  using LanlaTia.Web.UI;
  using LanlaTia.Web.UI.Fields;
  
  /// <summary>
  /// Exposes a protected field for each named control so that code working with this control can
  /// reach the live instances. Every field stays null until FrameworkInitialize has run the builder
  /// that assigns it.
  /// </summary>
  [System.Runtime.CompilerServices.CompilerGlobalScope()]
  public class templates_lanlatia_everliveconnector_web_views_everliveconnectorsettings_ascx : System.Web.UI.UserControl
  {
    /// <summary>
    /// Assigned in __BuildControlresourcesLinks. It holds eight resource files: seven style sheets
    /// given by relative path, then one script given by resource name.
    /// </summary>
    protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
    
    /// <summary>
    /// Assigned in __BuildControlresourcesLinks2. It holds the jQuery library entry, the Kendo
    /// script and two Kendo style sheets, with embedded and backend themes switched on.
    /// </summary>
    protected LanlaTia.Web.UI.ResourceLinks resourcesLinks2;
    
    /// <summary>
    /// Shows the page title inside the breadcrumb heading. Its text comes from the
    /// EverliveConnectorPageTitle entry in the EverliveConnectorResources global resources.
    /// </summary>
    protected System.Web.UI.WebControls.Literal everliveConnectorLiteral;
    
    /// <summary>
    /// The only server control inside everliveLogInWrapper; whitespace literals sit on either side
    /// of it.
    /// </summary>
    protected LanlaTia.EverliveConnector.Web.UI.EverliveLogInForm everliveLogInForm;
    
    /// <summary>
    /// A div created as a server control rather than as literal markup. This gives it an ID and
    /// lets code reach it, unlike the plain HTML around it.
    /// </summary>
    protected System.Web.UI.HtmlControls.HtmlGenericControl everliveLogInWrapper;
    
    /// <summary>
    /// Shows the localized service name inside the bold element that the markup literals open
    /// before it and close after it.
    /// </summary>
    protected LanlaTia.Web.UI.LanverelLabel TelerikBackendServicesLabel;
    
    /// <summary>
    /// No text is assigned here, so it renders empty unless other code sets its Text.
    /// </summary>
    protected LanlaTia.Web.UI.LanverelLabel usernameLabel;
    
    /// <summary>
    /// Anchor that opens in a new browsing context. No HRef is assigned in this control, and its
    /// only child is the fixed link text.
    /// </summary>
    protected System.Web.UI.HtmlControls.HtmlAnchor allApplicationsLnk;
    
    /// <summary>
    /// Link button whose client click returns false. No Text is assigned to it here.
    /// </summary>
    protected System.Web.UI.WebControls.LinkButton connectionButton;
    
    /// <summary>
    /// Prompt dialog placed between the connection button and the change-connection button. Its
    /// message comes from the DisconnectAlertMessage resource entry.
    /// </summary>
    protected LanlaTia.Web.UI.PromptDialog disconnectPromptDialog;
    
    protected System.Web.UI.WebControls.LinkButton changeConnectionButton;
    
    protected LanlaTia.Web.UI.LanverelLabel everliveTitleLabel;
    
    protected LanlaTia.Web.UI.LanverelLabel metricsHintLabel;
    
    /// <summary>
    /// Usage metrics control in the right column, followed by the UsageLnk details link.
    /// </summary>
    protected LanlaTia.EverliveConnector.Web.UI.UsageMetricsView usageMetricsView;
    
    protected System.Web.UI.HtmlControls.HtmlAnchor UsageLnk;
    
    /// <summary>
    /// Failure message label that starts hidden through an inline display: none style.
    /// </summary>
    protected LanlaTia.Web.UI.LanverelLabel errorMessageLabel;
    
    /// <summary>
    /// Modules selector placed right after the error label and before the schedule summary block.
    /// </summary>
    protected LanlaTia.EverliveConnector.Web.UI.ModulesSelector modulesSelector;
    
    protected System.Web.UI.WebControls.Literal lSyncNowLabel;
    
    protected System.Web.UI.WebControls.LinkButton syncNowButton;
    
    protected System.Web.UI.WebControls.Literal lSyncFrequencyLabel;
    
    /// <summary>
    /// Span-wrapped label that sits after the bold sync frequency caption. It starts empty here.
    /// </summary>
    protected LanlaTia.Web.UI.LanverelLabel scheduleSummary;
    
    /// <summary>
    /// Scheduler view placed between the schedule summary block and the button area.
    /// </summary>
    protected LanlaTia.EverliveConnector.Web.UI.PreciseSchedulerView schedulerView;
    
    protected System.Web.UI.WebControls.Literal lSaveLabel;
    
    protected System.Web.UI.WebControls.LinkButton saveButton;
    
    protected System.Web.UI.WebControls.Literal lChangeModulesLabel;
    
    protected System.Web.UI.WebControls.LinkButton changeModulesButton;
    
    /// <summary>
    /// Parent div for nearly every other named control in this class.
    /// __BuildControleverliveAccountViewWrapper adds 37 children to it.
    /// </summary>
    protected System.Web.UI.HtmlControls.HtmlGenericControl everliveAccountViewWrapper;
    
    /// <summary>
    /// Static flag shared by every instance of this class. The first constructor call sets it, and
    /// later calls find it already true.
    /// </summary>
    private static bool @__initialized;
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public templates_lanlatia_everliveconnector_web_views_everliveconnectorsettings_ascx()
    {
      // Records the control's own virtual path so that relative paths and resources resolve
      // against it.
      this.AppRelativeVirtualPath = "~/Templates/LanlaTia.EverliveConnector.Web.Views.EverliveConnectorSettings.ascx";
      // The check makes the assignment happen once per application domain. Later instances skip
      // the branch.
      if ((global::ASP.templates_lanlatia_everliveconnector_web_views_everliveconnectorsettings_ascx.@__initialized == false))
      {
        global::ASP.templates_lanlatia_everliveconnector_web_views_everliveconnectorsettings_ascx.@__initialized = true;
      }
    }
    
    /// <summary>
    /// Casts the request's profile to DefaultProfile. A null profile gives null. A profile of some
    /// unrelated type throws InvalidCastException when this getter runs.
    /// </summary>
    protected System.Web.Profile.DefaultProfile Profile
    {
      get
      {
        return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
      }
    }
    
    /// <summary>
    /// Returning false means ASP.NET does not wire handlers such as Page_Load by method name for
    /// this control. Event handlers must be attached explicitly.
    /// </summary>
    protected override bool SupportAutoEvents
    {
      get
      {
        return false;
      }
    }
    
    /// <summary>
    /// Returns the HttpApplication serving the current request, taken from the control's context.
    /// </summary>
    protected System.Web.HttpApplication ApplicationInstance
    {
      get
      {
        return this.Context.ApplicationInstance;
      }
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control13()
    {
      System.Web.UI.LiteralControl @__ctrl;
      // Line break emitted between the two resource link lists.
      @__ctrl = new System.Web.UI.LiteralControl("\r\n");
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 940, 2, true });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.Web.UI.ResourceFile @__BuildControl__control18()
    {
      LanlaTia.Web.UI.ResourceFile @__ctrl;
      @__ctrl = new LanlaTia.Web.UI.ResourceFile();
      // The resource list entries in __BuildControl__control18 to __BuildControl__control24 differ
      // only in this Name value. Each one gives a style sheet by relative path.
      @__ctrl.Name = "Styles/Grid.css";
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.Web.UI.ResourceFile @__BuildControl__control19()
    {
      LanlaTia.Web.UI.ResourceFile @__ctrl;
      @__ctrl = new LanlaTia.Web.UI.ResourceFile();
      @__ctrl.Name = "Styles/MenuMoreActions.css";
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.Web.UI.ResourceFile @__BuildControl__control20()
    {
      LanlaTia.Web.UI.ResourceFile @__ctrl;
      @__ctrl = new LanlaTia.Web.UI.ResourceFile();
      @__ctrl.Name = "Styles/Tabstrip.css";
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.Web.UI.ResourceFile @__BuildControl__control21()
    {
      LanlaTia.Web.UI.ResourceFile @__ctrl;
      @__ctrl = new LanlaTia.Web.UI.ResourceFile();
      @__ctrl.Name = "Styles/MaxWindow.css";
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.Web.UI.ResourceFile @__BuildControl__control22()
    {
      LanlaTia.Web.UI.ResourceFile @__ctrl;
      @__ctrl = new LanlaTia.Web.UI.ResourceFile();
      @__ctrl.Name = "Styles/Window.css";
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.Web.UI.ResourceFile @__BuildControl__control23()
    {
      LanlaTia.Web.UI.ResourceFile @__ctrl;
      @__ctrl = new LanlaTia.Web.UI.ResourceFile();
      @__ctrl.Name = "Styles/Ajax.css";
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.Web.UI.ResourceFile @__BuildControl__control24()
    {
      LanlaTia.Web.UI.ResourceFile @__ctrl;
      @__ctrl = new LanlaTia.Web.UI.ResourceFile();
      @__ctrl.Name = "Styles/ListView.css";
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.Web.UI.ResourceFile @__BuildControl__control25()
    {
      LanlaTia.Web.UI.ResourceFile @__ctrl;
      @__ctrl = new LanlaTia.Web.UI.ResourceFile();
      // Unlike the style sheets above, this entry names a script by a dotted resource name rather
      // than a relative path.
      @__ctrl.Name = "LanlaTia.Resources.Scripts.JSON2.js";
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control17(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl)
    {
      // Fills the collection that the caller passes in, rather than creating a new one. Entries
      // are appended in a fixed order: Grid, MenuMoreActions, Tabstrip, MaxWindow, Window, Ajax
      // and ListView styles, then the JSON2 script.
      LanlaTia.Web.UI.ResourceFile __ctrl1;
      __ctrl1 = this.@__BuildControl__control18();
      @__ctrl.Add(__ctrl1);
      LanlaTia.Web.UI.ResourceFile __ctrl2;
      __ctrl2 = this.@__BuildControl__control19();
      @__ctrl.Add(__ctrl2);
      LanlaTia.Web.UI.ResourceFile __ctrl3;
      __ctrl3 = this.@__BuildControl__control20();
      @__ctrl.Add(__ctrl3);
      LanlaTia.Web.UI.ResourceFile __ctrl4;
      __ctrl4 = this.@__BuildControl__control21();
      @__ctrl.Add(__ctrl4);
      LanlaTia.Web.UI.ResourceFile __ctrl5;
      __ctrl5 = this.@__BuildControl__control22();
      @__ctrl.Add(__ctrl5);
      LanlaTia.Web.UI.ResourceFile __ctrl6;
      __ctrl6 = this.@__BuildControl__control23();
      @__ctrl.Add(__ctrl6);
      LanlaTia.Web.UI.ResourceFile __ctrl7;
      __ctrl7 = this.@__BuildControl__control24();
      @__ctrl.Add(__ctrl7);
      LanlaTia.Web.UI.ResourceFile __ctrl8;
      __ctrl8 = this.@__BuildControl__control25();
      @__ctrl.Add(__ctrl8);
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks()
    {
      LanlaTia.Web.UI.ResourceLinks @__ctrl;
      @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
      // The field is set as soon as the control exists, so it is non-null even if a later step in
      // this builder throws.
      this.resourcesLinks = @__ctrl;
      @__ctrl.ID = "resourcesLinks";
      // Passes the new control's own Links collection, so the eight entries land directly in
      // resourcesLinks.
      this.@__BuildControl__control17(@__ctrl.Links);
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 346, 594, false });
      return @__ctrl;
    }
    
    /// <summary>
    /// Looks up a public static helper method by name on an optional tracing type. It returns null
    /// instead of failing when that type cannot be found.
    /// </summary>
    private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
    {
      System.Type type;
      // Passing false, false means no exception when the type or its assembly is missing, and a
      // case-sensitive name match. A missing assembly simply yields null.
      type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
      if ((type != null))
      {
        // GetMethod returns null when no public method has this name, so callers still have to
        // check the result.
        return type.GetMethod(helperName);
      }
      return null;
    }
    /// <summary>
    /// Resolved once, when the class is first initialized, and then shared by every instance. A
    /// null here turns every trace call into a no-op for the life of the application domain.
    /// </summary>
    private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    
    private void __PageInspector_SetTraceData(object[] parameters)
    {
      // This check is what lets the control build and render normally when the tracing helper is
      // absent.
      if ((global::ASP.templates_lanlatia_everliveconnector_web_views_everliveconnectorsettings_ascx.__PageInspector_SetTraceDataMethod != null))
      {
        // Invoked with a null target because the helper is static. The array elements become the
        // method's arguments in order, so the array shape must match the helper's parameter list.
        global::ASP.templates_lanlatia_everliveconnector_web_views_everliveconnectorsettings_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
      }
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.Web.UI.ResourceFile @__BuildControl__control31()
    {
      LanlaTia.Web.UI.ResourceFile @__ctrl;
      @__ctrl = new LanlaTia.Web.UI.ResourceFile();
      // This entry names no file; it selects the jQuery library through the JavaScriptLibrary enum
      // instead.
      @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.Web.UI.ResourceFile @__BuildControl__control32()
    {
      LanlaTia.Web.UI.ResourceFile @__ctrl;
      @__ctrl = new LanlaTia.Web.UI.ResourceFile();
      @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.kendo.all.min.js";
      // Marks the Kendo script as static. The two Kendo style sheet entries that follow set the
      // same flag.
      @__ctrl.Static = true;
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.Web.UI.ResourceFile @__BuildControl__control33()
    {
      LanlaTia.Web.UI.ResourceFile @__ctrl;
      @__ctrl = new LanlaTia.Web.UI.ResourceFile();
      @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.css";
      @__ctrl.Static = true;
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.Web.UI.ResourceFile @__BuildControl__control34()
    {
      LanlaTia.Web.UI.ResourceFile @__ctrl;
      @__ctrl = new LanlaTia.Web.UI.ResourceFile();
      @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_default_min.css";
      @__ctrl.Static = true;
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control30(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl)
    {
      // jQuery is appended first, ahead of the Kendo script and styles. Kendo UI scripts build on
      // jQuery, so keep this entry ahead of them in the list.
      LanlaTia.Web.UI.ResourceFile __ctrl1;
      __ctrl1 = this.@__BuildControl__control31();
      @__ctrl.Add(__ctrl1);
      LanlaTia.Web.UI.ResourceFile __ctrl2;
      __ctrl2 = this.@__BuildControl__control32();
      @__ctrl.Add(__ctrl2);
      LanlaTia.Web.UI.ResourceFile __ctrl3;
      __ctrl3 = this.@__BuildControl__control33();
      @__ctrl.Add(__ctrl3);
      LanlaTia.Web.UI.ResourceFile __ctrl4;
      __ctrl4 = this.@__BuildControl__control34();
      @__ctrl.Add(__ctrl4);
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks2()
    {
      LanlaTia.Web.UI.ResourceLinks @__ctrl;
      @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
      this.resourcesLinks2 = @__ctrl;
      @__ctrl.ID = "resourcesLinks2";
      // Both theme switches are turned on for this list only; resourcesLinks leaves them at their
      // defaults.
      @__ctrl.UseEmbeddedThemes = true;
      @__ctrl.UseBackendTheme = true;
      this.@__BuildControl__control30(@__ctrl.Links);
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 942, 564, false });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control40()
    {
      System.Web.UI.LiteralControl @__ctrl;
      // Opens the breadcrumb h1. The heading stays open through everliveConnectorLiteral and is
      // closed by the literal built in __BuildControl__control43.
      @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<h1 class=\"sfBreadCrumb\">\r\n    ");
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1506, 35, true });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Literal @__BuildControleverliveConnectorLiteral()
    {
      System.Web.UI.WebControls.Literal @__ctrl;
      @__ctrl = new System.Web.UI.WebControls.Literal();
      this.everliveConnectorLiteral = @__ctrl;
      @__ctrl.ID = "everliveConnectorLiteral";
      // Looks up the title in the EverliveConnectorResources global resources. Convert.ToString
      // turns a null result into an empty string, so a missing entry gives a blank title rather
      // than an exception.
      @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EverliveConnectorResources", "EverliveConnectorPageTitle"), System.Globalization.CultureInfo.CurrentCulture);
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1541, 136, false });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control43()
    {
      System.Web.UI.LiteralControl @__ctrl;
      // Closes the h1 and opens the sfMain, sfContent and workArea divs. Those three stay open
      // around both wrappers and are closed together by the literal in __BuildControl__control99.
      @__ctrl = new System.Web.UI.LiteralControl("\r\n</h1>\r\n<div class=\"sfMain sfClearfix\">\r\n    <div class=\"sfContent\">        \r\n        <di" +
              "v class=\"sfWorkArea\" id=\"workArea\">\r\n            ");
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1677, 139, true });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control44()
    {
      System.Web.UI.LiteralControl @__ctrl;
      @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1862, 18, true });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.EverliveConnector.Web.UI.EverliveLogInForm @__BuildControleverliveLogInForm()
    {
      LanlaTia.EverliveConnector.Web.UI.EverliveLogInForm @__ctrl;
      @__ctrl = new LanlaTia.EverliveConnector.Web.UI.EverliveLogInForm();
      this.everliveLogInForm = @__ctrl;
      // The page's style sheet skin is applied before any other property is set. Values assigned
      // afterwards in this builder override what the skin supplied.
      @__ctrl.ApplyStyleSheetSkin(this.Page);
      @__ctrl.ID = "everliveLogInForm";
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1880, 68, false });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control46()
    {
      System.Web.UI.LiteralControl @__ctrl;
      @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1948, 14, true });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControleverliveLogInWrapper()
    {
      System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
      // Creates a generic element whose tag name is fixed as div through the constructor argument.
      @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
      this.everliveLogInWrapper = @__ctrl;
      @__ctrl.ID = "everliveLogInWrapper";
      System.Web.UI.LiteralControl __ctrl1;
      __ctrl1 = this.@__BuildControl__control44();
      // Children are added through IParserAccessor, the same path used for parsed markup. Each one
      // is appended to the control's child list in call order, and that order is the render order.
      System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
      @__parser.AddParsedSubObject(__ctrl1);
      LanlaTia.EverliveConnector.Web.UI.EverliveLogInForm __ctrl2;
      __ctrl2 = this.@__BuildControleverliveLogInForm();
      @__parser.AddParsedSubObject(__ctrl2);
      System.Web.UI.LiteralControl __ctrl3;
      __ctrl3 = this.@__BuildControl__control46();
      @__parser.AddParsedSubObject(__ctrl3);
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1816, 152, false });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control47()
    {
      System.Web.UI.LiteralControl @__ctrl;
      @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n            ");
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1968, 16, true });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control48()
    {
      System.Web.UI.LiteralControl @__ctrl;
      // Opens two nested layout divs, the left column, a decorative span, a bold caption and the
      // cloud service div, and leaves a bold element open. That bold element is closed by the
      // literal in __BuildControl__control50, after TelerikBackendServicesLabel.
      @__ctrl = new System.Web.UI.LiteralControl("\r\n                <div class=\"sf1To1Ratio sfGrey sfPadding20\">\r\n                    <div class=\"sfClea" +
              "rfix sfVBorderMiddle\">\r\n                        <div class=\"sfLeftCol sfMTop20\">\r\n       " +
              "                     <span id=\"cloudServiceDecore\" class=\"sfConnectedToCloudServiceDecore" +
              "\"></span>\r\n                            <b class=\"sfInlineBlock sfThisSrv\">This Server</b" +
              ">\r\n                            <div class=\"sfCloudSrv sfInlineBlock\">\r\n              " +
              "                  <b>");
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2097, 474, true });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.Web.UI.LanverelLabel @__BuildControlTelerikBackendServicesLabel()
    {
      LanlaTia.Web.UI.LanverelLabel @__ctrl;
      @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
      this.TelerikBackendServicesLabel = @__ctrl;
      @__ctrl.ApplyStyleSheetSkin(this.Page);
      @__ctrl.ID = "TelerikBackendServicesLabel";
      // Uses the same resource key, TelerikBackendServicesLabel, as everliveTitleLabel, so the two
      // labels always show identical text.
      @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EverliveConnectorResources", "TelerikBackendServicesLabel"), System.Globalization.CultureInfo.CurrentCulture);
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2571, 155, false });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control50()
    {
      System.Web.UI.LiteralControl @__ctrl;
      // Closes the bold element opened at the end of the literal in __BuildControl__control48.
      @__ctrl = new System.Web.UI.LiteralControl("</b>\r\n                                ");
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2726, 38, true });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.Web.UI.LanverelLabel @__BuildControlusernameLabel()
    {
      LanlaTia.Web.UI.LanverelLabel @__ctrl;
      @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
      this.usernameLabel = @__ctrl;
      @__ctrl.ApplyStyleSheetSkin(this.Page);
      @__ctrl.ID = "usernameLabel";
      // Sets the label's wrapper tag to Div. The other labels choose H2, P or Span through the
      // same property.
      @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2764, 85, false });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control52()
    {
      System.Web.UI.LiteralControl @__ctrl;
      // Closes the cloud service div and opens the sfMTop60 block. That block holds the cloud
      // link, the connection list and the change-connection item.
      @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                            <div class=\"sfMT" +
              "op60 sfMRight10\">\r\n                                ");
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2849, 133, true });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control54()
    {
      System.Web.UI.LiteralControl @__ctrl;
      @__ctrl = new System.Web.UI.LiteralControl("View data in the cloud");
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3082, 22, true });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlallApplicationsLnk()
    {
      System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
      @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
      this.allApplicationsLnk = @__ctrl;
      @__ctrl.ID = "allApplicationsLnk";
      // Set as a raw class attribute, because HtmlAnchor has no CssClass property.
      @__ctrl.Attributes["class"] = "sfExternal sfSmallerTxt sfFlRight";
      // A target of _blank makes the browser open the link in a new tab or window.
      @__ctrl.Target = "_blank";
      System.Web.UI.LiteralControl __ctrl1;
      __ctrl1 = this.@__BuildControl__control54();
      System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
      // The anchor's only child is the fixed, non-localized text View data in the cloud.
      @__parser.AddParsedSubObject(__ctrl1);
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2982, 126, false });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control55()
    {
      System.Web.UI.LiteralControl @__ctrl;
      // Opens the list and its first item. The connection button and the disconnect prompt dialog
      // share this one item.
      @__ctrl = new System.Web.UI.LiteralControl("\r\n                                <ul>\r\n                                    <li>\r\n   " +
              "                                     ");
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3108, 122, true });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.LinkButton @__BuildControlconnectionButton()
    {
      System.Web.UI.WebControls.LinkButton @__ctrl;
      @__ctrl = new System.Web.UI.WebControls.LinkButton();
      this.connectionButton = @__ctrl;
      @__ctrl.ApplyStyleSheetSkin(this.Page);
      @__ctrl.ID = "connectionButton";
      // Returning false from the client click cancels the link's own navigation, so clicking does
      // not post the form back. The same setting is used on every LinkButton in this control.
      @__ctrl.OnClientClick = "return false;";
      @__ctrl.CssClass = "sfGoto sfSmallerTxt";
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3230, 115, false });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control56()
    {
      System.Web.UI.LiteralControl @__ctrl;
      @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3345, 42, true });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.Web.UI.PromptDialog @__BuildControldisconnectPromptDialog()
    {
      LanlaTia.Web.UI.PromptDialog @__ctrl;
      @__ctrl = new LanlaTia.Web.UI.PromptDialog();
      this.disconnectPromptDialog = @__ctrl;
      @__ctrl.ApplyStyleSheetSkin(this.Page);
      @__ctrl.ID = "disconnectPromptDialog";
      // The dialog message is resolved from resources when the control is built. It follows the
      // request's current UI culture.
      @__ctrl.Message = System.Convert.ToString(this.GetGlobalResourceObject("EverliveConnectorResources", "DisconnectAlertMessage"), System.Globalization.CultureInfo.CurrentCulture);
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3387, 145, false });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control57()
    {
      System.Web.UI.LiteralControl @__ctrl;
      // Ends the first list item and opens the second, which holds only the change-connection
      // button.
      @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    </li>\r\n                                    <li>" +
              "\r\n                                        ");
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3532, 127, true });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.LinkButton @__BuildControlchangeConnectionButton()
    {
      System.Web.UI.WebControls.LinkButton @__ctrl;
      @__ctrl = new System.Web.UI.WebControls.LinkButton();
      this.changeConnectionButton = @__ctrl;
      @__ctrl.ApplyStyleSheetSkin(this.Page);
      @__ctrl.ID = "changeConnectionButton";
      @__ctrl.OnClientClick = "return false;";
      @__ctrl.CssClass = "sfGoto sfSmallerTxt";
      // Unlike connectionButton, this button gets its visible text from the ChangeConnectionLabel
      // resource entry.
      @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EverliveConnectorResources", "ChangeConnectionLabel"), System.Globalization.CultureInfo.CurrentCulture);
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3659, 193, false });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control59()
    {
      System.Web.UI.LiteralControl @__ctrl;
      // Closes the second list item, the list, the sfMTop60 block and the left column, then opens
      // the right column. The right column is closed by the literal in __BuildControl__control70.
      @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    </li>\r\n                                </ul>\r\n   " +
              "                         </div>\r\n                        </div>\r\n                     " +
              "   <div class=\"sfRightCol\">\r\n                            ");
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3852, 230, true });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.Web.UI.LanverelLabel @__BuildControleverliveTitleLabel()
    {
      LanlaTia.Web.UI.LanverelLabel @__ctrl;
      @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
      this.everliveTitleLabel = @__ctrl;
      @__ctrl.ApplyStyleSheetSkin(this.Page);
      @__ctrl.ID = "everliveTitleLabel";
      // Wrapped in an H2 with the sfBlack class, this label reuses the service name as the right
      // column's heading.
      @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;
      @__ctrl.CssClass = "sfBlack";
      @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EverliveConnectorResources", "TelerikBackendServicesLabel"), System.Globalization.CultureInfo.CurrentCulture);
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4082, 185, false });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control61()
    {
      System.Web.UI.LiteralControl @__ctrl;
      @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4267, 30, true });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.Web.UI.LanverelLabel @__BuildControlmetricsHintLabel()
    {
      LanlaTia.Web.UI.LanverelLabel @__ctrl;
      @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
      this.metricsHintLabel = @__ctrl;
      @__ctrl.ApplyStyleSheetSkin(this.Page);
      @__ctrl.ID = "metricsHintLabel";
      // Wraps the localized MetricsHint text in a paragraph above the usage metrics control.
      @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
      @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EverliveConnectorResources", "MetricsHint"), System.Globalization.CultureInfo.CurrentCulture);
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4297, 148, false });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control64()
    {
      System.Web.UI.LiteralControl @__ctrl;
      @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4445, 30, true });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.EverliveConnector.Web.UI.UsageMetricsView @__BuildControlusageMetricsView()
    {
      LanlaTia.EverliveConnector.Web.UI.UsageMetricsView @__ctrl;
      @__ctrl = new LanlaTia.EverliveConnector.Web.UI.UsageMetricsView();
      this.usageMetricsView = @__ctrl;
      @__ctrl.ApplyStyleSheetSkin(this.Page);
      @__ctrl.ID = "usageMetricsView";
      @__ctrl.CssClass = "sfMBottom15";
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4475, 89, false });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control66()
    {
      System.Web.UI.LiteralControl @__ctrl;
      @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4564, 30, true });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control68()
    {
      System.Web.UI.LiteralControl @__ctrl;
      @__ctrl = new System.Web.UI.LiteralControl("Details");
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4674, 7, true });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlUsageLnk()
    {
      System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
      @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
      this.UsageLnk = @__ctrl;
      @__ctrl.ID = "UsageLnk";
      // Like allApplicationsLnk, this anchor gets its classes through the raw attribute and opens
      // in a new tab. Its only child is the fixed text Details.
      @__ctrl.Attributes["class"] = "sfExternal sfSmallerTxt";
      @__ctrl.Target = "_blank";
      System.Web.UI.LiteralControl __ctrl1;
      __ctrl1 = this.@__BuildControl__control68();
      System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
      @__parser.AddParsedSubObject(__ctrl1);
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4594, 91, false });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control70()
    {
      System.Web.UI.LiteralControl @__ctrl;
      // Closes the right column and the two layout divs opened at the start of the account view.
      // The error label, selector, schedule block and buttons therefore render below that
      // two-column area.
      @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                    </div>\r\n                " +
              "</div>\r\n\r\n                ");
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4685, 104, true });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.Web.UI.LanverelLabel @__BuildControlerrorMessageLabel()
    {
      LanlaTia.Web.UI.LanverelLabel @__ctrl;
      @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
      this.errorMessageLabel = @__ctrl;
      @__ctrl.ApplyStyleSheetSkin(this.Page);
      @__ctrl.ID = "errorMessageLabel";
      // The inline display: none is written on the rendered element, so the failure message starts
      // hidden. It only appears if its style is changed after rendering.
      @__ctrl.Attributes["style"] = "display: none;";
      @__ctrl.CssClass = "sfMessage sfFailure sfMBottom20";
      // Renders the error message inside a paragraph carrying the sfMessage sfFailure classes.
      @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4789, 153, false });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control72()
    {
      System.Web.UI.LiteralControl @__ctrl;
      @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                ");
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4942, 20, true });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.EverliveConnector.Web.UI.ModulesSelector @__BuildControlmodulesSelector()
    {
      LanlaTia.EverliveConnector.Web.UI.ModulesSelector @__ctrl;
      @__ctrl = new LanlaTia.EverliveConnector.Web.UI.ModulesSelector();
      this.modulesSelector = @__ctrl;
      @__ctrl.ApplyStyleSheetSkin(this.Page);
      @__ctrl.ID = "modulesSelector";
      @__ctrl.CssClass = "sfMTop20";
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4962, 84, false });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control74()
    {
      System.Web.UI.LiteralControl @__ctrl;
      // Opens the schedule summary div. It holds the sync-now button, a hidden progress span and
      // the frequency caption, and it is closed by the literal in __BuildControl__control84.
      @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                <div class=\"sf_scheduleSummaryParent sfClearfix sfW400 sfSm" +
              "allerTxt\">\r\n                    ");
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5046, 111, true });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control76()
    {
      System.Web.UI.LiteralControl @__ctrl;
      // Opens the inner span of the sync-now button. The span is closed by the literal in
      // __BuildControl__control78, so these three children must stay in this order.
      @__ctrl = new System.Web.UI.LiteralControl("\r\n                        <span class=\"sfLinkBtnIn\">");
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5277, 52, true });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Literal @__BuildControllSyncNowLabel()
    {
      System.Web.UI.WebControls.Literal @__ctrl;
      @__ctrl = new System.Web.UI.WebControls.Literal();
      this.lSyncNowLabel = @__ctrl;
      @__ctrl.ID = "lSyncNowLabel";
      // The button's visible caption comes from a Literal child holding the SyncNowLabel resource,
      // not from the LinkButton's Text.
      @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EverliveConnectorResources", "SyncNowLabel"), System.Globalization.CultureInfo.CurrentCulture);
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5329, 112, false });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control78()
    {
      System.Web.UI.LiteralControl @__ctrl;
      @__ctrl = new System.Web.UI.LiteralControl("</span>\r\n                    ");
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5441, 29, true });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.LinkButton @__BuildControlsyncNowButton()
    {
      System.Web.UI.WebControls.LinkButton @__ctrl;
      @__ctrl = new System.Web.UI.WebControls.LinkButton();
      this.syncNowButton = @__ctrl;
      @__ctrl.ApplyStyleSheetSkin(this.Page);
      @__ctrl.ID = "syncNowButton";
      @__ctrl.OnClientClick = "return false;";
      @__ctrl.CssClass = "sfLinkBtn sfChange sfFlRight";
      System.Web.UI.LiteralControl __ctrl1;
      __ctrl1 = this.@__BuildControl__control76();
      // The button renders its three children as its content: the opening span, the localized
      // caption and the closing span.
      System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
      @__parser.AddParsedSubObject(__ctrl1);
      System.Web.UI.WebControls.Literal __ctrl2;
      __ctrl2 = this.@__BuildControllSyncNowLabel();
      @__parser.AddParsedSubObject(__ctrl2);
      System.Web.UI.LiteralControl __ctrl3;
      __ctrl3 = this.@__BuildControl__control78();
      @__parser.AddParsedSubObject(__ctrl3);
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5157, 330, false });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control80()
    {
      System.Web.UI.LiteralControl @__ctrl;
      // Adds a progress span that starts hidden, with fixed text, then opens the bold frequency
      // caption. That caption is closed by the literal in __BuildControl__control82 after
      // lSyncFrequencyLabel.
      @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <span id=\"syncProgress\" style=\"display: none;\" class=\"sf" +
              "Fl" +
              "Right sfSimpleLoadingWrp sfMTop-5\">\r\n                        Syncing...\r\n            " +
              "        </span>\r\n                    <b id=\"lblSyncFrequency\">");
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5487, 227, true });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Literal @__BuildControllSyncFrequencyLabel()
    {
      System.Web.UI.WebControls.Literal @__ctrl;
      @__ctrl = new System.Web.UI.WebControls.Literal();
      this.lSyncFrequencyLabel = @__ctrl;
      @__ctrl.ID = "lSyncFrequencyLabel";
      // Caption text from the SyncFrequencyLabel resource entry. Convert.ToString turns a null
      // lookup into an empty caption.
      @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EverliveConnectorResources", "SyncFrequencyLabel"), System.Globalization.CultureInfo.CurrentCulture);
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5714, 124, false });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control82()
    {
      System.Web.UI.LiteralControl @__ctrl;
      // Closes the bold caption and leaves a space before scheduleSummary, so the two render on
      // one line.
      @__ctrl = new System.Web.UI.LiteralControl("</b> ");
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5838, 5, true });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.Web.UI.LanverelLabel @__BuildControlscheduleSummary()
    {
      LanlaTia.Web.UI.LanverelLabel @__ctrl;
      @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
      this.scheduleSummary = @__ctrl;
      @__ctrl.ApplyStyleSheetSkin(this.Page);
      @__ctrl.ID = "scheduleSummary";
      // A Span wrapper keeps the summary inline after the bold caption instead of starting a new
      // block.
      @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Span;
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5843, 88, false });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control84()
    {
      System.Web.UI.LiteralControl @__ctrl;
      // Closes the schedule summary div, so schedulerView renders below it rather than inside it.
      @__ctrl = new System.Web.UI.LiteralControl("\r\n                </div>\r\n                ");
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5931, 42, true });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.EverliveConnector.Web.UI.PreciseSchedulerView @__BuildControlschedulerView()
    {
      LanlaTia.EverliveConnector.Web.UI.PreciseSchedulerView @__ctrl;
      @__ctrl = new LanlaTia.EverliveConnector.Web.UI.PreciseSchedulerView();
      this.schedulerView = @__ctrl;
      @__ctrl.ApplyStyleSheetSkin(this.Page);
      @__ctrl.ID = "schedulerView";
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5973, 67, false });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control86()
    {
      System.Web.UI.LiteralControl @__ctrl;
      // Opens the button area div. It holds the save and change-modules buttons and the hidden
      // saving indicator, and it is closed by the literal in __BuildControl__control98.
      @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                <div class=\"sfButtonArea\">\r\n                    ");
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6040, 68, true });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control88()
    {
      System.Web.UI.LiteralControl @__ctrl;
      // Same opening span that the sync-now button uses. It is closed by the literal in
      // __BuildControl__control90, inside saveButton.
      @__ctrl = new System.Web.UI.LiteralControl("\r\n                        <span class=\"sfLinkBtnIn\">");
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6216, 52, true });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Literal @__BuildControllSaveLabel()
    {
      System.Web.UI.WebControls.Literal @__ctrl;
      @__ctrl = new System.Web.UI.WebControls.Literal();
      this.lSaveLabel = @__ctrl;
      @__ctrl.ID = "lSaveLabel";
      @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EverliveConnectorResources", "SaveLabel"), System.Globalization.CultureInfo.CurrentCulture);
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6268, 106, false });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control90()
    {
      System.Web.UI.LiteralControl @__ctrl;
      @__ctrl = new System.Web.UI.LiteralControl("</span>\r\n                    ");
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6374, 29, true });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.LinkButton @__BuildControlsaveButton()
    {
      System.Web.UI.WebControls.LinkButton @__ctrl;
      @__ctrl = new System.Web.UI.WebControls.LinkButton();
      this.saveButton = @__ctrl;
      @__ctrl.ApplyStyleSheetSkin(this.Page);
      @__ctrl.ID = "saveButton";
      // The sfPrimary class sets this button apart from changeModulesButton, which carries only
      // sfLinkBtn. Like the others, its client click cancels the postback.
      @__ctrl.OnClientClick = "return false;";
      @__ctrl.CssClass = "sfLinkBtn sfPrimary";
      System.Web.UI.LiteralControl __ctrl1;
      __ctrl1 = this.@__BuildControl__control88();
      System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
      @__parser.AddParsedSubObject(__ctrl1);
      System.Web.UI.WebControls.Literal __ctrl2;
      __ctrl2 = this.@__BuildControllSaveLabel();
      @__parser.AddParsedSubObject(__ctrl2);
      System.Web.UI.LiteralControl __ctrl3;
      __ctrl3 = this.@__BuildControl__control90();
      @__parser.AddParsedSubObject(__ctrl3);
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6108, 312, false });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control92()
    {
      System.Web.UI.LiteralControl @__ctrl;
      @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6420, 22, true });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control94()
    {
      System.Web.UI.LiteralControl @__ctrl;
      // Opens the inner span of the change-modules button, with leading spaces. The span is closed
      // by the literal in __BuildControl__control96.
      @__ctrl = new System.Web.UI.LiteralControl("                    \r\n                        <span class=\"sfLinkBtnIn\">");
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6549, 72, true });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Literal @__BuildControllChangeModulesLabel()
    {
      System.Web.UI.WebControls.Literal @__ctrl;
      @__ctrl = new System.Web.UI.WebControls.Literal();
      this.lChangeModulesLabel = @__ctrl;
      @__ctrl.ID = "lChangeModulesLabel";
      // Caption from the ChangeModulesLabel resource entry, placed between the span literals as
      // the button's middle child.
      @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EverliveConnectorResources", "ChangeModulesLabel"), System.Globalization.CultureInfo.CurrentCulture);
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6621, 124, false });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control96()
    {
      System.Web.UI.LiteralControl @__ctrl;
      @__ctrl = new System.Web.UI.LiteralControl("</span>\r\n                    ");
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6745, 29, true });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.LinkButton @__BuildControlchangeModulesButton()
    {
      System.Web.UI.WebControls.LinkButton @__ctrl;
      @__ctrl = new System.Web.UI.WebControls.LinkButton();
      this.changeModulesButton = @__ctrl;
      @__ctrl.ApplyStyleSheetSkin(this.Page);
      @__ctrl.ID = "changeModulesButton";
      @__ctrl.OnClientClick = "return false;";
      @__ctrl.CssClass = "sfLinkBtn";
      System.Web.UI.LiteralControl __ctrl1;
      __ctrl1 = this.@__BuildControl__control94();
      System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
      @__parser.AddParsedSubObject(__ctrl1);
      System.Web.UI.WebControls.Literal __ctrl2;
      __ctrl2 = this.@__BuildControllChangeModulesLabel();
      @__parser.AddParsedSubObject(__ctrl2);
      System.Web.UI.LiteralControl __ctrl3;
      __ctrl3 = this.@__BuildControl__control96();
      @__parser.AddParsedSubObject(__ctrl3);
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6442, 349, false });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control98()
    {
      System.Web.UI.LiteralControl @__ctrl;
      // Adds a hidden saving indicator with fixed text, then closes the button area div. The
      // trailing whitespace comes before the end of everliveAccountViewWrapper.
      @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <span id=\"saveProgress\" style=\"display: none;\" class=\"sf" +
              "Simple" +
              "LoadingWrp sfMTop-5\">\r\n                        Saving...\r\n                    </span>\r\n  " +
              "              </div>\r\n            ");
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6791, 207, true });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControleverliveAccountViewWrapper()
    {
      System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
      @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
      this.everliveAccountViewWrapper = @__ctrl;
      @__ctrl.ID = "everliveAccountViewWrapper";
      // The wrapper's classes are set as a raw attribute, because HtmlGenericControl has no
      // CssClass property.
      @__ctrl.Attributes["class"] = "sf1To1Ratio sfClearfix sfOverviewMasterView sfMTop40";
      System.Web.UI.LiteralControl __ctrl1;
      __ctrl1 = this.@__BuildControl__control48();
      // The 37 children below alternate between markup literals and server controls. Any literal
      // that opens a tag depends on a later literal to close it, so inserting, removing or
      // reordering calls here changes the HTML nesting.
      System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
      @__parser.AddParsedSubObject(__ctrl1);
      LanlaTia.Web.UI.LanverelLabel __ctrl2;
      __ctrl2 = this.@__BuildControlTelerikBackendServicesLabel();
      @__parser.AddParsedSubObject(__ctrl2);
      System.Web.UI.LiteralControl __ctrl3;
      __ctrl3 = this.@__BuildControl__control50();
      @__parser.AddParsedSubObject(__ctrl3);
      LanlaTia.Web.UI.LanverelLabel __ctrl4;
      __ctrl4 = this.@__BuildControlusernameLabel();
      @__parser.AddParsedSubObject(__ctrl4);
      System.Web.UI.LiteralControl __ctrl5;
      __ctrl5 = this.@__BuildControl__control52();
      @__parser.AddParsedSubObject(__ctrl5);
      System.Web.UI.HtmlControls.HtmlAnchor __ctrl6;
      __ctrl6 = this.@__BuildControlallApplicationsLnk();
      @__parser.AddParsedSubObject(__ctrl6);
      System.Web.UI.LiteralControl __ctrl7;
      __ctrl7 = this.@__BuildControl__control55();
      @__parser.AddParsedSubObject(__ctrl7);
      System.Web.UI.WebControls.LinkButton __ctrl8;
      __ctrl8 = this.@__BuildControlconnectionButton();
      @__parser.AddParsedSubObject(__ctrl8);
      System.Web.UI.LiteralControl __ctrl9;
      __ctrl9 = this.@__BuildControl__control56();
      @__parser.AddParsedSubObject(__ctrl9);
      LanlaTia.Web.UI.PromptDialog __ctrl10;
      __ctrl10 = this.@__BuildControldisconnectPromptDialog();
      @__parser.AddParsedSubObject(__ctrl10);
      System.Web.UI.LiteralControl __ctrl11;
      __ctrl11 = this.@__BuildControl__control57();
      @__parser.AddParsedSubObject(__ctrl11);
      System.Web.UI.WebControls.LinkButton __ctrl12;
      __ctrl12 = this.@__BuildControlchangeConnectionButton();
      @__parser.AddParsedSubObject(__ctrl12);
      System.Web.UI.LiteralControl __ctrl13;
      __ctrl13 = this.@__BuildControl__control59();
      @__parser.AddParsedSubObject(__ctrl13);
      LanlaTia.Web.UI.LanverelLabel __ctrl14;
      __ctrl14 = this.@__BuildControleverliveTitleLabel();
      @__parser.AddParsedSubObject(__ctrl14);
      System.Web.UI.LiteralControl __ctrl15;
      __ctrl15 = this.@__BuildControl__control61();
      @__parser.AddParsedSubObject(__ctrl15);
      LanlaTia.Web.UI.LanverelLabel __ctrl16;
      __ctrl16 = this.@__BuildControlmetricsHintLabel();
      @__parser.AddParsedSubObject(__ctrl16);
      System.Web.UI.LiteralControl __ctrl17;
      __ctrl17 = this.@__BuildControl__control64();
      @__parser.AddParsedSubObject(__ctrl17);
      LanlaTia.EverliveConnector.Web.UI.UsageMetricsView __ctrl18;
      __ctrl18 = this.@__BuildControlusageMetricsView();
      @__parser.AddParsedSubObject(__ctrl18);
      System.Web.UI.LiteralControl __ctrl19;
      __ctrl19 = this.@__BuildControl__control66();
      @__parser.AddParsedSubObject(__ctrl19);
      System.Web.UI.HtmlControls.HtmlAnchor __ctrl20;
      __ctrl20 = this.@__BuildControlUsageLnk();
      @__parser.AddParsedSubObject(__ctrl20);
      System.Web.UI.LiteralControl __ctrl21;
      __ctrl21 = this.@__BuildControl__control70();
      @__parser.AddParsedSubObject(__ctrl21);
      LanlaTia.Web.UI.LanverelLabel __ctrl22;
      __ctrl22 = this.@__BuildControlerrorMessageLabel();
      @__parser.AddParsedSubObject(__ctrl22);
      System.Web.UI.LiteralControl __ctrl23;
      __ctrl23 = this.@__BuildControl__control72();
      @__parser.AddParsedSubObject(__ctrl23);
      LanlaTia.EverliveConnector.Web.UI.ModulesSelector __ctrl24;
      __ctrl24 = this.@__BuildControlmodulesSelector();
      @__parser.AddParsedSubObject(__ctrl24);
      System.Web.UI.LiteralControl __ctrl25;
      __ctrl25 = this.@__BuildControl__control74();
      @__parser.AddParsedSubObject(__ctrl25);
      System.Web.UI.WebControls.LinkButton __ctrl26;
      __ctrl26 = this.@__BuildControlsyncNowButton();
      @__parser.AddParsedSubObject(__ctrl26);
      System.Web.UI.LiteralControl __ctrl27;
      __ctrl27 = this.@__BuildControl__control80();
      @__parser.AddParsedSubObject(__ctrl27);
      System.Web.UI.WebControls.Literal __ctrl28;
      __ctrl28 = this.@__BuildControllSyncFrequencyLabel();
      @__parser.AddParsedSubObject(__ctrl28);
      System.Web.UI.LiteralControl __ctrl29;
      __ctrl29 = this.@__BuildControl__control82();
      @__parser.AddParsedSubObject(__ctrl29);
      LanlaTia.Web.UI.LanverelLabel __ctrl30;
      __ctrl30 = this.@__BuildControlscheduleSummary();
      @__parser.AddParsedSubObject(__ctrl30);
      System.Web.UI.LiteralControl __ctrl31;
      __ctrl31 = this.@__BuildControl__control84();
      @__parser.AddParsedSubObject(__ctrl31);
      LanlaTia.EverliveConnector.Web.UI.PreciseSchedulerView __ctrl32;
      __ctrl32 = this.@__BuildControlschedulerView();
      @__parser.AddParsedSubObject(__ctrl32);
      System.Web.UI.LiteralControl __ctrl33;
      __ctrl33 = this.@__BuildControl__control86();
      @__parser.AddParsedSubObject(__ctrl33);
      System.Web.UI.WebControls.LinkButton __ctrl34;
      __ctrl34 = this.@__BuildControlsaveButton();
      @__parser.AddParsedSubObject(__ctrl34);
      System.Web.UI.LiteralControl __ctrl35;
      __ctrl35 = this.@__BuildControl__control92();
      @__parser.AddParsedSubObject(__ctrl35);
      System.Web.UI.WebControls.LinkButton __ctrl36;
      __ctrl36 = this.@__BuildControlchangeModulesButton();
      @__parser.AddParsedSubObject(__ctrl36);
      System.Web.UI.LiteralControl __ctrl37;
      __ctrl37 = this.@__BuildControl__control98();
      @__parser.AddParsedSubObject(__ctrl37);
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1984, 5020, false });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control99()
    {
      System.Web.UI.LiteralControl @__ctrl;
      // Closes the workArea, sfContent and sfMain divs that the literal in
      // __BuildControl__control43 opened.
      @__ctrl = new System.Web.UI.LiteralControl("\r\n            \r\n        </div>\r\n    </div>\r\n</div>\r\n\r\n");
      this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 7004, 54, true });
      return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControlTree(templates_lanlatia_everliveconnector_web_views_everliveconnectorsettings_ascx @__ctrl)
    {
      // Adds the top-level pieces in render order: both resource lists, the breadcrumb heading and
      // title, the opening layout markup, the log-in wrapper, the account view wrapper, and the
      // closing markup.
      LanlaTia.Web.UI.ResourceLinks __ctrl1;
      __ctrl1 = this.@__BuildControlresourcesLinks();
      // The control being built is passed in as a parameter and receives the children. In this
      // class the only caller passes the current instance.
      System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
      @__parser.AddParsedSubObject(__ctrl1);
      System.Web.UI.LiteralControl __ctrl2;
      __ctrl2 = this.@__BuildControl__control13();
      @__parser.AddParsedSubObject(__ctrl2);
      LanlaTia.Web.UI.ResourceLinks __ctrl3;
      __ctrl3 = this.@__BuildControlresourcesLinks2();
      @__parser.AddParsedSubObject(__ctrl3);
      System.Web.UI.LiteralControl __ctrl4;
      __ctrl4 = this.@__BuildControl__control40();
      @__parser.AddParsedSubObject(__ctrl4);
      System.Web.UI.WebControls.Literal __ctrl5;
      __ctrl5 = this.@__BuildControleverliveConnectorLiteral();
      @__parser.AddParsedSubObject(__ctrl5);
      System.Web.UI.LiteralControl __ctrl6;
      __ctrl6 = this.@__BuildControl__control43();
      @__parser.AddParsedSubObject(__ctrl6);
      System.Web.UI.HtmlControls.HtmlGenericControl __ctrl7;
      __ctrl7 = this.@__BuildControleverliveLogInWrapper();
      @__parser.AddParsedSubObject(__ctrl7);
      System.Web.UI.LiteralControl __ctrl8;
      __ctrl8 = this.@__BuildControl__control47();
      @__parser.AddParsedSubObject(__ctrl8);
      System.Web.UI.HtmlControls.HtmlGenericControl __ctrl9;
      // Placed after the log-in wrapper, so the account view renders below the log-in form in the
      // same work area.
      __ctrl9 = this.@__BuildControleverliveAccountViewWrapper();
      @__parser.AddParsedSubObject(__ctrl9);
      System.Web.UI.LiteralControl __ctrl10;
      __ctrl10 = this.@__BuildControl__control99();
      @__parser.AddParsedSubObject(__ctrl10);
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    protected override void FrameworkInitialize()
    {
      // The base initialization runs first. The child tree is then built, so every protected field
      // is assigned before any later lifecycle stage reads it.
      base.FrameworkInitialize();
      // Builds the whole tree once per instance. Calling it again would add a second copy of every
      // child and reassign each field to the new copies.
      this.@__BuildControlTree(this);
    }
  }
}
