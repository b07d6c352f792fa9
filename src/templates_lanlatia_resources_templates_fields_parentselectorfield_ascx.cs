/*
 * Builds the fixed control tree of a user control that renders a parent-selector field. The tree
 * holds a resource-links control with four stylesheet entries, a title label, a hidden dialog div
 * with a heading, an empty placeholder and done and cancel link buttons, a hidden selected-item
 * label with a change button, and description and example labels. FrameworkInitialize calls
 * __BuildControlTree, which calls one private builder per top-level control in render order and
 * appends each result to this control. Each builder creates its control, stores it in the matching
 * protected field, applies the page skin, sets ID and properties, and passes the control to an
 * optional trace helper.
 */
namespace ASP {
    #line 13 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
    using ASP;
    
    #line default
    #line hidden
    
    #line 12 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
    
    #line default
    #line hidden
    
    #line 4 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
    using AjaxControlToolkit;
    
    #line default
    #line hidden
    
    #line 5 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
    using System.Web.Profile;
    
    #line default
    #line hidden
    
    #line 7 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
    using System.Web.Security;
    
    #line default
    #line hidden
    
    #line 14 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
    
    #line default
    #line hidden
    
    #line 18 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
    using LanlaTia;
    
    #line default
    #line hidden
    
    #line 19 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
    using LanlaTia.Abstractions;
    
    #line default
    #line hidden
    
    #line 20 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
    using LanlaTia.Configuration;
    
    #line default
    #line hidden
    
    #line 21 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
    using LanlaTia.Data;
    
    #line default
    #line hidden
    
    #line 22 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
    using LanlaTia.Data.ContentLinks;
    
    #line default
    #line hidden
    
    #line 23 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
    using LanlaTia.DynamicModules.Builder.Model;
    
    #line default
    #line hidden
    
    #line 24 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
    using LanlaTia.DynamicModules.Model;
    
    #line default
    #line hidden
    
    #line 25 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
    using LanlaTia.GenericContent.Model;
    
    #line default
    #line hidden
    
    #line 26 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
    using LanlaTia.Libraries.Model;
    
    #line default
    #line hidden
    
    #line 27 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
    using LanlaTia.Localization;
    
    #line default
    #line hidden
    
    #line 28 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
    using LanlaTia.Model;
    
    #line default
    #line hidden
    
    #line 29 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
    using LanlaTia.Pages.Model;
    
    #line default
    #line hidden
    
    #line 30 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
    using LanlaTia.Services;
    
    #line default
    #line hidden
    
    #line 31 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
    using LanlaTia.Taxonomies.Model;
    
    #line default
    #line hidden
    
    #line 32 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
    using LanlaTia.Web.UI;
    
    #line default
    #line hidden
    
    #line 33 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
    using LanlaTia.Web.UI.Fields;
    
    #line default
    #line hidden
    
    #line 34 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
    using Telerik.Web.UI;
    
    #line default
    #line hidden
    
    #line 35 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
    using ResourceLinks = LanlaTia.Web.UI.ResourceLinks;
    
    #line default
    #line hidden
    
    #line 36 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
    using ResourceFile = LanlaTia.Web.UI.ResourceFile;
    
    #line default
    #line hidden
    
    #line 13 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
    
    #line default
    #line hidden
    
    #line 10 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
    using System.Linq.Expressions;
    
    #line default
    #line hidden
    
    #line 11 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
    using System.Collections.ObjectModel;
    
    #line default
    #line hidden
    
    #line 15 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
    using System.Globalization;
    
    #line default
    #line hidden
    
    #line 8 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
    
    #line default
    #line hidden
    
    #line 16 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
    
    #line default
    #line hidden
    
    #line 17 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
    using System.Web;
    
    #line default
    #line hidden
    
    #line 3 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
    
    #line default
    #line hidden
    
    #line 1 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
    using System;
    
