/*
 * Builds, in code, the fixed control tree of a dialog form with three required text fields
 * (application name, consumer key, consumer secret), a save link button and a cancel link.
 * FrameworkInitialize hands the control itself to __BuildControlTree, which calls one builder per
 * piece of the form in document order. It adds each returned control as a child through
 * IParserAccessor.AddParsedSubObject, so the call order is also the render order, and static HTML
 * is interleaved as LiteralControls. Builders for named controls also store the new control in a
 * protected field. Every builder that produces a child then reports it to
 * __PageInspector_SetTraceData, which does nothing unless a reflection lookup done once per type
 * load found the trace helper method.
 */
namespace ASP
{
using System;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Security.Principal;
using System.Web;
using System.Web.Compilation;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using LanlaTia.Web;
using LanlaTia.Web.UI;

/// <summary>
/// User control whose constructor sets its virtual path and whose FrameworkInitialize builds all
/// children; none of the protected control fields below is set until that build has run.
/// </summary>
[System.Runtime.CompilerServices.CompilerGlobalScope()]
public class templates_lanlatia_resources_templates_backend_publishing_twitter_twitterdetaildialog_ascx : System.Web.UI.UserControl {
    
    /// <summary>
    /// Set by __BuildControlresourceLinks; its Links collection gets one ResourceFile that requests
    /// the jQuery library, which the closing script in __BuildControl__control19 needs because it
    /// calls $("body").
    /// </summary>
    protected LanlaTia.Web.UI.ResourceLinks resourceLinks;
    
    /// <summary>
    /// Holds the localized "back to all items" text that renders inside the back link's span;
    /// assigned by __BuildControllblBackLinkText.
    /// </summary>
    protected System.Web.UI.WebControls.Literal lblBackLinkText;
    
    /// <summary>
    /// Form manager control added as a sibling just before the fields; the build code only gives it
    /// an ID and the page skin, nothing else.
    /// </summary>
    protected LanlaTia.Web.UI.Fields.FormManager formManager;
    
    /// <summary>
    /// Application name field, bound to data field "Name" and validated as required; assigned by
    /// __BuildControlnameField.
    /// </summary>
    protected LanlaTia.Web.UI.Fields.TextField nameField;
    
    /// <summary>
    /// Consumer key field, bound to data field "ConsumerKey" and validated as required.
    /// </summary>
    protected LanlaTia.Web.UI.Fields.TextField consumerKeyField;
    
    /// <summary>
    /// Consumer secret field, bound to data field "ConsumerSecret" and validated as required.
    /// </summary>
    protected LanlaTia.Web.UI.Fields.TextField consumerSecretField;
    
    /// <summary>
    /// Save link; its client click returns false, so clicking it never posts the page back by
    /// itself.
    /// </summary>
    protected System.Web.UI.WebControls.LinkButton saveButton;
    
    /// <summary>
    /// Localized "or" text shown between the save and cancel links.
    /// </summary>
    protected System.Web.UI.WebControls.Literal lOr;
    
    /// <summary>
    /// Static flag that the constructor sets to true on the first construction; in this class only
    /// the constructor reads it.
    /// </summary>
    private static bool @__initialized;
    
    #line hidden
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public templates_lanlatia_resources_templates_backend_publishing_twitter_twitterdetaildialog_ascx() {
        // Sets the control's app-relative virtual path, which ASP.NET uses when resolving relative
        // URLs and resources for this control.
        this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx";
        // Check-then-set with no lock: concurrent first constructions may both enter, and each
        // just assigns true, so the flag ends up true either way.
        if ((global::ASP.templates_lanlatia_resources_templates_backend_publishing_twitter_twitterdetaildialog_ascx.@__initialized == false)) {
            global::ASP.templates_lanlatia_resources_templates_backend_publishing_twitter_twitterdetaildialog_ascx.@__initialized = true;
        }
    }
    
