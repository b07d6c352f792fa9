/*
 * Builds the control tree for a weight field user control with two layouts: a ConditionalTemplate
 * whose condition pairs "DisplayMode" with "Read", and one that pairs it with "Write".
 * FrameworkInitialize calls __BuildControlTree, which creates a ConditionalTemplateContainer and
 * fills its Templates collection with both templates. Each template is filled by small builder
 * methods that create a title, an expander LinkButton and a Panel holding the value, unit,
 * description and example controls, with whitespace literals between them. Every builder stores
 * its server control in a protected field and passes the new control to
 * __PageInspector_SetTraceData. That call does nothing unless a tracing helper method was found by
 * reflection.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using LanlaTia.Web.UI;

namespace ASP {
/// <summary>
/// A user control whose entire child tree is assembled in code during FrameworkInitialize. Beyond
/// the inherited UserControl behaviour, the only logic in this class is that construction and the
/// optional trace calls.
/// </summary>
[System.Runtime.CompilerServices.CompilerGlobalScope]
public class templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_weightfield_ascx : System.Web.UI.UserControl {
    
    
    /// <summary>
    /// The Read-mode group has seven fields, each assigned by its _read builder during
    /// FrameworkInitialize and null before that runs. Both templates are built up front, so these
    /// fields are set even when DisplayMode turns out to be Write.
    /// </summary>
    protected LanlaTia.Web.UI.LanverelLabel titleLabel_read;
    
    /// <summary>
    /// Expander shown beside the read panel. Its ID stem differs from the Write-mode expander,
    /// which is expandButton_write rather than expandableButton_write.
    /// </summary>
    protected System.Web.UI.WebControls.LinkButton expandableButton_read;
    
    /// <summary>
    /// Shows the weight value in Read mode. Its Write-mode counterpart is textBox_write, which
    /// takes input instead of displaying text.
    /// </summary>
    protected Label textLabel_read;
    
    /// <summary>
    /// Unit label placed right after the read value inside the panel. This class sets only its ID,
    /// never its Text.
    /// </summary>
    protected Label weightUnit_read;
    
    protected LanlaTia.Web.UI.LanverelLabel descriptionLabel_read;
    
    protected LanlaTia.Web.UI.LanverelLabel exampleLabel_read;
    
    /// <summary>
    /// Panel wrapping the read value, unit, description and example. The expander button is its
    /// sibling in the template, not one of its children.
    /// </summary>
    protected Panel expandableTarget_read;
    
    /// <summary>
    /// The Write-mode group has seven fields, each filled by its _write builder. This title is a
    /// plain Label, so WrapperTagName and HideIfNoText, which the read title sets, do not apply to
    /// it.
    /// </summary>
    protected System.Web.UI.WebControls.Label titleLabel_write;
    
    protected System.Web.UI.WebControls.LinkButton expandButton_write;
    
    /// <summary>
    /// Weight input for Write mode. Only its ID and CssClass are set here; no Text, validator or
    /// event handler is attached in this class.
    /// </summary>
    protected System.Web.UI.WebControls.TextBox textBox_write;
    
    protected System.Web.UI.WebControls.Label weightUnit_write;
    
    protected LanlaTia.Web.UI.LanverelLabel descriptionLabel_write;
    
    protected LanlaTia.Web.UI.LanverelLabel exampleLabel_write;
    
    protected System.Web.UI.WebControls.Panel expandableTarget_write;
    
    /// <summary>
    /// Root child of the user control. Its Templates collection receives the Read template at index
    /// 0 and the Write template at index 1.
    /// </summary>
    protected LanlaTia.Web.UI.ConditionalTemplateContainer conditionalTemplate;
    
    /// <summary>
    /// Set to true by the first instance constructed in the AppDomain. No other line in this class
    /// reads it.
    /// </summary>
    private static bool __initialized;
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_weightfield_ascx() {
        // Setting AppRelativeVirtualPath makes relative-path resolution on this control, such as
        // ResolveUrl, work against the template's location.
        this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.WeightField.ascx";
        // Only the first construction takes this branch. After that the flag stays true, so later
        // instances do nothing beyond setting the path.
        if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_weightfield_ascx.__initialized == false)) {
            global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_weightfield_ascx.__initialized = true;
        }
    }
    
    /// <summary>
    /// Typed view of the request's profile, read from Context on each access. The cast throws
    /// InvalidCastException when Context.Profile is not a DefaultProfile.
    /// </summary>
    protected global::System.Web.Profile.DefaultProfile Profile {
        get {
            return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }
    
    /// <summary>
    /// Returning false turns off automatic binding of methods such as Page_Load by name. Page-event
    /// logic for this control therefore has to be attached explicitly.
    /// </summary>
    protected override bool SupportAutoEvents {
        get {
            return false;
        }
    }
    
    /// <summary>
    /// Shortcut to the HttpApplication serving the current request, read from Context each time
    /// rather than cached.
    /// </summary>
    protected global::System.Web.HttpApplication ApplicationInstance {
        get {
            return this.Context.ApplicationInstance;
        }
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control4() {
        System.Web.UI.LiteralControl @__ctrl;
        // Whitespace from the markup, kept as a LiteralControl so the rendered HTML keeps the same
        // spacing between server controls.
        @__ctrl = new System.Web.UI.LiteralControl("        \r\n            ");
        // Every builder uses this trace payload layout. Slot 0 holds the new control and slot 1
        // stays null. Slots 2 and 3 hold two integers. Slot 4 is true for whitespace literals and
        // false for server controls and templates.
        object[] construct_params = new object[5];
        construct_params[0] = @__ctrl;
        construct_params[2] = 320;
        construct_params[3] = 22;
        construct_params[4] = true;
        // Has no effect when no tracing helper was found, because __PageInspector_SetTraceData
        // checks for null before invoking.
        this.__PageInspector_SetTraceData(construct_params);
        return @__ctrl;
    }

    /// <summary>
    /// Looks up a public method by name on a type named by assembly-qualified string. Type.GetType
    /// returns null when the type cannot be loaded, so this returns null and tracing is skipped
    /// rather than failing construction.
    /// </summary>
    private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
        Type traceHelperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a");
        System.Reflection.MethodInfo methodInfo = null;
        // This guard keeps a missing type from causing a NullReferenceException. A null MethodInfo
        // is passed back to the caller.
        if (traceHelperType != null) {
            methodInfo = traceHelperType.GetMethod(helperName);
        }
        return methodInfo;
    }
    
    /// <summary>
    /// Because of the params signature, callers pass their prebuilt five-slot object[] directly.
    /// That array becomes the helper's argument list unchanged, so the helper must take five
    /// parameters.
    /// </summary>
    private void __PageInspector_SetTraceData(params object[] parameters) {
        if (__PageInspector_SetTraceDataMethod != null) {
            // The target is null because the helper method is static. An exception thrown inside
            // it arrives wrapped in TargetInvocationException and would stop the control build.
            __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private LanlaTia.Web.UI.LanverelLabel __BuildControltitleLabel_read() {
        LanlaTia.Web.UI.LanverelLabel @__ctrl;
        // Title for Read mode. ApplyStyleSheetSkin runs before any property is set, so the
        // explicit values below override values from the page's stylesheet theme.
        @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
        this.titleLabel_read = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "titleLabel_read";
        @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
        // This title is the only LanverelLabel here with HideIfNoText set to false. The
        // description and example labels of both modes set it to true.
        @__ctrl.HideIfNoText = false;
        @__ctrl.CssClass = "sfTxtLbl";
        object[] construct_params = new object[5];
        construct_params[0] = @__ctrl;
        construct_params[2] = 342;
        construct_params[3] = 139;
        construct_params[4] = false;
        this.__PageInspector_SetTraceData(construct_params);
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control5() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
        object[] construct_params = new object[5];
        construct_params[0] = @__ctrl;
        construct_params[2] = 481;
        construct_params[3] = 14;
        construct_params[4] = true;
        this.__PageInspector_SetTraceData(construct_params);
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.LinkButton __BuildControlexpandableButton_read() {
        global::System.Web.UI.WebControls.LinkButton @__ctrl;
        // Client-side expander. Its builder follows the same skin-then-properties order as every
        // other server control here.
        @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
        this.expandableButton_read = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        // Each ID carries a _read or _write suffix, and all fourteen controls are built into the
        // tree together. Keep the suffixes distinct so the two sets never share an ID.
        @__ctrl.ID = "expandableButton_read";
        // Returning false from the client click stops the browser from running the link's
        // postback, so a click on this button never reaches the server.
        @__ctrl.OnClientClick = "return false;";
        @__ctrl.CssClass = "sfOptionalExpander";
        object[] construct_params = new object[5];
        construct_params[0] = @__ctrl;
        construct_params[2] = 495;
        construct_params[3] = 120;
        construct_params[4] = false;
        this.__PageInspector_SetTraceData(construct_params);
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control6() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
        object[] construct_params = new object[5];
        construct_params[0] = @__ctrl;
        construct_params[2] = 615;
        construct_params[3] = 14;
        construct_params[4] = true;
        this.__PageInspector_SetTraceData(construct_params);
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control7() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
        object[] construct_params = new object[5];
        construct_params[0] = @__ctrl;
        construct_params[2] = 704;
        construct_params[3] = 18;
        construct_params[4] = true;
        this.__PageInspector_SetTraceData(construct_params);
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.Label __BuildControltextLabel_read() {
        global::System.Web.UI.WebControls.Label @__ctrl;
        // Plain Label for the read value, with only an ID set and no CssClass. This class never
        // assigns its Text.
        @__ctrl = new global::System.Web.UI.WebControls.Label();
        this.textLabel_read = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "textLabel_read";
        object[] construct_params = new object[5];
        construct_params[0] = @__ctrl;
        construct_params[2] = 722;
        construct_params[3] = 48;
        construct_params[4] = false;
        this.__PageInspector_SetTraceData(construct_params);
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control8() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
        object[] construct_params = new object[5];
        construct_params[0] = @__ctrl;
        construct_params[2] = 770;
        construct_params[3] = 18;
        construct_params[4] = true;
        this.__PageInspector_SetTraceData(construct_params);
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.Label __BuildControlweightUnit_read() {
        global::System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.Label();
        this.weightUnit_read = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "weightUnit_read";
        object[] construct_params = new object[5];
        construct_params[0] = @__ctrl;
        construct_params[2] = 788;
        construct_params[3] = 49;
        construct_params[4] = false;
        this.__PageInspector_SetTraceData(construct_params);
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control9() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
        object[] construct_params = new object[5];
        construct_params[0] = @__ctrl;
        construct_params[2] = 837;
        construct_params[3] = 18;
        construct_params[4] = true;
        this.__PageInspector_SetTraceData(construct_params);
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private LanlaTia.Web.UI.LanverelLabel __BuildControldescriptionLabel_read() {
        // The description and example labels of both modes share this setup: a Div wrapper and
        // HideIfNoText true. They differ only in ID and CssClass.
        LanlaTia.Web.UI.LanverelLabel @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
        this.descriptionLabel_read = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "descriptionLabel_read";
        @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
        @__ctrl.HideIfNoText = true;
        @__ctrl.CssClass = "sfDescription";
        object[] construct_params = new object[5];
        construct_params[0] = @__ctrl;
        construct_params[2] = 855;
        construct_params[3] = 130;
        construct_params[4] = false;
        this.__PageInspector_SetTraceData(construct_params);
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control10() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
        object[] construct_params = new object[5];
        construct_params[0] = @__ctrl;
        construct_params[2] = 985;
        construct_params[3] = 18;
        construct_params[4] = true;
        this.__PageInspector_SetTraceData(construct_params);
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private LanlaTia.Web.UI.LanverelLabel __BuildControlexampleLabel_read() {
        LanlaTia.Web.UI.LanverelLabel @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
        this.exampleLabel_read = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "exampleLabel_read";
        @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
        @__ctrl.HideIfNoText = true;
        @__ctrl.CssClass = "sfExample";
        object[] construct_params = new object[5];
        construct_params[0] = @__ctrl;
        construct_params[2] = 1003;
        construct_params[3] = 122;
        construct_params[4] = false;
        this.__PageInspector_SetTraceData(construct_params);
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control11() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
        object[] construct_params = new object[5];
        construct_params[0] = @__ctrl;
        construct_params[2] = 1125;
        construct_params[3] = 14;
        construct_params[4] = true;
        this.__PageInspector_SetTraceData(construct_params);
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.Panel __BuildControlexpandableTarget_read() {
        // Builds the read panel and its children in display order: value label, unit label,
        // description, example. A whitespace literal comes before each child and one more comes
        // after the last.
        global::System.Web.UI.WebControls.Panel @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.Panel();
        this.expandableTarget_read = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "expandableTarget_read";
        @__ctrl.CssClass = "sfFieldWrp";
        // AddParsedSubObject appends to the panel's child controls, so the call order below is the
        // rendering order. Swapping a pair moves that element in the output.
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        global::System.Web.UI.LiteralControl literalBeforeText = this.__BuildControl__control7();
        @__parser.AddParsedSubObject(literalBeforeText);
        // Calling the child builder also stores the control in its field, so the field and the
        // tree hold the same instance.
        global::System.Web.UI.WebControls.Label textLabel = this.__BuildControltextLabel_read();
        @__parser.AddParsedSubObject(textLabel);
        global::System.Web.UI.LiteralControl literalBeforeUnit = this.__BuildControl__control8();
        @__parser.AddParsedSubObject(literalBeforeUnit);
        global::System.Web.UI.WebControls.Label weightUnitLabel = this.__BuildControlweightUnit_read();
        @__parser.AddParsedSubObject(weightUnitLabel);
        global::System.Web.UI.LiteralControl literalBeforeDescription = this.__BuildControl__control9();
        @__parser.AddParsedSubObject(literalBeforeDescription);
        LanlaTia.Web.UI.LanverelLabel descriptionLabel = this.__BuildControldescriptionLabel_read();
        @__parser.AddParsedSubObject(descriptionLabel);
        global::System.Web.UI.LiteralControl literalBeforeExample = this.__BuildControl__control10();
        @__parser.AddParsedSubObject(literalBeforeExample);
        LanlaTia.Web.UI.LanverelLabel exampleLabel = this.__BuildControlexampleLabel_read();
        @__parser.AddParsedSubObject(exampleLabel);
        global::System.Web.UI.LiteralControl literalAfterExample = this.__BuildControl__control11();
        @__parser.AddParsedSubObject(literalAfterExample);
        object[] construct_params = new object[5];
        construct_params[0] = @__ctrl;
        construct_params[2] = 629;
        construct_params[3] = 522;
        construct_params[4] = false;
        this.__PageInspector_SetTraceData(construct_params);
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control12() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
        object[] construct_params = new object[5];
        construct_params[0] = @__ctrl;
        construct_params[2] = 1151;
        construct_params[3] = 10;
        construct_params[4] = true;
        this.__PageInspector_SetTraceData(construct_params);
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private LanlaTia.Web.UI.ConditionalTemplate __BuildControl__control3() {
        LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.ConditionalTemplate();
        // The condition is stated as three strings: Left names "DisplayMode", Operator is Equal
        // and Right is "Read". Evaluating them is left to ConditionalTemplate; this class only
        // supplies the settings.
        @__ctrl.Left = "DisplayMode";
        @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equal;
        @__ctrl.Right = "Read";
        // Unlike the server controls, the template gets no ID and no ApplyStyleSheetSkin call. It
        // only receives its condition and children.
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        global::System.Web.UI.LiteralControl literalBeforeTitle = this.__BuildControl__control4();
        @__parser.AddParsedSubObject(literalBeforeTitle);
        LanlaTia.Web.UI.LanverelLabel titleLabel = this.__BuildControltitleLabel_read();
        @__parser.AddParsedSubObject(titleLabel);
        global::System.Web.UI.LiteralControl literalBeforeButton = this.__BuildControl__control5();
        @__parser.AddParsedSubObject(literalBeforeButton);
        global::System.Web.UI.WebControls.LinkButton expandableButton = this.__BuildControlexpandableButton_read();
        @__parser.AddParsedSubObject(expandableButton);
        global::System.Web.UI.LiteralControl literalBeforeTarget = this.__BuildControl__control6();
        @__parser.AddParsedSubObject(literalBeforeTarget);
        global::System.Web.UI.WebControls.Panel expandableTarget = this.__BuildControlexpandableTarget_read();
        @__parser.AddParsedSubObject(expandableTarget);
        global::System.Web.UI.LiteralControl literalAfterTarget = this.__BuildControl__control12();
        @__parser.AddParsedSubObject(literalAfterTarget);
        object[] construct_params = new object[5];
        construct_params[0] = @__ctrl;
        construct_params[2] = 232;
        construct_params[3] = 954;
        construct_params[4] = false;
        this.__PageInspector_SetTraceData(construct_params);
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control14() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
        object[] construct_params = new object[5];
        construct_params[0] = @__ctrl;
        construct_params[2] = 1285;
        construct_params[3] = 14;
        construct_params[4] = true;
        this.__PageInspector_SetTraceData(construct_params);
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Label __BuildControltitleLabel_write() {
        System.Web.UI.WebControls.Label @__ctrl;
        // A plain Label rather than a LanverelLabel, so there is no wrapper tag or HideIfNoText
        // setting. Only the sfTxtLbl CssClass matches the read title.
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.titleLabel_write = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "titleLabel_write";
        @__ctrl.CssClass = "sfTxtLbl";
        object[] construct_params = new object[5];
        construct_params[0] = @__ctrl;
        construct_params[2] = 1299;
        construct_params[3] = 70;
        construct_params[4] = false;
        this.__PageInspector_SetTraceData(construct_params);
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control15() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
        object[] construct_params = new object[5];
        construct_params[0] = @__ctrl;
        construct_params[2] = 1369;
        construct_params[3] = 14;
        construct_params[4] = true;
        this.__PageInspector_SetTraceData(construct_params);
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.LinkButton __BuildControlexpandButton_write() {
        System.Web.UI.WebControls.LinkButton @__ctrl;
        // Same client-only expander as in Read mode, again with "return false;". Code that derives
        // IDs from a shared stem must allow for expandButton_write versus expandableButton_read.
        @__ctrl = new System.Web.UI.WebControls.LinkButton();
        this.expandButton_write = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "expandButton_write";
        @__ctrl.OnClientClick = "return false;";
        @__ctrl.CssClass = "sfOptionalExpander";
        object[] construct_params = new object[5];
        construct_params[0] = @__ctrl;
        construct_params[2] = 1383;
        construct_params[3] = 117;
        construct_params[4] = false;
        this.__PageInspector_SetTraceData(construct_params);
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control16() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
        object[] construct_params = new object[5];
        construct_params[0] = @__ctrl;
        construct_params[2] = 1500;
        construct_params[3] = 14;
        construct_params[4] = true;
        this.__PageInspector_SetTraceData(construct_params);
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control17() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
        object[] construct_params = new object[5];
        construct_params[0] = @__ctrl;
        construct_params[2] = 1590;
        construct_params[3] = 18;
        construct_params[4] = true;
        this.__PageInspector_SetTraceData(construct_params);
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.TextBox __BuildControltextBox_write() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        // Text box for the weight, styled with sfTxt. The read value label it replaces has no
        // CssClass at all.
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.textBox_write = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "textBox_write";
        @__ctrl.CssClass = "sfTxt";
        object[] construct_params = new object[5];
        construct_params[0] = @__ctrl;
        construct_params[2] = 1608;
        construct_params[3] = 66;
        construct_params[4] = false;
        this.__PageInspector_SetTraceData(construct_params);
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control18() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
        object[] construct_params = new object[5];
        construct_params[0] = @__ctrl;
        construct_params[2] = 1674;
        construct_params[3] = 18;
        construct_params[4] = true;
        this.__PageInspector_SetTraceData(construct_params);
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Label __BuildControlweightUnit_write() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.weightUnit_write = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "weightUnit_write";
        object[] construct_params = new object[5];
        construct_params[0] = @__ctrl;
        construct_params[2] = 1692;
        construct_params[3] = 50;
        construct_params[4] = false;
        this.__PageInspector_SetTraceData(construct_params);
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control19() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
        object[] construct_params = new object[5];
        construct_params[0] = @__ctrl;
        construct_params[2] = 1742;
        construct_params[3] = 18;
        construct_params[4] = true;
        this.__PageInspector_SetTraceData(construct_params);
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private LanlaTia.Web.UI.LanverelLabel __BuildControldescriptionLabel_write() {
        LanlaTia.Web.UI.LanverelLabel @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
        this.descriptionLabel_write = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "descriptionLabel_write";
        @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
        @__ctrl.HideIfNoText = true;
        @__ctrl.CssClass = "sfDescription";
        object[] construct_params = new object[5];
        construct_params[0] = @__ctrl;
        construct_params[2] = 1760;
        construct_params[3] = 131;
        construct_params[4] = false;
        this.__PageInspector_SetTraceData(construct_params);
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control20() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
        object[] construct_params = new object[5];
        construct_params[0] = @__ctrl;
        construct_params[2] = 1891;
        construct_params[3] = 18;
        construct_params[4] = true;
        this.__PageInspector_SetTraceData(construct_params);
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private LanlaTia.Web.UI.LanverelLabel __BuildControlexampleLabel_write() {
        LanlaTia.Web.UI.LanverelLabel @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
        this.exampleLabel_write = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "exampleLabel_write";
        @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
        @__ctrl.HideIfNoText = true;
        @__ctrl.CssClass = "sfExample";
        object[] construct_params = new object[5];
        construct_params[0] = @__ctrl;
        construct_params[2] = 1909;
        construct_params[3] = 123;
        construct_params[4] = false;
        this.__PageInspector_SetTraceData(construct_params);
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control21() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
        object[] construct_params = new object[5];
        construct_params[0] = @__ctrl;
        construct_params[2] = 2032;
        construct_params[3] = 14;
        construct_params[4] = true;
        this.__PageInspector_SetTraceData(construct_params);
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.Panel __BuildControlexpandableTarget_write() {
        global::System.Web.UI.WebControls.Panel @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.Panel();
        this.expandableTarget_write = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "expandableTarget_write";
        @__ctrl.CssClass = "sfFieldWrp";
        // Children are appended in order, so the unit label always renders right after the text
        // box. Moving a builder call changes the layout.
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        global::System.Web.UI.LiteralControl literalBeforeTextBox = this.__BuildControl__control17();
        @__parser.AddParsedSubObject(literalBeforeTextBox);
        global::System.Web.UI.WebControls.TextBox textBox = this.__BuildControltextBox_write();
        @__parser.AddParsedSubObject(textBox);
        global::System.Web.UI.LiteralControl literalBeforeUnit = this.__BuildControl__control18();
        @__parser.AddParsedSubObject(literalBeforeUnit);
        global::System.Web.UI.WebControls.Label weightUnitLabel = this.__BuildControlweightUnit_write();
        @__parser.AddParsedSubObject(weightUnitLabel);
        global::System.Web.UI.LiteralControl literalBeforeDescription = this.__BuildControl__control19();
        @__parser.AddParsedSubObject(literalBeforeDescription);
        LanlaTia.Web.UI.LanverelLabel descriptionLabel = this.__BuildControldescriptionLabel_write();
        @__parser.AddParsedSubObject(descriptionLabel);
        global::System.Web.UI.LiteralControl literalBeforeExample = this.__BuildControl__control20();
        @__parser.AddParsedSubObject(literalBeforeExample);
        LanlaTia.Web.UI.LanverelLabel exampleLabel = this.__BuildControlexampleLabel_write();
        @__parser.AddParsedSubObject(exampleLabel);
        global::System.Web.UI.LiteralControl literalAfterExample = this.__BuildControl__control21();
        @__parser.AddParsedSubObject(literalAfterExample);
        object[] construct_params = new object[5];
        construct_params[0] = @__ctrl;
        construct_params[2] = 1514;
        construct_params[3] = 544;
        construct_params[4] = false;
        this.__PageInspector_SetTraceData(construct_params);
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control22() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
        object[] construct_params = new object[5];
        construct_params[0] = @__ctrl;
        construct_params[2] = 2058;
        construct_params[3] = 10;
        construct_params[4] = true;
        this.__PageInspector_SetTraceData(construct_params);
        return @__ctrl;
    }
    
    /// <summary>
    /// This template is used when DisplayMode equals "Write". It mirrors the read template, but it
    /// has a text box where the read template has a value label. It also uses a plain Label for the
    /// title instead of a LanverelLabel.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private LanlaTia.Web.UI.ConditionalTemplate __BuildControl__control13() {
        LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.ConditionalTemplate();
        // Only Right differs from the Read template's condition. A DisplayMode value equal to
        // neither "Read" nor "Write" satisfies neither of the two conditions.
        @__ctrl.Left = "DisplayMode";
        @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equal;
        @__ctrl.Right = "Write";
        // The children follow the same title, expander, panel order as the Read template, so both
        // modes share one layout.
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        global::System.Web.UI.LiteralControl literalBeforeTitle = this.__BuildControl__control14();
        @__parser.AddParsedSubObject(literalBeforeTitle);
        global::System.Web.UI.WebControls.Label titleLabel = this.__BuildControltitleLabel_write();
        @__parser.AddParsedSubObject(titleLabel);
        global::System.Web.UI.LiteralControl literalBeforeButton = this.__BuildControl__control15();
        @__parser.AddParsedSubObject(literalBeforeButton);
        global::System.Web.UI.WebControls.LinkButton expandButton = this.__BuildControlexpandButton_write();
        @__parser.AddParsedSubObject(expandButton);
        global::System.Web.UI.LiteralControl literalBeforeTarget = this.__BuildControl__control16();
        @__parser.AddParsedSubObject(literalBeforeTarget);
        global::System.Web.UI.WebControls.Panel expandableTarget = this.__BuildControlexpandableTarget_write();
        @__parser.AddParsedSubObject(expandableTarget);
        global::System.Web.UI.LiteralControl literalAfterTarget = this.__BuildControl__control22();
        @__parser.AddParsedSubObject(literalAfterTarget);
        object[] construct_params = new object[5];
        construct_params[0] = @__ctrl;
        construct_params[2] = 1196;
        construct_params[3] = 897;
        construct_params[4] = false;
        this.__PageInspector_SetTraceData(construct_params);
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ConditionalTemplate> @__ctrl) {
        LanlaTia.Web.UI.ConditionalTemplate readTemplate = this.__BuildControl__control3();
        @__ctrl.Add(readTemplate);
        LanlaTia.Web.UI.ConditionalTemplate writeTemplate = this.__BuildControl__control13();
        @__ctrl.Add(writeTemplate);
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private LanlaTia.Web.UI.ConditionalTemplateContainer __BuildControlconditionalTemplate() {
        LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.ConditionalTemplateContainer();
        this.conditionalTemplate = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "conditionalTemplate";
        // Passes the container's own collection, so the builder adds to it directly instead of
        // returning a new list.
        this.__BuildControl__control2(@__ctrl.Templates);
        object[] construct_params = new object[5];
        construct_params[0] = @__ctrl;
        construct_params[2] = 132;
        construct_params[3] = 2015;
        construct_params[4] = false;
        this.__PageInspector_SetTraceData(construct_params);
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control23() {
        System.Web.UI.LiteralControl @__ctrl;
        // Trailing newline placed after the container in the user control's output.
        @__ctrl = new System.Web.UI.LiteralControl("\r\n");
        object[] construct_params = new object[5];
        construct_params[0] = @__ctrl;
        construct_params[2] = 2147;
        construct_params[3] = 2;
        construct_params[4] = true;
        this.__PageInspector_SetTraceData(construct_params);
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_weightfield_ascx __ctrl) {
        LanlaTia.Web.UI.ConditionalTemplateContainer conditionalTemplateContainer = this.__BuildControlconditionalTemplate();
        // __ctrl is this instance, since FrameworkInitialize passes this, so the children are
        // added to this user control.
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        @__parser.AddParsedSubObject(conditionalTemplateContainer);
        global::System.Web.UI.LiteralControl trailingLiteral = this.__BuildControl__control23();
        @__parser.AddParsedSubObject(trailingLiteral);
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    protected override void FrameworkInitialize() {
        base.FrameworkInitialize();
        this.__BuildControlTree(this);
    }
    /// <summary>
    /// Resolved once when the class is initialized, before any instance constructor runs, so every
    /// builder sees the final value. If the helper is absent this stays null and each SetTraceData
    /// call does nothing.
    /// </summary>
    private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
}
}