    #line default
    #line hidden

/// <summary>
/// Every protected field below is null until FrameworkInitialize has run the builders. After that
/// each field refers to the same object that sits in the control tree, so changing a field's
/// properties changes what renders.
/// </summary>
[System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
public class templates_lanlatia_resources_templates_fields_parentselectorfield_ascx : System.Web.UI.UserControl {

    /// <summary>
    /// Assigned in __BuildControlresourcesLinks. Its Links collection receives four stylesheet
    /// entries in this order: Grid, jQuery UI core, dialog, then theme.
    /// </summary>
    protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;

    /// <summary>
    /// A plain Label with CSS class sfTxtLbl. No text is assigned to it in this class, so anything
    /// it shows has to be set by code that runs after the tree is built.
    /// </summary>
    protected System.Web.UI.WebControls.Label titleLabel;

    /// <summary>
    /// Heading of the hidden dialog, wrapped in an H1. Its text is not set in this class either.
    /// </summary>
    protected LanlaTia.Web.UI.LanverelLabel dialogTitleLabel;

    /// <summary>
    /// Sits inside the hidden dialog div between the heading and the button area. It is empty after
    /// the build, so any selector shown in the dialog has to be added to it at runtime.
    /// </summary>
    protected System.Web.UI.WebControls.PlaceHolder contentSelectorPlaceholder;

    /// <summary>
    /// Carries the localized DoneWithSelecting text. It sits between the opening and closing strong
    /// tags inside doneSelectingButton.
    /// </summary>
    protected System.Web.UI.WebControls.Literal DoneWithSelectingLiteral;

    /// <summary>
    /// Done button in the dialog. Its client click returns false, so a click in the browser does
    /// not post the form back. No server Click handler is attached in this class.
    /// </summary>
    protected System.Web.UI.WebControls.LinkButton doneSelectingButton;

    /// <summary>
    /// Localized "or" text that renders between the done and cancel buttons in the dialog's button
    /// area.
    /// </summary>
    protected System.Web.UI.WebControls.Literal literalOr;

    /// <summary>
    /// Localized Cancel text. It is the only child of cancelSelectingButton and therefore the whole
    /// visible content of that button.
    /// </summary>
    protected System.Web.UI.WebControls.Literal Literal1;

    /// <summary>
    /// Cancel button in the dialog. Like the done button, its client click returns false, so it
    /// never triggers a postback by itself.
    /// </summary>
    protected System.Web.UI.WebControls.LinkButton cancelSelectingButton;

    /// <summary>
    /// The dialog container, a server-side div hidden by an inline display: none style. It holds
    /// the heading, the placeholder and the button area.
    /// </summary>
    protected System.Web.UI.HtmlControls.HtmlGenericControl selectorTag;

    /// <summary>
    /// Label that starts hidden by an inline style while already holding the NoContentSelected
    /// resource text.
    /// </summary>
    protected System.Web.UI.WebControls.Label selectedContentTitle;

    /// <summary>
    /// Localized Change text, wrapped in a span inside btnSelectSingleItem.
    /// </summary>
    protected System.Web.UI.WebControls.Literal btnSelectSingleItemLiteral;

    /// <summary>
    /// Change button shown next to the selected-item label. Its client click also returns false.
    /// </summary>
    protected System.Web.UI.WebControls.LinkButton btnSelectSingleItem;

    /// <summary>
    /// Description label rendered in a div with class sfDescription. HideIfNoText is turned on, and
    /// no text is set in this class.
    /// </summary>
    protected LanlaTia.Web.UI.LanverelLabel descriptionLabel;

    /// <summary>
    /// Example label rendered in a div with class sfExample. It is configured the same way as
    /// descriptionLabel: HideIfNoText is on and no text is set here.
    /// </summary>
    protected LanlaTia.Web.UI.LanverelLabel exampleLabel;

    /// <summary>
    /// Static, so one value is shared by every instance in the application domain. The constructor
    /// sets it on the first construction of this type.
    /// </summary>
    private static bool @__initialized;

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public templates_lanlatia_resources_templates_fields_parentselectorfield_ascx() {
        // Fixes the control's app-relative virtual path under ~/Templates. Relative URL resolution
        // done through this control is based on this path, not on the page that loads it.
        this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx";
        // Only the first construction finds the flag false and sets it. Every later instance skips
        // the block.
        if ((ASP.templates_lanlatia_resources_templates_fields_parentselectorfield_ascx.@__initialized == false)) {
            ASP.templates_lanlatia_resources_templates_fields_parentselectorfield_ascx.@__initialized = true;
        }
    }

    /// <summary>
    /// Typed access to the current request's profile. The direct cast throws InvalidCastException
    /// if Context.Profile holds an object that is not a DefaultProfile. Because it reads Context,
    /// it is only usable while a request is being processed.
    /// </summary>
    protected System.Web.Profile.DefaultProfile Profile {
        get {
            return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }

    /// <summary>
    /// Returning false switches off automatic wiring of lifecycle handlers by method name, such as
    /// a method called Page_Load. Such handlers in a subclass would not run unless attached
    /// explicitly.
    /// </summary>
    protected override bool SupportAutoEvents {
        get {
            return false;
        }
    }

    /// <summary>
    /// Returns the HttpApplication handling the current request, read through Context on every
    /// access rather than cached.
    /// </summary>
    protected System.Web.HttpApplication ApplicationInstance {
        get {
            return this.Context.ApplicationInstance;
        }
    }

    /// <summary>
    /// Creates the Styles/Grid.css entry. The result is never added to the control tree; it only
    /// goes into the Links collection filled by __BuildControl__control2.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
        LanlaTia.Web.UI.ResourceFile @__ctrl;

        #line 10 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl = new LanlaTia.Web.UI.ResourceFile();

        #line default
        #line hidden

        
        #line 10 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl.Name = "Styles/Grid.css";

        #line default
        #line hidden

        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
        LanlaTia.Web.UI.ResourceFile @__ctrl;

        #line 11 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl = new LanlaTia.Web.UI.ResourceFile();

        #line default
        #line hidden

        
        #line 11 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl.Name = "Styles/jQuery/jquery.ui.core.css";

        #line default
        #line hidden

        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
        LanlaTia.Web.UI.ResourceFile @__ctrl;

        #line 12 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl = new LanlaTia.Web.UI.ResourceFile();

        #line default
        #line hidden

        
        #line 12 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl.Name = "Styles/jQuery/jquery.ui.dialog.css";

        #line default
        #line hidden

        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private LanlaTia.Web.UI.ResourceFile @__BuildControl__control6() {
        LanlaTia.Web.UI.ResourceFile @__ctrl;

        #line 13 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl = new LanlaTia.Web.UI.ResourceFile();

        #line default
        #line hidden

        
        #line 13 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl.Name = "Styles/jQuery/jquery.ui.theme.lanverel.css";

        #line default
        #line hidden

        return @__ctrl;
    }

    /// <summary>
    /// Fills the Links collection passed in rather than creating one. Collection&lt;T&gt;.Add
    /// appends, so the entries keep the call order: Grid, core, dialog, theme. Collection&lt;T&gt;
    /// accepts duplicates, so calling this twice on the same collection would list every path
    /// twice.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {

        #line 9 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        // Each entry is built and added before the next is built, so a failure in a later builder
        // leaves the earlier entries already in the collection.
        LanlaTia.Web.UI.ResourceFile @__ctrl2 = this.@__BuildControl__control3();

        #line default
        #line hidden

        
        #line 9 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl.Add(@__ctrl2);

        #line default
        #line hidden

        
        #line 9 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        LanlaTia.Web.UI.ResourceFile @__ctrl3 = this.@__BuildControl__control4();

        #line default
        #line hidden

        
        #line 9 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl.Add(@__ctrl3);

        #line default
        #line hidden

        
        #line 9 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        LanlaTia.Web.UI.ResourceFile @__ctrl4 = this.@__BuildControl__control5();

        #line default
        #line hidden

        
        #line 9 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl.Add(@__ctrl4);

        #line default
        #line hidden

        
        #line 9 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        LanlaTia.Web.UI.ResourceFile @__ctrl5 = this.@__BuildControl__control6();

        #line default
        #line hidden

        
        #line 9 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl.Add(@__ctrl5);

        #line default
        #line hidden

    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
        LanlaTia.Web.UI.ResourceLinks @__ctrl;

        #line 8 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl = new LanlaTia.Web.UI.ResourceLinks();

        #line default
        #line hidden

        
        #line 8 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        // The field is assigned right after construction, before ID and links are set. Field and
        // returned control are the same object throughout.
        this.resourcesLinks = @__ctrl;

        #line default
        #line hidden

        
        #line 8 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl.ID = "resourcesLinks";

        #line default
        #line hidden

        
        #line 9 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        // Passes the control's own Links collection for in-place filling, since the helper returns
        // nothing.
        this.@__BuildControl__control2(@__ctrl.Links);

        #line default
        #line hidden

// Packs the finished control, a null and three fixed values into the array the trace helper
// receives. Every builder that returns a Control ends with this pair. The last element is true
// only in the builders that return a LiteralControl.
object[] __parameters = new object[] {@__ctrl, null, 361, 379, false};
// Does nothing when the trace method could not be resolved. Tracing therefore never changes the
// tree that gets built.
__PageInspector_SetTraceData(__parameters);
        return @__ctrl;
    }

/// <summary>
/// Looks up a tracing helper type by its assembly-qualified name and returns its public method with
/// the given name. Type.GetType with throwOnError set to false returns null when the assembly or
/// type cannot be loaded, and GetMethod returns null when no public method has that name. Callers
/// must therefore handle a null result.
/// </summary>
private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
{
    System.Type helperClass = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false);
    if (helperClass != null)
    {
        return helperClass.GetMethod(helperName);
    }
    return null;
}

/// <summary>
/// Resolved once, when the class is first initialized, and shared by all instances. A null value
/// here disables every trace call for the life of the application domain.
/// </summary>
private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

/// <summary>
/// Forwards the array to the helper as a static call, which is why the target is null.
/// </summary>
private void __PageInspector_SetTraceData(object[] parameters)
{
    // With no resolved method this returns at once. When the helper is present and throws,
    // MethodInfo.Invoke rethrows the error wrapped in TargetInvocationException, which aborts the
    // calling builder.
    if (__PageInspector_SetTraceDataMethod != null)
    {
        __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
    }
}

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control7() {
        System.Web.UI.LiteralControl @__ctrl;

        #line 45 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");

        #line default
        #line hidden

object[] __parameters = new object[] {@__ctrl, null, 740, 4, true};
__PageInspector_SetTraceData(__parameters);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Label @__BuildControltitleLabel() {
        System.Web.UI.WebControls.Label @__ctrl;

        #line 65 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl = new System.Web.UI.WebControls.Label();

        #line default
        #line hidden

        
        #line 65 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        this.titleLabel = @__ctrl;

        #line default
        #line hidden

        
        #line 65 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        // The page's style sheet skin is applied before ID and CssClass are assigned. The skin
        // therefore supplies defaults, and the explicit sfTxtLbl class set afterwards wins over
        // any class from the skin.
        @__ctrl.ApplyStyleSheetSkin(this.Page);

        #line default
        #line hidden

        
        #line 65 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl.ID = "titleLabel";

        #line default
        #line hidden

        
        #line 65 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl.CssClass = "sfTxtLbl";

        #line default
        #line hidden

object[] __parameters = new object[] {@__ctrl, null, 744, 64, false};
__PageInspector_SetTraceData(__parameters);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control8() {
        System.Web.UI.LiteralControl @__ctrl;

        #line 69 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");

        #line default
        #line hidden

object[] __parameters = new object[] {@__ctrl, null, 808, 4, true};
__PageInspector_SetTraceData(__parameters);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control9() {
        System.Web.UI.LiteralControl @__ctrl;

        #line 71 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");

        #line default
        #line hidden

object[] __parameters = new object[] {@__ctrl, null, 897, 6, true};
__PageInspector_SetTraceData(__parameters);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private LanlaTia.Web.UI.LanverelLabel @__BuildControldialogTitleLabel() {
        LanlaTia.Web.UI.LanverelLabel @__ctrl;

        #line 72 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl = new LanlaTia.Web.UI.LanverelLabel();

        #line default
        #line hidden

        
        #line 72 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        this.dialogTitleLabel = @__ctrl;

        #line default
        #line hidden

        
        #line 72 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl.ApplyStyleSheetSkin(this.Page);

        #line default
        #line hidden

        
        #line 72 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl.ID = "dialogTitleLabel";

        #line default
        #line hidden

        
        #line 72 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        // Only the wrapper element is chosen here. The heading's text must come from elsewhere, or
        // the H1 renders with no text.
        @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;

        #line default
        #line hidden

object[] __parameters = new object[] {@__ctrl, null, 903, 87, false};
__PageInspector_SetTraceData(__parameters);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control10() {
        System.Web.UI.LiteralControl @__ctrl;

        #line 73 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");

        #line default
        #line hidden

object[] __parameters = new object[] {@__ctrl, null, 990, 6, true};
__PageInspector_SetTraceData(__parameters);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.PlaceHolder @__BuildControlcontentSelectorPlaceholder() {
        System.Web.UI.WebControls.PlaceHolder @__ctrl;

        #line 74 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl = new System.Web.UI.WebControls.PlaceHolder();

        #line default
        #line hidden

        
        #line 74 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        this.contentSelectorPlaceholder = @__ctrl;

        #line default
        #line hidden

        
        #line 74 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl.ID = "contentSelectorPlaceholder";

        #line default
        #line hidden

object[] __parameters = new object[] {@__ctrl, null, 996, 82, false};
__PageInspector_SetTraceData(__parameters);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control11() {
        System.Web.UI.LiteralControl @__ctrl;

        #line 75 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl = new System.Web.UI.LiteralControl("\r\n    <div class=\"sfButtonArea sfSelectorBtns\">\r\n        ");

        #line default
        #line hidden

object[] __parameters = new object[] {@__ctrl, null, 1078, 57, true};
__PageInspector_SetTraceData(__parameters);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control12() {
        System.Web.UI.LiteralControl @__ctrl;

        #line 77 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl = new System.Web.UI.LiteralControl("\r\n            <strong class=\"sfLinkBtnIn\">");

        #line default
        #line hidden

object[] __parameters = new object[] {@__ctrl, null, 1249, 42, true};
__PageInspector_SetTraceData(__parameters);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Literal @__BuildControlDoneWithSelectingLiteral() {
        System.Web.UI.WebControls.Literal @__ctrl;

        #line 78 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl = new System.Web.UI.WebControls.Literal();

        #line default
        #line hidden

        
        #line 78 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        this.DoneWithSelectingLiteral = @__ctrl;

        #line default
        #line hidden

        
        #line 78 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl.ID = "DoneWithSelectingLiteral";

        #line default
        #line hidden

        
        #line 78 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        // Looks up the Labels/DoneWithSelecting global resource while the tree is built and
        // converts it using the current culture. Convert.ToString turns a null object into an
        // empty string, so a null lookup result renders nothing instead of failing here.
        @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DoneWithSelecting"), System.Globalization.CultureInfo.CurrentCulture);

        #line default
        #line hidden

object[] __parameters = new object[] {@__ctrl, null, 1291, 109, false};
__PageInspector_SetTraceData(__parameters);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control13() {
        System.Web.UI.LiteralControl @__ctrl;

        #line 79 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n        ");

        #line default
        #line hidden

object[] __parameters = new object[] {@__ctrl, null, 1400, 19, true};
__PageInspector_SetTraceData(__parameters);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.LinkButton @__BuildControldoneSelectingButton() {
        System.Web.UI.WebControls.LinkButton @__ctrl;

        #line 76 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl = new System.Web.UI.WebControls.LinkButton();

        #line default
        #line hidden

        
        #line 76 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        this.doneSelectingButton = @__ctrl;

        #line default
        #line hidden

        
        #line 76 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        // As with the labels, the skin goes on before ID, client click and class, so the values
        // set afterwards take precedence.
        @__ctrl.ApplyStyleSheetSkin(this.Page);

        #line default
        #line hidden

        
        #line 76 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl.ID = "doneSelectingButton";

        #line default
        #line hidden

        
        #line 76 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        // Returning false from the client click handler stops the browser from running the
        // postback script. Any behavior for this button therefore has to come from client script
        // bound to it.
        @__ctrl.OnClientClick = "return false;";

        #line default
        #line hidden

        
        #line 76 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        // Two classes in one string, separated by a space, both rendered on the anchor.
        @__ctrl.CssClass = "sfLinkBtn sfSave";

        #line default
        #line hidden

        
        #line 77 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control12();

        #line default
        #line hidden

        
        #line 77 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);

        #line default
        #line hidden

        
        #line 78 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        System.Web.UI.WebControls.Literal @__ctrl3 = this.@__BuildControlDoneWithSelectingLiteral();

        #line default
        #line hidden

        
        #line 78 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);

        #line default
        #line hidden

        
        #line 79 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control13();

        #line default
        #line hidden

        
        #line 79 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl4);

        #line default
        #line hidden

object[] __parameters = new object[] {@__ctrl, null, 1135, 301, false};
__PageInspector_SetTraceData(__parameters);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control14() {
        System.Web.UI.LiteralControl @__ctrl;

        #line 80 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");

        #line default
        #line hidden

object[] __parameters = new object[] {@__ctrl, null, 1436, 10, true};
__PageInspector_SetTraceData(__parameters);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Literal @__BuildControlliteralOr() {
        System.Web.UI.WebControls.Literal @__ctrl;

        #line 81 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl = new System.Web.UI.WebControls.Literal();

        #line default
        #line hidden

        
        #line 81 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        this.literalOr = @__ctrl;

        #line default
        #line hidden

        
        #line 81 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl.ID = "literalOr";

        #line default
        #line hidden

        
        #line 81 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);

        #line default
        #line hidden

object[] __parameters = new object[] {@__ctrl, null, 1446, 79, false};
__PageInspector_SetTraceData(__parameters);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control15() {
        System.Web.UI.LiteralControl @__ctrl;

        #line 82 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");

        #line default
        #line hidden

object[] __parameters = new object[] {@__ctrl, null, 1525, 10, true};
__PageInspector_SetTraceData(__parameters);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
        System.Web.UI.WebControls.Literal @__ctrl;

        #line 87 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl = new System.Web.UI.WebControls.Literal();

        #line default
        #line hidden

        
        #line 87 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        this.Literal1 = @__ctrl;

        #line default
        #line hidden

        
        #line 87 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl.ID = "Literal1";

        #line default
        #line hidden

        
        #line 87 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);

        #line default
        #line hidden

object[] __parameters = new object[] {@__ctrl, null, 1643, 82, false};
__PageInspector_SetTraceData(__parameters);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.LinkButton @__BuildControlcancelSelectingButton() {
        System.Web.UI.WebControls.LinkButton @__ctrl;

        #line 84 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl = new System.Web.UI.WebControls.LinkButton();

        #line default
        #line hidden

        
        #line 84 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        this.cancelSelectingButton = @__ctrl;

        #line default
        #line hidden

        
        #line 84 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl.ApplyStyleSheetSkin(this.Page);

        #line default
        #line hidden

        
        #line 84 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl.ID = "cancelSelectingButton";

        #line default
        #line hidden

        
        #line 85 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl.CssClass = "sfCancel";

        #line default
        #line hidden

        
        #line 86 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        // Cancels the postback in the browser, as on the other two buttons.
        @__ctrl.OnClientClick = "return false;";

        #line default
        #line hidden

        
        #line 87 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControlLiteral1();

        #line default
        #line hidden

        
        #line 87 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);

        #line default
        #line hidden

object[] __parameters = new object[] {@__ctrl, null, 1535, 207, false};
__PageInspector_SetTraceData(__parameters);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control16() {
        System.Web.UI.LiteralControl @__ctrl;

        #line 88 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n");

        #line default
        #line hidden

object[] __parameters = new object[] {@__ctrl, null, 1742, 14, true};
__PageInspector_SetTraceData(__parameters);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlselectorTag() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

        #line 70 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

        #line default
        #line hidden

        
        #line 70 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        this.selectorTag = @__ctrl;

        #line default
        #line hidden

        
        #line 70 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        // The ID is set before the attributes and children, so the children join a container that
        // already has its ID.
        @__ctrl.ID = "selectorTag";

        #line default
        #line hidden

        
        #line 70 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");

        #line default
        #line hidden

        
        #line 70 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfSelectorDialog");

        #line default
        #line hidden

        
        #line 71 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        // Children are appended in render order: whitespace, heading, whitespace, placeholder,
        // opening of the button area, done button, whitespace, "or" text, whitespace, cancel
        // button, closing of the button area.
        System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control9();

        #line default
        #line hidden

        
        #line 71 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);

        #line default
        #line hidden

        
        #line 72 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        LanlaTia.Web.UI.LanverelLabel @__ctrl3 = this.@__BuildControldialogTitleLabel();

        #line default
        #line hidden

        
        #line 72 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);

        #line default
        #line hidden

        
        #line 73 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control10();

        #line default
        #line hidden

        
        #line 73 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl4);

        #line default
        #line hidden

        
        #line 74 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        // The placeholder goes between the heading and the buttons, so anything added to it later
        // renders in that position.
        System.Web.UI.WebControls.PlaceHolder @__ctrl5 = this.@__BuildControlcontentSelectorPlaceholder();

        #line default
        #line hidden

        
        #line 74 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl5);

        #line default
        #line hidden

        
        #line 75 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control11();

        #line default
        #line hidden

        
        #line 75 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl6);

        #line default
        #line hidden

        
        #line 76 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        // The done button is built with all three of its children before it joins the div.
        System.Web.UI.WebControls.LinkButton @__ctrl7 = this.@__BuildControldoneSelectingButton();

        #line default
        #line hidden

        
        #line 76 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl7);

        #line default
        #line hidden

        
        #line 80 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        System.Web.UI.LiteralControl @__ctrl8 = this.@__BuildControl__control14();

        #line default
        #line hidden

        
        #line 80 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl8);

        #line default
        #line hidden

        
        #line 81 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        System.Web.UI.WebControls.Literal @__ctrl9 = this.@__BuildControlliteralOr();

        #line default
        #line hidden

        
        #line 81 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl9);

        #line default
        #line hidden

        
        #line 82 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        System.Web.UI.LiteralControl @__ctrl10 = this.@__BuildControl__control15();

        #line default
        #line hidden

        
        #line 82 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl10);

        #line default
        #line hidden

        
        #line 83 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        System.Web.UI.WebControls.LinkButton @__ctrl11 = this.@__BuildControlcancelSelectingButton();

        #line default
        #line hidden

        
        #line 83 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl11);

        #line default
        #line hidden

        
        #line 88 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        // The closing markup must be the final child to match the opening added earlier.
        System.Web.UI.LiteralControl @__ctrl12 = this.@__BuildControl__control16();

        #line default
        #line hidden

        
        #line 88 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl12);

        #line default
        #line hidden

object[] __parameters = new object[] {@__ctrl, null, 812, 950, false};
__PageInspector_SetTraceData(__parameters);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control17() {
        System.Web.UI.LiteralControl @__ctrl;

        #line 92 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");

        #line default
        #line hidden

object[] __parameters = new object[] {@__ctrl, null, 1762, 4, true};
__PageInspector_SetTraceData(__parameters);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Label @__BuildControlselectedContentTitle() {
        System.Web.UI.WebControls.Label @__ctrl;

        #line 93 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl = new System.Web.UI.WebControls.Label();

        #line default
        #line hidden

        
        #line 93 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        this.selectedContentTitle = @__ctrl;

        #line default
        #line hidden

        
        #line 93 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl.ApplyStyleSheetSkin(this.Page);

        #line default
        #line hidden

        
        #line 93 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl.ID = "selectedContentTitle";

        #line default
        #line hidden

        
        #line 93 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        // The sfSelectedItem class is assigned. Next, an inline display: none style is set as a
        // raw attribute, so the label starts hidden.
        @__ctrl.CssClass = "sfSelectedItem";

        #line default
        #line hidden

        
        #line 93 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none; ");

        #line default
        #line hidden

        
        #line 96 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        // The initial text is the localized NoContentSelected value, present in the markup even
        // while the label is hidden.
        @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NoContentSelected"), System.Globalization.CultureInfo.CurrentCulture);

        #line default
        #line hidden

object[] __parameters = new object[] {@__ctrl, null, 1766, 163, false};
__PageInspector_SetTraceData(__parameters);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control18() {
        System.Web.UI.LiteralControl @__ctrl;

        #line 97 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl = new System.Web.UI.LiteralControl("\r\n");

        #line default
        #line hidden

object[] __parameters = new object[] {@__ctrl, null, 1929, 2, true};
__PageInspector_SetTraceData(__parameters);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control19() {
        System.Web.UI.LiteralControl @__ctrl;

        #line 98 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl = new System.Web.UI.LiteralControl("\r\n    <span class=\"sfLinkBtnIn\">");

        #line default
        #line hidden

object[] __parameters = new object[] {@__ctrl, null, 2080, 32, true};
__PageInspector_SetTraceData(__parameters);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Literal @__BuildControlbtnSelectSingleItemLiteral() {
        System.Web.UI.WebControls.Literal @__ctrl;

        #line 99 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl = new System.Web.UI.WebControls.Literal();

        #line default
        #line hidden

        
        #line 99 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        this.btnSelectSingleItemLiteral = @__ctrl;

        #line default
        #line hidden

        
        #line 100 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl.ID = "btnSelectSingleItemLiteral";

        #line default
        #line hidden

        
        #line 101 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Change"), System.Globalization.CultureInfo.CurrentCulture);

        #line default
        #line hidden

object[] __parameters = new object[] {@__ctrl, null, 2112, 100, false};
__PageInspector_SetTraceData(__parameters);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control20() {
        System.Web.UI.LiteralControl @__ctrl;

        #line 102 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl = new System.Web.UI.LiteralControl("</span>\r\n");

        #line default
        #line hidden

object[] __parameters = new object[] {@__ctrl, null, 2212, 9, true};
__PageInspector_SetTraceData(__parameters);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.LinkButton @__BuildControlbtnSelectSingleItem() {
        System.Web.UI.WebControls.LinkButton @__ctrl;

        #line 94 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl = new System.Web.UI.WebControls.LinkButton();

        #line default
        #line hidden

        
        #line 94 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        this.btnSelectSingleItem = @__ctrl;

        #line default
        #line hidden

        
        #line 94 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        // LinkButton has no NavigateUrl property. The SetAttribute call after this line therefore
        // puts NavigateUrl into the control's attribute collection, and it is written onto the
        // rendered anchor exactly as given.
        @__ctrl.ApplyStyleSheetSkin(this.Page);

        #line default
        #line hidden

        
        #line 94 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("NavigateUrl", "javascript:void(0)");

        #line default
        #line hidden

        
        #line 94 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl.ID = "btnSelectSingleItem";

        #line default
        #line hidden

        
        #line 94 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        // Returning false here cancels the postback, as on the dialog buttons.
        @__ctrl.OnClientClick = "return false;";

        #line default
        #line hidden

        
        #line 94 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        // The sfLinkBtn class is shared with the done button, while sfChange marks this one.
        @__ctrl.CssClass = "sfLinkBtn sfChange";

        #line default
        #line hidden

        
        #line 98 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        // The leading literal becomes the button's Text until the Literal child is added, at which
        // point it is moved into a child control, as described for the done button.
        System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control19();

        #line default
        #line hidden

        
        #line 98 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);

        #line default
        #line hidden

        
        #line 99 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        System.Web.UI.WebControls.Literal @__ctrl3 = this.@__BuildControlbtnSelectSingleItemLiteral();

        #line default
        #line hidden

        
        #line 99 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);

        #line default
        #line hidden

        
        #line 102 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control20();

        #line default
        #line hidden

        
        #line 102 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl4);

        #line default
        #line hidden

object[] __parameters = new object[] {@__ctrl, null, 1931, 307, false};
__PageInspector_SetTraceData(__parameters);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control21() {
        System.Web.UI.LiteralControl @__ctrl;

        #line 106 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");

        #line default
        #line hidden

object[] __parameters = new object[] {@__ctrl, null, 2238, 4, true};
__PageInspector_SetTraceData(__parameters);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private LanlaTia.Web.UI.LanverelLabel @__BuildControldescriptionLabel() {
        LanlaTia.Web.UI.LanverelLabel @__ctrl;

        #line 108 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl = new LanlaTia.Web.UI.LanverelLabel();

        #line default
        #line hidden

        
        #line 108 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        this.descriptionLabel = @__ctrl;

        #line default
        #line hidden

        
        #line 108 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl.ApplyStyleSheetSkin(this.Page);

        #line default
        #line hidden

        
        #line 108 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl.ID = "descriptionLabel";

        #line default
        #line hidden

        
        #line 108 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;

        #line default
        #line hidden

        
        #line 108 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        // Turned on while no text is assigned in this class.
        @__ctrl.HideIfNoText = true;

        #line default
        #line hidden

        
        #line 108 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl.CssClass = "sfDescription";

        #line default
        #line hidden

object[] __parameters = new object[] {@__ctrl, null, 2242, 125, false};
__PageInspector_SetTraceData(__parameters);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control22() {
        System.Web.UI.LiteralControl @__ctrl;

        #line 109 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl = new System.Web.UI.LiteralControl("\r\n");

        #line default
        #line hidden

object[] __parameters = new object[] {@__ctrl, null, 2367, 2, true};
__PageInspector_SetTraceData(__parameters);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private LanlaTia.Web.UI.LanverelLabel @__BuildControlexampleLabel() {
        LanlaTia.Web.UI.LanverelLabel @__ctrl;

        #line 111 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl = new LanlaTia.Web.UI.LanverelLabel();

        #line default
        #line hidden

        
        #line 111 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        this.exampleLabel = @__ctrl;

        #line default
        #line hidden

        
        #line 111 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl.ApplyStyleSheetSkin(this.Page);

        #line default
        #line hidden

        
        #line 111 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl.ID = "exampleLabel";

        #line default
        #line hidden

        
        #line 111 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;

        #line default
        #line hidden

        
        #line 111 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl.HideIfNoText = true;

        #line default
        #line hidden

        
        #line 111 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        @__ctrl.CssClass = "sfExample";

        #line default
        #line hidden

object[] __parameters = new object[] {@__ctrl, null, 2369, 117, false};
__PageInspector_SetTraceData(__parameters);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void @__BuildControlTree(ASP.templates_lanlatia_resources_templates_fields_parentselectorfield_ascx @__ctrl) {

        #line 8 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        // The resource-links control is first, so it is in the tree ahead of every visible
        // element.
        LanlaTia.Web.UI.ResourceLinks @__ctrl2 = this.@__BuildControlresourcesLinks();

        #line default
        #line hidden

        
        #line 8 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);

        #line default
        #line hidden

        
        #line 45 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control7();

        #line default
        #line hidden

        
        #line 45 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);

        #line default
        #line hidden

        
        #line 65 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        System.Web.UI.WebControls.Label @__ctrl4 = this.@__BuildControltitleLabel();

        #line default
        #line hidden

        
        #line 65 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl4);

        #line default
        #line hidden

        
        #line 69 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control8();

        #line default
        #line hidden

        
        #line 69 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl5);

        #line default
        #line hidden

        
        #line 70 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        // The dialog div is appended fully built, with all eleven of its children already
        // attached.
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6 = this.@__BuildControlselectorTag();

        #line default
        #line hidden

        
        #line 70 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl6);

        #line default
        #line hidden

        
        #line 92 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control17();

        #line default
        #line hidden

        
        #line 92 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl7);

        #line default
        #line hidden

        
        #line 93 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        System.Web.UI.WebControls.Label @__ctrl8 = this.@__BuildControlselectedContentTitle();

        #line default
        #line hidden

        
        #line 93 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl8);

        #line default
        #line hidden

        
        #line 97 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        System.Web.UI.LiteralControl @__ctrl9 = this.@__BuildControl__control18();

        #line default
        #line hidden

        
        #line 97 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl9);

        #line default
        #line hidden

        
        #line 94 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        // The change button comes after the selected-item label and its trailing line break, so it
        // renders to the right of or below that label.
        System.Web.UI.WebControls.LinkButton @__ctrl10 = this.@__BuildControlbtnSelectSingleItem();

        #line default
        #line hidden

        
        #line 94 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl10);

        #line default
        #line hidden

        
        #line 106 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        System.Web.UI.LiteralControl @__ctrl11 = this.@__BuildControl__control21();

        #line default
        #line hidden

        
        #line 106 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl11);

        #line default
        #line hidden

        
        #line 108 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        LanlaTia.Web.UI.LanverelLabel @__ctrl12 = this.@__BuildControldescriptionLabel();

        #line default
        #line hidden

        
        #line 108 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl12);

        #line default
        #line hidden

        
        #line 109 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        System.Web.UI.LiteralControl @__ctrl13 = this.@__BuildControl__control22();

        #line default
        #line hidden

        
        #line 109 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl13);

        #line default
        #line hidden

        
        #line 111 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        // The example label is the last child, so it renders at the end of the control.
        LanlaTia.Web.UI.LanverelLabel @__ctrl14 = this.@__BuildControlexampleLabel();

        #line default
        #line hidden

        
        #line 111 "LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl14);

        #line default
        #line hidden

    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    protected override void FrameworkInitialize() {
        base.FrameworkInitialize();
// Passes this control as the container, so every top-level child becomes a direct child of the
// user control.
this.@__BuildControlTree(this);
    }
}
}