    /// <summary>
    /// Casts Context.Profile to DefaultProfile on every read; a null profile yields null, while a
    /// profile of another type makes the cast throw InvalidCastException.
    /// </summary>
    protected global::System.Web.Profile.DefaultProfile Profile {
        get {
            return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }
    
    /// <summary>
    /// Returning false turns off automatic wiring of handlers by method name (such as Page_Load),
    /// so any event handler for this control must be attached explicitly.
    /// </summary>
    protected override bool SupportAutoEvents {
        get {
            return false;
        }
    }
    
    /// <summary>
    /// Shortcut to the HttpApplication object that is serving the current request.
    /// </summary>
    protected global::System.Web.HttpApplication ApplicationInstance {
        get {
            return this.Context.ApplicationInstance;
        }
    }
    
    /// <summary>
    /// Creates the single ResourceFile placed in resourceLinks.Links; it carries no path, only the
    /// library choice.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
        LanlaTia.Web.UI.ResourceFile @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.ResourceFile();
        
        #line 9 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        // Requests the jQuery library; the inline script at the end of the form depends on it
        // being loaded.
        @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Fills the collection it is given, here resourceLinks.Links, with the one ResourceFile from
    /// __BuildControl__control3; it returns nothing because the collection is changed in place.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
        LanlaTia.Web.UI.ResourceFile @__ctrl1;
        @__ctrl1 = this.@__BuildControl__control3();
        @__ctrl.Add(@__ctrl1);
    }
    
    /// <summary>
    /// Builds the ResourceLinks control, the first child of the form, and stores it in the
    /// resourceLinks field before setting its ID.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourceLinks() {
        LanlaTia.Web.UI.ResourceLinks @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
        
        #line 7 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        this.resourceLinks = @__ctrl;
        
        #line default
        #line hidden
        
        #line 7 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        @__ctrl.ID = "resourceLinks";
        
        #line default
        #line hidden
        
        #line 8 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        // Links is filled here, after the ID is set and before the control is returned to the tree
        // builder.
        this.@__BuildControl__control2(@__ctrl.Links);
        
        #line default
        #line hidden
        // Reports the finished control to the trace helper; when the helper method was not found
        // at type load this call has no effect.
        __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            395,
            149,
            false});
        return @__ctrl;
    }

    // Helper method to load the Page Inspector trace helper
    private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
        Type helperType = Type.GetType(@"Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false );
        // The result is null in either missing case, and that null is what disables all trace
        // calls below.
        return (helperType == null) ? (System.Reflection.MethodInfo)null : helperType.GetMethod(helperName);
    }

    // Helper method to call SetTraceData
    private void __PageInspector_SetTraceData(object[] parameters) {
        // Null when __PageInspector_LoadHelper found no helper, in which case every builder's
        // trace call is skipped.
        if (__PageInspector_SetTraceDataMethod != null) {
            __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }
    }
    
    /// <summary>
    /// Opening static HTML: starts the fieldset and the back link, whose onclick closes the dialog
    /// and returns false so the "#" href is not followed. It leaves the span open on purpose;
    /// __BuildControl__control5 closes it after the localized label.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control4() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        
        #line 17 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        @__ctrl.Text = "\r\n\r\n<fieldset class=\"sfNewContentForm\">\r\n    <a href=\"#\" onclick=\"javascript: dialogBase.close(); r" +
            "eturn false;\" class=\"sfBack\">\r\n        <span id=\"backToLabel\">\r\n            ";
        
        #line default
        #line hidden
        __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            544,
            175,
            true});
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the back-link label and stores it in lblBackLinkText; its text is fixed once here,
    /// when the tree is built.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Literal @__BuildControllblBackLinkText() {
        System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Literal();
        
        #line 18 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        this.lblBackLinkText = @__ctrl;
        
        #line default
        #line hidden
        
        #line 18 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        @__ctrl.ID = "lblBackLinkText";
        
        #line default
        #line hidden
        
        #line 18 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        // Reads key "BackToAllItems" from global resource class "Labels"; if the lookup yields
        // null, Convert.ToString returns an empty string, so the label renders nothing rather than
        // failing.
        @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "BackToAllItems"), System.Globalization.CultureInfo.CurrentCulture);
        
        #line default
        #line hidden
        __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            719,
            98,
            false});
        return @__ctrl;
    }
    
    /// <summary>
    /// Closes the span and anchor opened by __BuildControl__control4 and writes the dialog heading.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control5() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        
        #line 20 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        @__ctrl.Text = "\r\n        </span>\r\n    </a>\r\n    <h1>Twitter application</h1>\r\n    ";
        
        #line default
        #line hidden
        __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            817,
            67,
            true});
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the form manager and stores it in formManager.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager() {
        LanlaTia.Web.UI.Fields.FormManager @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.Fields.FormManager();
        
        #line 21 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        this.formManager = @__ctrl;
        
        #line default
        #line hidden
        
        #line 21 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        // Applies the page's stylesheet skin first, so any property set after this call overrides
        // the skin's value for that property.
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        #line default
        #line hidden
        
        #line 21 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        @__ctrl.ID = "formManager";
        
        #line default
        #line hidden
        __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            884,
            57,
            false});
        return @__ctrl;
    }
    
    /// <summary>
    /// Opens the form container div and the ordered list that the three field controls render into;
    /// __BuildControl__control12 closes both.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control6() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        
        #line 23 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        @__ctrl.Text = "\r\n    <div class=\"sfForm sfFirstForm\">\r\n    <ol class=\"sfFormIn\">\r\n    ";
        
        #line default
        #line hidden
        __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            941,
            71,
            true});
        return @__ctrl;
    }
    
    /// <summary>
    /// Validator for the name field: required, with the error message shown using the "sfError" CSS
    /// class.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control7() {
        LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
        
        #line 26 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        // Required is a nullable bool, so leaving it unset (null) is different from false; here it
        // is set explicitly to true.
        @__ctrl.Required = new System.Nullable<bool>(true);
        
        #line default
        #line hidden
        
        #line 26 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        @__ctrl.MessageCssClass = "sfError";
        
        #line default
        #line hidden
        
        #line 26 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        @__ctrl.RequiredViolationMessage = "Application Name cannot be empty";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the name field, stores it in nameField, then attaches its own validator from
    /// __BuildControl__control7.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.Web.UI.Fields.TextField @__BuildControlnameField() {
        LanlaTia.Web.UI.Fields.TextField @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
        
        #line 25 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        this.nameField = @__ctrl;
        
        #line default
        #line hidden
        
        #line 25 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        // The skin is applied before ID, display mode, title and the other values, so each of
        // those later assignments wins over a skin value.
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        #line default
        #line hidden
        
        #line 25 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        @__ctrl.ID = "nameField";
        
        #line default
        #line hidden
        
        #line 25 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        // Write mode makes the field editable rather than read-only.
        @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
        
        #line default
        #line hidden
        
        #line 25 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        @__ctrl.Title = "Application Name";
        
        #line default
        #line hidden
        
        #line 25 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        // Wrapping the field in an li tag keeps the markup valid inside the ol opened by
        // __BuildControl__control6.
        @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
        
        #line default
        #line hidden
        
        #line 25 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        // "Name" is the data field this text field reads from and writes to.
        @__ctrl.DataFieldName = "Name";
        
        #line default
        #line hidden
        // Each field gets a new ValidatorDefinition object; the three definitions are built
        // separately and are not shared.
        LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl1;
        @__ctrl1 = this.@__BuildControl__control7();
        
        #line 25 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        @__ctrl.ValidatorDefinition = @__ctrl1;
        
        #line default
        #line hidden
        __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            1012,
            587,
            false});
        return @__ctrl;
    }
    
    /// <summary>
    /// Whitespace between the name field and the consumer key field; it only affects the HTML
    /// layout.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control8() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        
        #line 32 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        @__ctrl.Text = "\r\n    ";
        
        #line default
        #line hidden
        __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            1599,
            6,
            true});
        return @__ctrl;
    }
    
    /// <summary>
    /// Validator for the consumer key field: required, with its own empty-value message and the
    /// "sfError" class.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control9() {
        LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
        
        #line 35 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        @__ctrl.Required = new System.Nullable<bool>(true);
        
        #line default
        #line hidden
        
        #line 35 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        @__ctrl.MessageCssClass = "sfError";
        
        #line default
        #line hidden
        
        #line 35 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        @__ctrl.RequiredViolationMessage = "Consumer Key cannot be empty";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the consumer key field the same way as the name field, stores it in consumerKeyField,
    /// and binds it to "ConsumerKey".
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.Web.UI.Fields.TextField @__BuildControlconsumerKeyField() {
        LanlaTia.Web.UI.Fields.TextField @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
        
        #line 34 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        this.consumerKeyField = @__ctrl;
        
        #line default
        #line hidden
        
        #line 34 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        #line default
        #line hidden
        
        #line 34 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        @__ctrl.ID = "consumerKeyField";
        
        #line default
        #line hidden
        
        #line 34 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
        
        #line default
        #line hidden
        
        #line 34 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        @__ctrl.Title = "Consumer Key";
        
        #line default
        #line hidden
        
        #line 34 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
        
        #line default
        #line hidden
        
        #line 34 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        @__ctrl.DataFieldName = "ConsumerKey";
        
        #line default
        #line hidden
        LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl1;
        // The validator is built and attached last, after the skin and all display properties.
        @__ctrl1 = this.@__BuildControl__control9();
        
        #line 34 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        @__ctrl.ValidatorDefinition = @__ctrl1;
        
        #line default
        #line hidden
        __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            1605,
            593,
            false});
        return @__ctrl;
    }
    
    /// <summary>
    /// Whitespace between the consumer key field and the consumer secret field.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control10() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        
        #line 41 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        @__ctrl.Text = "\r\n        ";
        
        #line default
        #line hidden
        __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            2198,
            10,
            true});
        return @__ctrl;
    }
    
    /// <summary>
    /// Validator for the consumer secret field: required, with its own empty-value message and the
    /// "sfError" class.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control11() {
        LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
        
        #line 44 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        @__ctrl.Required = new System.Nullable<bool>(true);
        
        #line default
        #line hidden
        
        #line 44 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        @__ctrl.MessageCssClass = "sfError";
        
        #line default
        #line hidden
        
        #line 44 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        @__ctrl.RequiredViolationMessage = "Consumer Secret cannot be empty";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the consumer secret field, stores it in consumerSecretField, binds it to
    /// "ConsumerSecret", and gives it the same li wrapper and write mode as the other two fields.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.Web.UI.Fields.TextField @__BuildControlconsumerSecretField() {
        LanlaTia.Web.UI.Fields.TextField @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
        
        #line 43 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        this.consumerSecretField = @__ctrl;
        
        #line default
        #line hidden
        
        #line 43 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        #line default
        #line hidden
        
        #line 43 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        @__ctrl.ID = "consumerSecretField";
        
        #line default
        #line hidden
        
        #line 43 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
        
        #line default
        #line hidden
        
        #line 43 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        @__ctrl.Title = "Consumer Secret";
        
        #line default
        #line hidden
        
        #line 43 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
        
        #line default
        #line hidden
        
        #line 43 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        @__ctrl.DataFieldName = "ConsumerSecret";
        
        #line default
        #line hidden
        LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl1;
        @__ctrl1 = this.@__BuildControl__control11();
        
        #line 43 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        @__ctrl.ValidatorDefinition = @__ctrl1;
        
        #line default
        #line hidden
        __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            2208,
            605,
            false});
        return @__ctrl;
    }
    
    /// <summary>
    /// Closes the ol and the form div, then opens the button area where the save link, the "or"
    /// text and the cancel link are placed.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control12() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        
        #line 50 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        @__ctrl.Text = "\r\n        </ol>\r\n    </div>\r\n    <div class=\"sfButtonArea\">\r\n        ";
        
        #line default
        #line hidden
        __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            2813,
            69,
            true});
        return @__ctrl;
    }
    
    /// <summary>
    /// Opening strong tag that becomes the first child inside the save link.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control13() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        
        #line 53 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        @__ctrl.Text = "\r\n            <strong class=\"sfLinkBtnIn\">\r\n                ";
        
        #line default
        #line hidden
        __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            2987,
            60,
            true});
        return @__ctrl;
    }
    
    /// <summary>
    /// Localized "Save" text; it has no ID and no field, so it can only be reached through the save
    /// button's child controls.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Literal @__BuildControl__control14() {
        System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Literal();
        
        #line 54 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        // An empty string results if the "Save" lookup yields null, which leaves the button with
        // no visible label.
        @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Save"), System.Globalization.CultureInfo.CurrentCulture);
        
        #line default
        #line hidden
        __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            3047,
            78,
            false});
        return @__ctrl;
    }
    
    /// <summary>
    /// Closes the strong tag opened by __BuildControl__control13, the last child of the save link.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control15() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        
        #line 56 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        @__ctrl.Text = "\r\n            </strong>\r\n        ";
        
        #line default
        #line hidden
        __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            3125,
            33,
            true});
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the save LinkButton, stores it in saveButton, and fills it with three child controls
    /// instead of a Text value, so the strong-wrapped label renders inside the anchor.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.LinkButton @__BuildControlsaveButton() {
        System.Web.UI.WebControls.LinkButton @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.LinkButton();
        
        #line 47 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        this.saveButton = @__ctrl;
        
        #line default
        #line hidden
        
        #line 47 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        #line default
        #line hidden
        
        #line 47 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        @__ctrl.ID = "saveButton";
        
        #line default
        #line hidden
        
        #line 49 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        // "return false;" goes into the rendered onclick and cancels the link's default action,
        // which means the postback in its href never runs on a click.
        @__ctrl.OnClientClick = "return false;";
        
        #line default
        #line hidden
        
        #line 51 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        @__ctrl.CssClass = "sfLinkBtn sfSave";
        
        #line default
        #line hidden
        System.Web.UI.LiteralControl @__ctrl1;
        @__ctrl1 = this.@__BuildControl__control13();
        // The button's children are added in the order strong-open, label, strong-close; changing
        // this order would break the nesting of the strong tag.
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        
        #line 52 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        @__parser.AddParsedSubObject(@__ctrl1);
        
        #line default
        #line hidden
        System.Web.UI.WebControls.Literal @__ctrl2;
        @__ctrl2 = this.@__BuildControl__control14();
        
        #line 56 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        @__parser.AddParsedSubObject(@__ctrl2);
        
        #line default
        #line hidden
        System.Web.UI.LiteralControl @__ctrl3;
        @__ctrl3 = this.@__BuildControl__control15();
        
        #line 56 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        @__parser.AddParsedSubObject(@__ctrl3);
        
        #line default
        #line hidden
        __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            2882,
            293,
            false});
        return @__ctrl;
    }
    
    /// <summary>
    /// Whitespace between the save link and the "or" text.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control16() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        
        #line 57 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        @__ctrl.Text = "\r\n        ";
        
        #line default
        #line hidden
        __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            3175,
            10,
            true});
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the "or" literal and stores it in lOr; like the other localized texts, it becomes an
    /// empty string when the resource lookup yields null.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Literal @__BuildControllOr() {
        System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Literal();
        
        #line 58 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        this.lOr = @__ctrl;
        
        #line default
        #line hidden
        
        #line 58 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        @__ctrl.ID = "lOr";
        
        #line default
        #line hidden
        
        #line 58 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
        
        #line default
        #line hidden
        __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            3185,
            73,
            false});
        return @__ctrl;
    }
    
    /// <summary>
    /// Starts the cancel link, whose href closes the dialog on the client; it does not post back.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control17() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        
        #line 60 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        @__ctrl.Text = "\r\n        <a href=\"javascript:dialogBase.close();\" class=\"sfCancel\">\r\n            ";
        
        #line default
        #line hidden
        __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            3258,
            82,
            true});
        return @__ctrl;
    }
    
    /// <summary>
    /// Localized "Cancel" text placed inside the cancel link; it has no ID and no field.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Literal @__BuildControl__control18() {
        System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Literal();
        
        #line 62 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
        
        #line default
        #line hidden
        __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            3340,
            68,
            false});
        return @__ctrl;
    }
    
    /// <summary>
    /// Closes the cancel link, the button area and the fieldset, then adds an inline script that
    /// gives the body element the "sfFormDialog" class with jQuery.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control19() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        
        #line 64 ".\Templates\LanlaTia.Resources.Templates.LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx"
        // This script runs when the markup is parsed in the browser, so jQuery from resourceLinks
        // must already be available by that point.
        @__ctrl.Text = "</a>\r\n    </div>\r\n\r\n\r\n</fieldset>\r\n\r\n<script type=\"text/javascript\">\r\n    $(\"body" +
            "\").addClass(\"sfFormDialog\");\r\n</script>";
        
        #line default
        #line hidden
        __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            3408,
            120,
            true});
        return @__ctrl;
    }
    
    /// <summary>
    /// Receives the control itself and adds exactly 18 children in a fixed order: the resource
    /// links, the back link, the heading, the form manager, the three fields with their separators,
    /// the save link, the "or" text, the cancel link and the closing script. Moving a call moves
    /// that piece in the rendered HTML, and a literal that is dropped or reordered leaves tags
    /// unbalanced.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_publishing_twitter_twitterdetaildialog_ascx @__ctrl) {
        LanlaTia.Web.UI.ResourceLinks @__ctrl1;
        @__ctrl1 = this.@__BuildControlresourceLinks();
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(@__ctrl1);
        System.Web.UI.LiteralControl @__ctrl2;
        @__ctrl2 = this.@__BuildControl__control4();
        @__parser.AddParsedSubObject(@__ctrl2);
        System.Web.UI.WebControls.Literal @__ctrl3;
        @__ctrl3 = this.@__BuildControllblBackLinkText();
        @__parser.AddParsedSubObject(@__ctrl3);
        System.Web.UI.LiteralControl @__ctrl4;
        @__ctrl4 = this.@__BuildControl__control5();
        @__parser.AddParsedSubObject(@__ctrl4);
        LanlaTia.Web.UI.Fields.FormManager @__ctrl5;
        @__ctrl5 = this.@__BuildControlformManager();
        @__parser.AddParsedSubObject(@__ctrl5);
        System.Web.UI.LiteralControl @__ctrl6;
        @__ctrl6 = this.@__BuildControl__control6();
        @__parser.AddParsedSubObject(@__ctrl6);
        LanlaTia.Web.UI.Fields.TextField @__ctrl7;
        @__ctrl7 = this.@__BuildControlnameField();
        @__parser.AddParsedSubObject(@__ctrl7);
        System.Web.UI.LiteralControl @__ctrl8;
        @__ctrl8 = this.@__BuildControl__control8();
        @__parser.AddParsedSubObject(@__ctrl8);
        LanlaTia.Web.UI.Fields.TextField @__ctrl9;
        @__ctrl9 = this.@__BuildControlconsumerKeyField();
        @__parser.AddParsedSubObject(@__ctrl9);
        System.Web.UI.LiteralControl @__ctrl10;
        @__ctrl10 = this.@__BuildControl__control10();
        @__parser.AddParsedSubObject(@__ctrl10);
        LanlaTia.Web.UI.Fields.TextField @__ctrl11;
        @__ctrl11 = this.@__BuildControlconsumerSecretField();
        @__parser.AddParsedSubObject(@__ctrl11);
        System.Web.UI.LiteralControl @__ctrl12;
        @__ctrl12 = this.@__BuildControl__control12();
        @__parser.AddParsedSubObject(@__ctrl12);
        System.Web.UI.WebControls.LinkButton @__ctrl13;
        @__ctrl13 = this.@__BuildControlsaveButton();
        @__parser.AddParsedSubObject(@__ctrl13);
        System.Web.UI.LiteralControl @__ctrl14;
        @__ctrl14 = this.@__BuildControl__control16();
        @__parser.AddParsedSubObject(@__ctrl14);
        System.Web.UI.WebControls.Literal @__ctrl15;
        @__ctrl15 = this.@__BuildControllOr();
        @__parser.AddParsedSubObject(@__ctrl15);
        System.Web.UI.LiteralControl @__ctrl16;
        @__ctrl16 = this.@__BuildControl__control17();
        @__parser.AddParsedSubObject(@__ctrl16);
        System.Web.UI.WebControls.Literal @__ctrl17;
        @__ctrl17 = this.@__BuildControl__control18();
        @__parser.AddParsedSubObject(@__ctrl17);
        System.Web.UI.LiteralControl @__ctrl18;
        @__ctrl18 = this.@__BuildControl__control19();
        @__parser.AddParsedSubObject(@__ctrl18);
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    protected override void FrameworkInitialize() {
        base.FrameworkInitialize();
        this.@__BuildControlTree(this);
    }
    
    /// <summary>
    /// Static initializer that runs once for the type, so the reflection lookup is not repeated per
    /// request; a null result here switches off every trace call for the life of the application
    /// domain.
    /// </summary>
    private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
}

}
