/*
 * Builds, in code, the control tree of a user control that shows license details: a heading and
 * note, a definition list of user, content and page limits, an optional domains block, a
 * subdomains entry and a modules list, then a table of per-domain license data.
 * FrameworkInitialize calls __BuildControlTree, which calls one builder method per control and
 * appends each with IParserAccessor.AddParsedSubObject, so call order is render order. Fixed
 * markup is held in LiteralControls, labels come from the LicensingMessages global resources, and
 * several Literals and Repeaters are kept in protected fields for other code to fill. Repeater
 * templates are build methods wrapped as ITemplate that run once per item, and their DataBinding
 * handlers read the current item through Container.DataItem or Eval. Every builder also hands its
 * control to an optional tracing helper that is found by reflection and skipped when absent.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.Security;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;

    using System.Web.UI.WebControls.WebParts;
    using LanlaTia.Web.UI;
    using System.Collections.ObjectModel;
    using System.Globalization;


    /// <summary>
    /// Derives from UserControl; the constructor only sets the virtual path, and every child
    /// control is created from FrameworkInitialize, so the fields below stay null until that has
    /// run.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_licensing_licensedataview_ascx : System.Web.UI.UserControl {


/// <summary>
/// Holds the ResourceLinks control built first in the tree; its Links collection receives one
/// ResourceFile entry for the grid stylesheet path.
/// </summary>
protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;


/// <summary>
/// Receives the header note text from resources; it is protected, so derived code can read or
/// replace the text after the tree is built.
/// </summary>
protected System.Web.UI.WebControls.Literal licenseDetailsHeaderNoteLiteral;


protected System.Web.UI.WebControls.Literal Literal9;


/// <summary>
/// One of three value literals (users, content, pages) that get no Text here; each renders as empty
/// output unless its Text is assigned before render.
/// </summary>
protected System.Web.UI.WebControls.Literal totalUsersLimitsLiteral;


protected System.Web.UI.WebControls.Literal Literal13;


protected System.Web.UI.WebControls.Literal totalContentLimitsLiteral;


protected System.Web.UI.WebControls.Literal Literal17;


protected System.Web.UI.WebControls.Literal totalPagesLimitsLiteral;


protected System.Web.UI.WebControls.Literal Literal10;


/// <summary>
/// Refers only to the top-level domains repeater inside the hidden placeholder; the repeaters with
/// the same ID inside domainsLicenseInfoRepeater rows are separate instances that no field stores.
/// </summary>
protected System.Web.UI.WebControls.Repeater domainsRepeater;


/// <summary>
/// Starts with Visible set to false, so the Domains label and repeater inside it render nothing
/// unless Visible is switched to true.
/// </summary>
protected System.Web.UI.WebControls.PlaceHolder domainsListPlaceholder;


/// <summary>
/// Gets no Text here; it fills the dd cell after the Subdomains label and is empty unless set
/// before render.
/// </summary>
protected System.Web.UI.WebControls.Literal subDomainsAllowedLiteral;


protected System.Web.UI.WebControls.Literal Literal11;


/// <summary>
/// Top-level modules repeater; its item template reads a Name member from each data item.
/// </summary>
protected System.Web.UI.WebControls.Repeater modulesRepeater;


/// <summary>
/// Renders the domains license table: a header with three columns, one row per data item, and a
/// footer that closes the table.
/// </summary>
protected System.Web.UI.WebControls.Repeater domainsLicenseInfoRepeater;

/// <summary>
/// Static flag shared by all instances; it is set to true on the first construction and never
/// reset.
/// </summary>
private static bool @__initialized;

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
public templates_lanlatia_resources_templates_backend_licensing_licensedataview_ascx() {
// ResolveUrl and TemplateSourceDirectory are derived from this path, so it has to match the
// location of the markup.
this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Licensing.LicenseDataView.ascx";
// Only the first construction in the app domain takes this branch; later instances skip it.
if ((global::ASP.templates_lanlatia_resources_templates_backend_licensing_licensedataview_ascx.@__initialized == false)) {
global::ASP.templates_lanlatia_resources_templates_backend_licensing_licensedataview_ascx.@__initialized = true;
}
}

/// <summary>
/// Casts the request's profile to DefaultProfile; a profile of another type makes this getter throw
/// InvalidCastException, while a null profile is returned as null.
/// </summary>
protected global::System.Web.Profile.DefaultProfile Profile {
get {
return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
}
}

/// <summary>
/// Returning false turns off wiring of Page_Load-style methods by name, so handlers must be
/// attached explicitly, as the DataBinding handlers below are.
/// </summary>
protected override bool SupportAutoEvents {
get {
return false;
}
}

/// <summary>
/// Reads the HttpApplication serving the current request from Context on every access; nothing is
/// cached.
/// </summary>
protected global::System.Web.HttpApplication ApplicationInstance {
get {
return this.Context.ApplicationInstance;
}
}

/// <summary>
/// Creates the single ResourceFile entry with Name "Styles/Grid.css"; the caller adds it to the
/// ResourceLinks collection.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {

LanlaTia.Web.UI.ResourceFile @__ctrl;
@__ctrl = new LanlaTia.Web.UI.ResourceFile();
@__ctrl.Name = "Styles/Grid.css";
return @__ctrl;
}

/// <summary>
/// Appends the one ResourceFile from __BuildControl__control3 to the given collection; the
/// collection belongs to resourcesLinks and is added to in place, never replaced.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {

LanlaTia.Web.UI.ResourceFile @__ctrl1;
@__ctrl1 = this.@__BuildControl__control3();
System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl2;
@__ctrl2 = @__ctrl;
@__ctrl2.Add(@__ctrl1);
}

/// <summary>
/// Builds resourcesLinks, stores it in its field, sets the ID, then fills its Links with the
/// stylesheet entry.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {

LanlaTia.Web.UI.ResourceLinks @__ctrl;
@__ctrl = new LanlaTia.Web.UI.ResourceLinks();
this.resourcesLinks = @__ctrl;
@__ctrl.ID = "resourcesLinks";
this.@__BuildControl__control2(@__ctrl.Links);

// Trace payload layout used by every builder: slot 0 is the control, slot 1 stays null, slots 2
// and 3 are fixed integers, and slot 4 is true for plain LiteralControls and false for the other
// controls in this class.
Object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 222;
@__parameters[3] = 122;
@__parameters[4] = false;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}

/// <summary>
/// Resolves the tracing helper type by its assembly-qualified name without throwing; when that
/// assembly cannot be loaded Type.GetType returns null and so does this method, otherwise it
/// returns the public method named helperName, or null if there is none.
/// </summary>
private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError:false, ignoreCase:false);
return (helperType != null) ? helperType.GetMethod(helperName) : null;
}

/// <summary>
/// Forwards a payload to the helper found at type initialization; Invoke with obj null calls it as
/// a static method. With no helper every call is a no-op, and the control tree is built the same
/// either way.
/// </summary>
private void __PageInspector_SetTraceData(Object[] parameters) {
if (__PageInspector_SetTraceDataMethod != null) {
__PageInspector_SetTraceDataMethod.Invoke(obj: null, parameters: parameters);
}
}

/// <summary>
/// Opening markup: two line breaks and the h2 start tag, whose content is the next Literal.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control4() {

System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl();
@__ctrl.Text = "\r\n\r\n<h2>";

Object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 344;
@__parameters[3] = 8;
@__parameters[4] = true;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}

/// <summary>
/// Heading text from key LicenseDetailsHeader; Convert.ToString with CurrentCulture turns the
/// resource object into text and gives an empty string when the resource is null. Every resource
/// label below follows this pattern.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Literal @__BuildControl__control5() {

System.Web.UI.WebControls.Literal @__ctrl;
@__ctrl = new System.Web.UI.WebControls.Literal();
@__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("LicensingMessages", "LicenseDetailsHeader"), global::System.Globalization.CultureInfo.CurrentCulture);

Object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 352;
@__parameters[3] = 93;
@__parameters[4] = false;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}

/// <summary>
/// Closes the heading and opens the note paragraph with classes sfNote and sfPBottom15.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control6() {

System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl();
@__ctrl.Text = "</h2>\r\n<p class=\"sfNote sfPBottom15\">";

Object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 445;
@__parameters[3] = 37;
@__parameters[4] = true;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}

/// <summary>
/// Same resource pattern as the heading, with key LicenseDetailsHeaderNote; unlike the heading
/// Literal this one has an ID and a field.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Literal @__BuildControllicenseDetailsHeaderNoteLiteral() {

System.Web.UI.WebControls.Literal @__ctrl;
@__ctrl = new System.Web.UI.WebControls.Literal();
this.licenseDetailsHeaderNoteLiteral = @__ctrl;
@__ctrl.ID = "licenseDetailsHeaderNoteLiteral";

@__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("LicensingMessages", "LicenseDetailsHeaderNote"), global::System.Globalization.CultureInfo.CurrentCulture);

Object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 482;
@__parameters[3] = 134;
@__parameters[4] = false;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}

/// <summary>
/// Closes the note, opens the sfLicenseInfo definition list and its first dt; the dl stays open
/// until __BuildControl__control30 closes it.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control7() {

System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl();
@__ctrl.Text = "</p>\r\n<dl class=\"sfLicenseInfo\">\r\n\t<dt>\r\n\t\t";

Object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 616;
@__parameters[3] = 43;
@__parameters[4] = true;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}

/// <summary>
/// Label for the users row (key MaxUsers); the colon after it comes from the next LiteralControl,
/// not from the resource text.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Literal @__BuildControlLiteral9() {

System.Web.UI.WebControls.Literal @__ctrl;
@__ctrl = new System.Web.UI.WebControls.Literal();
this.Literal9 = @__ctrl;
@__ctrl.ID = "Literal9";

@__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("LicensingMessages", "MaxUsers"), global::System.Globalization.CultureInfo.CurrentCulture);

Object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 659;
@__parameters[3] = 96;
@__parameters[4] = false;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}

/// <summary>
/// Adds the colon, closes the dt and opens the dd that holds totalUsersLimitsLiteral; the content
/// and pages rows use the same markup.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control8() {

System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl();
@__ctrl.Text = ":\r\n\t</dt>\r\n\t<dd>\r\n\t\t";

Object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 755;
@__parameters[3] = 20;
@__parameters[4] = true;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}

/// <summary>
/// Value slot of the users row; Text is left unset here.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Literal @__BuildControltotalUsersLimitsLiteral() {

System.Web.UI.WebControls.Literal @__ctrl;
@__ctrl = new System.Web.UI.WebControls.Literal();
this.totalUsersLimitsLiteral = @__ctrl;
@__ctrl.ID = "totalUsersLimitsLiteral";

Object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 775;
@__parameters[3] = 59;
@__parameters[4] = false;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}

/// <summary>
/// Closes the users dd and opens the dt for the content limit label.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control9() {

System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl();
@__ctrl.Text = "\r\n\t</dd>\r\n\t<dt>\r\n\t\t";

Object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 834;
@__parameters[3] = 19;
@__parameters[4] = true;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}

/// <summary>
/// Label for the content row, key ContentLimit.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Literal @__BuildControlLiteral13() {

System.Web.UI.WebControls.Literal @__ctrl;
@__ctrl = new System.Web.UI.WebControls.Literal();
this.Literal13 = @__ctrl;
@__ctrl.ID = "Literal13";

@__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("LicensingMessages", "ContentLimit"), global::System.Globalization.CultureInfo.CurrentCulture);

Object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 853;
@__parameters[3] = 101;
@__parameters[4] = false;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control10() {

System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl();
@__ctrl.Text = ":\r\n\t</dt>\r\n\t<dd>\r\n\t\t";

Object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 954;
@__parameters[3] = 20;
@__parameters[4] = true;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Literal @__BuildControltotalContentLimitsLiteral() {

System.Web.UI.WebControls.Literal @__ctrl;
@__ctrl = new System.Web.UI.WebControls.Literal();
this.totalContentLimitsLiteral = @__ctrl;
@__ctrl.ID = "totalContentLimitsLiteral";

Object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 974;
@__parameters[3] = 61;
@__parameters[4] = false;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control11() {

System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl();
@__ctrl.Text = "\r\n\t</dd>\r\n\t<dt>\r\n\t\t";

Object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 1035;
@__parameters[3] = 19;
@__parameters[4] = true;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}

/// <summary>
/// Label for the pages row from resource key PagesLimit; here PagesLimit is only a resource key,
/// while the table rows use the same name as a data field.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Literal @__BuildControlLiteral17() {

System.Web.UI.WebControls.Literal @__ctrl;
@__ctrl = new System.Web.UI.WebControls.Literal();
this.Literal17 = @__ctrl;
@__ctrl.ID = "Literal17";

@__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("LicensingMessages", "PagesLimit"), global::System.Globalization.CultureInfo.CurrentCulture);

Object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 1054;
@__parameters[3] = 99;
@__parameters[4] = false;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control12() {

System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl();
@__ctrl.Text = ":\r\n\t</dt>\r\n\t<dd>\r\n\t\t";

Object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 1153;
@__parameters[3] = 20;
@__parameters[4] = true;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Literal @__BuildControltotalPagesLimitsLiteral() {

System.Web.UI.WebControls.Literal @__ctrl;
@__ctrl = new System.Web.UI.WebControls.Literal();
this.totalPagesLimitsLiteral = @__ctrl;
@__ctrl.ID = "totalPagesLimitsLiteral";

Object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 1173;
@__parameters[3] = 59;
@__parameters[4] = false;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}

/// <summary>
/// Closes the pages dd; the placeholder comes next, so the domains dt/dd pair appears between the
/// pages and subdomains rows only when the placeholder is visible.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control13() {

System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl();
@__ctrl.Text = "\r\n\t</dd>\r\n    ";

Object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 1232;
@__parameters[3] = 14;
@__parameters[4] = true;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}

/// <summary>
/// First child of the placeholder; it opens the dt for the Domains label, so the whole dt/dd pair
/// hides with the placeholder.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control14() {

System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl();
@__ctrl.Text = "\r\n\t<dt>\r\n\t\t";

Object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 1322;
@__parameters[3] = 11;
@__parameters[4] = true;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}

/// <summary>
/// Domains label inside the placeholder; the table header builds another Literal with the same ID
/// and key, which does not clash because each RepeaterItem is its own naming container.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Literal @__BuildControlLiteral10() {

System.Web.UI.WebControls.Literal @__ctrl;
@__ctrl = new System.Web.UI.WebControls.Literal();
this.Literal10 = @__ctrl;
@__ctrl.ID = "Literal10";

@__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("LicensingMessages", "Domains"), global::System.Globalization.CultureInfo.CurrentCulture);

Object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 1333;
@__parameters[3] = 96;
@__parameters[4] = false;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}

/// <summary>
/// Opens a dd with class sfMultiDefinition that holds the repeater output, one line per domain.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control15() {

System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl();
@__ctrl.Text = ":\r\n\t</dt>\r\n\t<dd class=\"sfMultiDefinition\">\r\n\t\t";

Object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 1429;
@__parameters[3] = 46;
@__parameters[4] = true;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}

/// <summary>
/// Leading whitespace of each domains item; TemplateControl points back to this user control, as
/// for every control created inside a template here.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control17() {

System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl();
@__ctrl.TemplateControl = this;
@__ctrl.Text = "\r\n\t\t\t\t";

Object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 1544;
@__parameters[3] = 6;
@__parameters[4] = true;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}

/// <summary>
/// Literal with ID Literal3 that gets its text only at binding time through
/// __DataBinding__control18; the ID repeats in every item, which each RepeaterItem's naming scope
/// allows.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Literal @__BuildControl__control18() {

System.Web.UI.WebControls.Literal @__ctrl;
@__ctrl = new System.Web.UI.WebControls.Literal();
@__ctrl.TemplateControl = this;
@__ctrl.ID = "Literal3";
@__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control18);
Object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 1550;
@__parameters[3] = 76;
@__parameters[4] = false;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}

/// <summary>
/// Runs when a domains item binds: the whole DataItem is converted to text rather than a member of
/// it, so the source should be a sequence of strings or values with a useful ToString. Example: a
/// source of "alpha" and "beta" renders "alpha&lt;br /&gt;" and then "beta&lt;br /&gt;"; a null
/// item gives empty text.
/// </summary>
public void @__DataBinding__control18(object sender, System.EventArgs e) {
System.Web.UI.WebControls.Literal @__ctrl;
@__ctrl = ((System.Web.UI.WebControls.Literal)(sender));
System.Web.UI.WebControls.RepeaterItem Container;
// Direct cast: if this Literal were bound inside a container other than a RepeaterItem, the cast
// would throw InvalidCastException.
Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));

Object eval;
eval = Container.DataItem;
@__ctrl.Text = global::System.Convert.ToString(eval, global::System.Globalization.CultureInfo.CurrentCulture);
}

/// <summary>
/// Break after each entry so the items stack vertically inside the dd.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control19() {

System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl();
@__ctrl.TemplateControl = this;
@__ctrl.Text = "<br />\r\n\t\t\t";

Object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 1626;
@__parameters[3] = 11;
@__parameters[4] = true;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}

/// <summary>
/// Item template body for domainsRepeater; the Repeater calls it once per data item with a fresh
/// container and adds whitespace, the bound Literal and the break in that order.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void @__BuildControl__control16(System.Web.UI.Control @__ctrl) {


System.Web.UI.LiteralControl @__ctrl1;
@__ctrl1 = this.@__BuildControl__control17();
// AddParsedSubObject appends to the container's Controls in call order, and that order is the
// rendered order.
System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(@__ctrl1);


System.Web.UI.WebControls.Literal @__ctrl2;
@__ctrl2 = this.@__BuildControl__control18();
@__parser.AddParsedSubObject(@__ctrl2);


System.Web.UI.LiteralControl @__ctrl3;
@__ctrl3 = this.@__BuildControl__control19();
@__parser.AddParsedSubObject(@__ctrl3);
}

/// <summary>
/// Builds domainsRepeater and stores it in its field; it has only an ItemTemplate and no DataSource
/// here, so it renders no items until a source is assigned and DataBind is called.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Repeater @__BuildControldomainsRepeater() {

System.Web.UI.WebControls.Repeater @__ctrl;
@__ctrl = new System.Web.UI.WebControls.Repeater();
this.domainsRepeater = @__ctrl;
// CompiledTemplateBuilder wraps the build method as an ITemplate; InstantiateIn forwards each new
// item container to __BuildControl__control16.
@__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control16));

@__ctrl.ID = "domainsRepeater";

Object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 1475;
@__parameters[3] = 196;
@__parameters[4] = false;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}

/// <summary>
/// Closes the domains dd inside the placeholder.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control20() {

System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl();
@__ctrl.Text = "\r\n\t</dd>\r\n    ";

Object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 1671;
@__parameters[3] = 14;
@__parameters[4] = true;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}

/// <summary>
/// Builds the placeholder hidden, then adds the Domains dt/dd markup and domainsRepeater as its
/// children; while Visible is false none of those children render.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.PlaceHolder @__BuildControldomainsListPlaceholder() {

System.Web.UI.WebControls.PlaceHolder @__ctrl;
@__ctrl = new System.Web.UI.WebControls.PlaceHolder();
this.domainsListPlaceholder = @__ctrl;
@__ctrl.ID = "domainsListPlaceholder";

@__ctrl.Visible = false;

System.Web.UI.LiteralControl @__ctrl1;
@__ctrl1 = this.@__BuildControl__control14();
System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(@__ctrl1);


System.Web.UI.WebControls.Literal @__ctrl2;
@__ctrl2 = this.@__BuildControlLiteral10();
@__parser.AddParsedSubObject(@__ctrl2);


System.Web.UI.LiteralControl @__ctrl3;
@__ctrl3 = this.@__BuildControl__control15();
@__parser.AddParsedSubObject(@__ctrl3);


System.Web.UI.WebControls.Repeater @__ctrl4;
@__ctrl4 = this.@__BuildControldomainsRepeater();
@__parser.AddParsedSubObject(@__ctrl4);


System.Web.UI.LiteralControl @__ctrl5;
@__ctrl5 = this.@__BuildControl__control20();
@__parser.AddParsedSubObject(@__ctrl5);
Object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 1246;
@__parameters[3] = 457;
@__parameters[4] = false;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}

/// <summary>
/// Opens the dt of the subdomains row; it follows the placeholder directly in the tree, so it
/// renders whether or not the domains block is visible.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control21() {

System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl();
@__ctrl.Text = "\r\n    <dt>\r\n        ";

Object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 1703;
@__parameters[3] = 20;
@__parameters[4] = true;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}

/// <summary>
/// Subdomains label from key Subdomains; it has no ID and no field.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Literal @__BuildControl__control22() {

System.Web.UI.WebControls.Literal @__ctrl;
@__ctrl = new System.Web.UI.WebControls.Literal();
@__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("LicensingMessages", "Subdomains"), global::System.Globalization.CultureInfo.CurrentCulture);

Object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 1723;
@__parameters[3] = 84;
@__parameters[4] = false;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control23() {

System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl();
@__ctrl.Text = ":\r\n    </dt>\r\n    <dd>\r\n        ";

Object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 1807;
@__parameters[3] = 32;
@__parameters[4] = true;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Literal @__BuildControlsubDomainsAllowedLiteral() {

System.Web.UI.WebControls.Literal @__ctrl;
@__ctrl = new System.Web.UI.WebControls.Literal();
this.subDomainsAllowedLiteral = @__ctrl;
@__ctrl.ID = "subDomainsAllowedLiteral";

Object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 1839;
@__parameters[3] = 60;
@__parameters[4] = false;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}

/// <summary>
/// Closes the subdomains dd and opens the modules dt.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control24() {

System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl();
@__ctrl.Text = "\r\n    </dd>\r\n\t<dt>\r\n\t\t";

Object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 1899;
@__parameters[3] = 22;
@__parameters[4] = true;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Literal @__BuildControlLiteral11() {

System.Web.UI.WebControls.Literal @__ctrl;
@__ctrl = new System.Web.UI.WebControls.Literal();
this.Literal11 = @__ctrl;
@__ctrl.ID = "Literal11";

@__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("LicensingMessages", "Modules"), global::System.Globalization.CultureInfo.CurrentCulture);

Object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 1921;
@__parameters[3] = 96;
@__parameters[4] = false;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}

/// <summary>
/// Opens the sfMultiDefinition dd for the modules list.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control25() {

System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl();
@__ctrl.Text = ":\r\n\t</dt>\r\n\t<dd class=\"sfMultiDefinition\">\t\t\r\n\t\t";

Object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 2017;
@__parameters[3] = 48;
@__parameters[4] = true;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control27() {

System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl();
@__ctrl.TemplateControl = this;
@__ctrl.Text = "\t\t\t            \r\n\t\t\t\t\t";

Object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 2134;
@__parameters[3] = 22;
@__parameters[4] = true;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}

/// <summary>
/// Literal with ID Literal4 in each modules item, filled by __DataBinding__control28.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Literal @__BuildControl__control28() {

System.Web.UI.WebControls.Literal @__ctrl;
@__ctrl = new System.Web.UI.WebControls.Literal();
@__ctrl.TemplateControl = this;
@__ctrl.ID = "Literal4";
@__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control28);
Object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 2156;
@__parameters[3] = 70;
@__parameters[4] = false;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}

/// <summary>
/// Unlike the domains item handler, this reads a member: Eval("Name") works on the data item being
/// bound, which is the modules item at this point. Each item needs a Name member that DataBinder
/// can read; example: an item whose Name is "Forms" renders "Forms&lt;br /&gt;". Called outside a
/// binding pass, Eval throws InvalidOperationException.
/// </summary>
public void @__DataBinding__control28(object sender, System.EventArgs e) {
System.Web.UI.WebControls.Literal @__ctrl;
@__ctrl = ((System.Web.UI.WebControls.Literal)(sender));
System.Web.UI.WebControls.RepeaterItem Container;
Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));

Object eval;
eval = this.Eval("Name");
@__ctrl.Text = global::System.Convert.ToString(eval, global::System.Globalization.CultureInfo.CurrentCulture);
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control29() {

System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl();
@__ctrl.TemplateControl = this;
@__ctrl.Text = "<br />\r\n\t\t\t";

Object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 2226;
@__parameters[3] = 11;
@__parameters[4] = true;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}

/// <summary>
/// Item template for modulesRepeater, with the same three-part shape as the domains template.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void @__BuildControl__control26(System.Web.UI.Control @__ctrl) {


System.Web.UI.LiteralControl @__ctrl1;
@__ctrl1 = this.@__BuildControl__control27();
System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(@__ctrl1);


System.Web.UI.WebControls.Literal @__ctrl2;
@__ctrl2 = this.@__BuildControl__control28();
@__parser.AddParsedSubObject(@__ctrl2);


System.Web.UI.LiteralControl @__ctrl3;
@__ctrl3 = this.@__BuildControl__control29();
@__parser.AddParsedSubObject(@__ctrl3);
}

/// <summary>
/// Builds modulesRepeater; like domainsRepeater it has no DataSource here and renders no items
/// until bound.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Repeater @__BuildControlmodulesRepeater() {

System.Web.UI.WebControls.Repeater @__ctrl;
@__ctrl = new System.Web.UI.WebControls.Repeater();
this.modulesRepeater = @__ctrl;
@__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control26));

@__ctrl.ID = "modulesRepeater";

Object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 2065;
@__parameters[3] = 206;
@__parameters[4] = false;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}

/// <summary>
/// Closes the modules dd and the definition list opened by __BuildControl__control7; everything
/// after this lies outside the dl.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control30() {

System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl();
@__ctrl.Text = "\r\n\t</dd>\r\n</dl>\r\n";

Object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 2271;
@__parameters[3] = 17;
@__parameters[4] = true;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}

/// <summary>
/// Start of the table's header template: a new h2 for the domains table.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control32() {

System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl();
@__ctrl.TemplateControl = this;
@__ctrl.Text = "\r\n        <h2>";

Object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 2386;
@__parameters[3] = 14;
@__parameters[4] = true;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}

/// <summary>
/// Header title from key DomainsHeader; the ID Literal2 exists only inside the header item.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Literal @__BuildControl__control33() {

System.Web.UI.WebControls.Literal @__ctrl;
@__ctrl = new System.Web.UI.WebControls.Literal();
@__ctrl.TemplateControl = this;
@__ctrl.ID = "Literal2";
@__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("LicensingMessages", "DomainsHeader"), global::System.Globalization.CultureInfo.CurrentCulture);
Object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 2400;
@__parameters[3] = 100;
@__parameters[4] = false;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}

/// <summary>
/// Opens the grid div, the table and the thead, then the first th with class sfTitleCol.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control34() {

System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl();
@__ctrl.TemplateControl = this;
@__ctrl.Text = "</h2>\r\n        <div class=\"k-grid k-widget sfListViewGrid\">\r\n        <table>\r\n            <thead class=\"k-grid-header\">\r\n                <tr>\r\n                    <th class=\"sfTitleCol k-header\">\r\n                        ";

Object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 2500;
@__parameters[3] = 221;
@__parameters[4] = true;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}

/// <summary>
/// First column title reuses key Domains and the ID Literal10, which also names the placeholder
/// label; the header item is a separate naming container, so the IDs do not clash.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Literal @__BuildControl__control35() {

System.Web.UI.WebControls.Literal @__ctrl;
@__ctrl = new System.Web.UI.WebControls.Literal();
@__ctrl.TemplateControl = this;
@__ctrl.ID = "Literal10";
@__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("LicensingMessages", "Domains"), global::System.Globalization.CultureInfo.CurrentCulture);
Object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 2721;
@__parameters[3] = 96;
@__parameters[4] = false;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control36() {

System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl();
@__ctrl.TemplateControl = this;
@__ctrl.Text = "\r\n                    </th>\r\n                    <th class=\"k-header\">\r\n                        ";

Object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 2817;
@__parameters[3] = 96;
@__parameters[4] = true;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}

/// <summary>
/// Second column title from key AdditionalExtensions; the matching cell in each row holds the
/// nested modules repeater.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Literal @__BuildControl__control37() {

System.Web.UI.WebControls.Literal @__ctrl;
@__ctrl = new System.Web.UI.WebControls.Literal();
@__ctrl.TemplateControl = this;
@__ctrl.ID = "Literal11";
@__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("LicensingMessages", "AdditionalExtensions"), global::System.Globalization.CultureInfo.CurrentCulture);
Object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 2913;
@__parameters[3] = 109;
@__parameters[4] = false;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control38() {

System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl();
@__ctrl.TemplateControl = this;
@__ctrl.Text = "\r\n                    </th>\r\n                    <th class=\"k-header sfNumeric\">\r\n\t\t\t\t        ";

Object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 3022;
@__parameters[3] = 94;
@__parameters[4] = true;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}

/// <summary>
/// Third column title from key PageLimitation; its th has class sfNumeric, matching the numeric
/// cell of each row.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Literal @__BuildControl__control39() {

System.Web.UI.WebControls.Literal @__ctrl;
@__ctrl = new System.Web.UI.WebControls.Literal();
@__ctrl.TemplateControl = this;
@__ctrl.ID = "Literal17";
@__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("LicensingMessages", "PageLimitation"), global::System.Globalization.CultureInfo.CurrentCulture);
Object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 3116;
@__parameters[3] = 103;
@__parameters[4] = false;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}

/// <summary>
/// Closes the header row and thead and opens tbody, which stays open across all rows until the
/// footer closes it, so header, items and footer must all render for the markup to be well formed.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control40() {

System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl();
@__ctrl.TemplateControl = this;
@__ctrl.Text = "\r\n                    </th>\r\n                </tr>\r\n            </thead>\r\n            <tbody>\r\n    ";

Object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 3219;
@__parameters[3] = 99;
@__parameters[4] = true;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}

/// <summary>
/// Header template for domainsLicenseInfoRepeater; it is built before any row and emits the heading
/// plus the opening table markup.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void @__BuildControl__control31(System.Web.UI.Control @__ctrl) {


System.Web.UI.LiteralControl @__ctrl1;
@__ctrl1 = this.@__BuildControl__control32();
System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(@__ctrl1);


System.Web.UI.WebControls.Literal @__ctrl2;
@__ctrl2 = this.@__BuildControl__control33();
@__parser.AddParsedSubObject(@__ctrl2);


System.Web.UI.LiteralControl @__ctrl3;
@__ctrl3 = this.@__BuildControl__control34();
@__parser.AddParsedSubObject(@__ctrl3);


System.Web.UI.WebControls.Literal @__ctrl4;
@__ctrl4 = this.@__BuildControl__control35();
@__parser.AddParsedSubObject(@__ctrl4);


System.Web.UI.LiteralControl @__ctrl5;
@__ctrl5 = this.@__BuildControl__control36();
@__parser.AddParsedSubObject(@__ctrl5);


System.Web.UI.WebControls.Literal @__ctrl6;
@__ctrl6 = this.@__BuildControl__control37();
@__parser.AddParsedSubObject(@__ctrl6);


System.Web.UI.LiteralControl @__ctrl7;
@__ctrl7 = this.@__BuildControl__control38();
@__parser.AddParsedSubObject(@__ctrl7);


System.Web.UI.WebControls.Literal @__ctrl8;
@__ctrl8 = this.@__BuildControl__control39();
@__parser.AddParsedSubObject(@__ctrl8);


System.Web.UI.LiteralControl @__ctrl9;
@__ctrl9 = this.@__BuildControl__control40();
@__parser.AddParsedSubObject(@__ctrl9);
}

/// <summary>
/// Each row opens a tr and the title cell.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control42() {

System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl();
@__ctrl.TemplateControl = this;
@__ctrl.Text = "\r\n                <tr>\r\n                    <td class=\"sfTitleCol\">\r\n\t\t        ";

Object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 3355;
@__parameters[3] = 79;
@__parameters[4] = true;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}

/// <summary>
/// DataBoundLiteralControl(2, 1) holds two static strings and one bound slot and renders static 0,
/// bound 0, static 1, so each domain appears as strong title text with a break inside the strong
/// element.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.DataBoundLiteralControl @__BuildControl__control45() {

System.Web.UI.DataBoundLiteralControl @__ctrl;
@__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
@__ctrl.TemplateControl = this;
@__ctrl.SetStaticString(0, "\r\n\t\t\t\t        <strong class=\"sfItemTitle\">");
@__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control45);
@__ctrl.SetStaticString(1, "<br /></strong>\r\n\t\t\t        ");
Object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 3546;
@__parameters[3] = 66;
@__parameters[4] = false;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}

/// <summary>
/// Fills the one bound slot with the whole current item of the nested domains repeater, turned into
/// text; example: item "alpha" renders about &lt;strong class="sfItemTitle"&gt;alpha&lt;br
/// /&gt;&lt;/strong&gt;.
/// </summary>
public void @__DataBind__control45(object sender, System.EventArgs e) {
System.Web.UI.DataBoundLiteralControl @__ctrl;
@__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
System.Web.UI.WebControls.RepeaterItem Container;
Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));

@__ctrl.SetDataBoundString(0, global::System.Convert.ToString(Container.DataItem, global::System.Globalization.CultureInfo.CurrentCulture));
}

/// <summary>
/// Item template of the nested domains repeater inside each table row.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void @__BuildControl__control44(System.Web.UI.Control @__ctrl) {


System.Web.UI.DataBoundLiteralControl @__ctrl1;
@__ctrl1 = this.@__BuildControl__control45();
System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(@__ctrl1);
}

/// <summary>
/// Nested repeater that reuses the ID domainsRepeater; it gets its data from the outer row through
/// __DataBinding__control43 instead of from code.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Repeater @__BuildControl__control43() {

System.Web.UI.WebControls.Repeater @__ctrl;
@__ctrl = new System.Web.UI.WebControls.Repeater();
@__ctrl.TemplateControl = this;
@__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control44));
@__ctrl.ID = "domainsRepeater";
// This handler runs inside the repeater's own DataBind, before it creates its items, so the source
// it sets is used in that same pass.
@__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control43);
Object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 3434;
@__parameters[3] = 248;
@__parameters[4] = false;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}

/// <summary>
/// Takes the Domains member of the outer row's data item as this repeater's DataSource; the current
/// data item is still the outer row, because the nested repeater is binding itself, not its items.
/// A null Domains leaves no source and no items; a value that is neither IEnumerable nor
/// IListSource is rejected by the DataSource setter.
/// </summary>
public void @__DataBinding__control43(object sender, System.EventArgs e) {
System.Web.UI.WebControls.Repeater @__ctrl;
@__ctrl = ((System.Web.UI.WebControls.Repeater)(sender));
System.Web.UI.WebControls.RepeaterItem Container;
Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));

Object eval;
eval = this.Eval("Domains");
@__ctrl.DataSource = eval;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control46() {

System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl();
@__ctrl.TemplateControl = this;
@__ctrl.Text = "\r\n                    </td>\r\n                    <td>\r\n                ";

Object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 3682;
@__parameters[3] = 71;
@__parameters[4] = true;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}

/// <summary>
/// Each module name gets leading whitespace and a trailing break, with no wrapping element, unlike
/// the domain titles.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.DataBoundLiteralControl @__BuildControl__control49() {

System.Web.UI.DataBoundLiteralControl @__ctrl;
@__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
@__ctrl.TemplateControl = this;
@__ctrl.SetStaticString(0, "\t\t\t            \r\n\t\t\t\t\t    ");
@__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control49);
@__ctrl.SetStaticString(1, "<br />\r\n\t\t\t        ");
Object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 3873;
@__parameters[3] = 44;
@__parameters[4] = false;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}

/// <summary>
/// Binds each licensed module's Name into the second cell; here the current item is the module, not
/// the outer row.
/// </summary>
public void @__DataBind__control49(object sender, System.EventArgs e) {
System.Web.UI.DataBoundLiteralControl @__ctrl;
@__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
System.Web.UI.WebControls.RepeaterItem Container;
Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));

Object eval;
eval = this.Eval("Name");
@__ctrl.SetDataBoundString(0, global::System.Convert.ToString(eval, global::System.Globalization.CultureInfo.CurrentCulture));
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void @__BuildControl__control48(System.Web.UI.Control @__ctrl) {


System.Web.UI.DataBoundLiteralControl @__ctrl1;
@__ctrl1 = this.@__BuildControl__control49();
System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(@__ctrl1);
}

/// <summary>
/// Nested repeater with ID modulesRepeater, fed from the outer row's LicensedModules member by
/// __DataBinding__control47.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Repeater @__BuildControl__control47() {

System.Web.UI.WebControls.Repeater @__ctrl;
@__ctrl = new System.Web.UI.WebControls.Repeater();
@__ctrl.TemplateControl = this;
@__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control48));
@__ctrl.ID = "modulesRepeater";
@__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control47);
Object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 3753;
@__parameters[3] = 225;
@__parameters[4] = false;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}

/// <summary>
/// Same pattern as __DataBinding__control43, reading LicensedModules from the outer row's data item
/// instead of Domains.
/// </summary>
public void @__DataBinding__control47(object sender, System.EventArgs e) {
System.Web.UI.WebControls.Repeater @__ctrl;
@__ctrl = ((System.Web.UI.WebControls.Repeater)(sender));
System.Web.UI.WebControls.RepeaterItem Container;
Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));

Object eval;
eval = this.Eval("LicensedModules");
@__ctrl.DataSource = eval;
}

/// <summary>
/// Closes the modules cell, writes the numeric cell and closes the row; the only bound slot sits
/// between those two static strings.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.DataBoundLiteralControl @__BuildControl__control50() {

System.Web.UI.DataBoundLiteralControl @__ctrl;
@__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
@__ctrl.TemplateControl = this;
@__ctrl.SetStaticString(0, "\r\n                    </td>\r\n                    <td class=\"sfNumeric\">\r\n                        ");
@__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control50);
@__ctrl.SetStaticString(1, "\r\n                    </td>\r\n                </tr>\r\n    ");
Object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 3978;
@__parameters[3] = 121;
@__parameters[4] = false;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}

/// <summary>
/// This control is a direct child of the row item, so Eval sees the row's data item.
/// Convert.ToString formats with the current culture: an int 1500 gives "1500", a decimal 2.5 gives
/// "2,5" under a culture with a comma separator, and null gives empty text.
/// </summary>
public void @__DataBind__control50(object sender, System.EventArgs e) {
System.Web.UI.DataBoundLiteralControl @__ctrl;
@__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
System.Web.UI.WebControls.RepeaterItem Container;
Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));

Object eval;
eval = this.Eval("PagesLimit");
@__ctrl.SetDataBoundString(0, global::System.Convert.ToString(eval, global::System.Globalization.CultureInfo.CurrentCulture));
}

/// <summary>
/// Row template: title cell with the nested domains list, cell with the nested modules list,
/// numeric pages cell; both nested repeaters are built anew for each row.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void @__BuildControl__control41(System.Web.UI.Control @__ctrl) {


System.Web.UI.LiteralControl @__ctrl1;
@__ctrl1 = this.@__BuildControl__control42();
System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(@__ctrl1);


System.Web.UI.WebControls.Repeater @__ctrl2;
@__ctrl2 = this.@__BuildControl__control43();
@__parser.AddParsedSubObject(@__ctrl2);


System.Web.UI.LiteralControl @__ctrl3;
@__ctrl3 = this.@__BuildControl__control46();
@__parser.AddParsedSubObject(@__ctrl3);


System.Web.UI.WebControls.Repeater @__ctrl4;
@__ctrl4 = this.@__BuildControl__control47();
@__parser.AddParsedSubObject(@__ctrl4);


System.Web.UI.DataBoundLiteralControl @__ctrl5;
@__ctrl5 = this.@__BuildControl__control50();
@__parser.AddParsedSubObject(@__ctrl5);
}

/// <summary>
/// Footer closes the tbody, table and div opened by the header template.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl @__BuildControl__control52() {

System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl();
@__ctrl.TemplateControl = this;
@__ctrl.Text = "\r\n            </tbody>\r\n        </table>\r\n        </div>\r\n    ";

Object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 4192;
@__parameters[3] = 62;
@__parameters[4] = true;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void @__BuildControl__control51(System.Web.UI.Control @__ctrl) {


System.Web.UI.LiteralControl @__ctrl1;
@__ctrl1 = this.@__BuildControl__control52();
System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(@__ctrl1);
}

/// <summary>
/// Builds domainsLicenseInfoRepeater with header, item and footer templates; like the other
/// repeaters it gets no DataSource here.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Repeater @__BuildControldomainsLicenseInfoRepeater() {

System.Web.UI.WebControls.Repeater @__ctrl;
@__ctrl = new System.Web.UI.WebControls.Repeater();
this.domainsLicenseInfoRepeater = @__ctrl;
@__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control31));

@__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control41));

@__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control51));

@__ctrl.ID = "domainsLicenseInfoRepeater";

// Visible is already true by default for controls, so the table shows unless other code hides it.
@__ctrl.Visible = true;

Object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 2288;
@__parameters[3] = 2000;
@__parameters[4] = false;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}

/// <summary>
/// Adds the top-level controls in render order: resource links, heading, note, the limits list with
/// the optional domains block, subdomains and modules, and last the license table repeater.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_licensing_licensedataview_ascx @__ctrl) {


LanlaTia.Web.UI.ResourceLinks @__ctrl1;
@__ctrl1 = this.@__BuildControlresourcesLinks();
// The user control itself is the parser target, so everything added here becomes a direct child in
// its Controls.
System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(@__ctrl1);


System.Web.UI.LiteralControl @__ctrl2;
@__ctrl2 = this.@__BuildControl__control4();
@__parser.AddParsedSubObject(@__ctrl2);


System.Web.UI.WebControls.Literal @__ctrl3;
@__ctrl3 = this.@__BuildControl__control5();
@__parser.AddParsedSubObject(@__ctrl3);


System.Web.UI.LiteralControl @__ctrl4;
@__ctrl4 = this.@__BuildControl__control6();
@__parser.AddParsedSubObject(@__ctrl4);


System.Web.UI.WebControls.Literal @__ctrl5;
@__ctrl5 = this.@__BuildControllicenseDetailsHeaderNoteLiteral();
@__parser.AddParsedSubObject(@__ctrl5);


System.Web.UI.LiteralControl @__ctrl6;
@__ctrl6 = this.@__BuildControl__control7();
@__parser.AddParsedSubObject(@__ctrl6);


System.Web.UI.WebControls.Literal @__ctrl7;
@__ctrl7 = this.@__BuildControlLiteral9();
@__parser.AddParsedSubObject(@__ctrl7);


System.Web.UI.LiteralControl @__ctrl8;
@__ctrl8 = this.@__BuildControl__control8();
@__parser.AddParsedSubObject(@__ctrl8);


System.Web.UI.WebControls.Literal @__ctrl9;
@__ctrl9 = this.@__BuildControltotalUsersLimitsLiteral();
@__parser.AddParsedSubObject(@__ctrl9);


System.Web.UI.LiteralControl @__ctrl10;
@__ctrl10 = this.@__BuildControl__control9();
@__parser.AddParsedSubObject(@__ctrl10);


System.Web.UI.WebControls.Literal @__ctrl11;
@__ctrl11 = this.@__BuildControlLiteral13();
@__parser.AddParsedSubObject(@__ctrl11);


System.Web.UI.LiteralControl @__ctrl12;
@__ctrl12 = this.@__BuildControl__control10();
@__parser.AddParsedSubObject(@__ctrl12);


System.Web.UI.WebControls.Literal @__ctrl13;
@__ctrl13 = this.@__BuildControltotalContentLimitsLiteral();
@__parser.AddParsedSubObject(@__ctrl13);


System.Web.UI.LiteralControl @__ctrl14;
@__ctrl14 = this.@__BuildControl__control11();
@__parser.AddParsedSubObject(@__ctrl14);


System.Web.UI.WebControls.Literal @__ctrl15;
@__ctrl15 = this.@__BuildControlLiteral17();
@__parser.AddParsedSubObject(@__ctrl15);


System.Web.UI.LiteralControl @__ctrl16;
@__ctrl16 = this.@__BuildControl__control12();
@__parser.AddParsedSubObject(@__ctrl16);


System.Web.UI.WebControls.Literal @__ctrl17;
@__ctrl17 = this.@__BuildControltotalPagesLimitsLiteral();
@__parser.AddParsedSubObject(@__ctrl17);


System.Web.UI.LiteralControl @__ctrl18;
@__ctrl18 = this.@__BuildControl__control13();
@__parser.AddParsedSubObject(@__ctrl18);


// The placeholder sits between the pages row and the subdomains row; hiding it removes only the
// domains dt/dd pair.
System.Web.UI.WebControls.PlaceHolder @__ctrl19;
@__ctrl19 = this.@__BuildControldomainsListPlaceholder();
@__parser.AddParsedSubObject(@__ctrl19);


System.Web.UI.LiteralControl @__ctrl20;
@__ctrl20 = this.@__BuildControl__control21();
@__parser.AddParsedSubObject(@__ctrl20);


System.Web.UI.WebControls.Literal @__ctrl21;
@__ctrl21 = this.@__BuildControl__control22();
@__parser.AddParsedSubObject(@__ctrl21);


System.Web.UI.LiteralControl @__ctrl22;
@__ctrl22 = this.@__BuildControl__control23();
@__parser.AddParsedSubObject(@__ctrl22);


System.Web.UI.WebControls.Literal @__ctrl23;
@__ctrl23 = this.@__BuildControlsubDomainsAllowedLiteral();
@__parser.AddParsedSubObject(@__ctrl23);


System.Web.UI.LiteralControl @__ctrl24;
@__ctrl24 = this.@__BuildControl__control24();
@__parser.AddParsedSubObject(@__ctrl24);


System.Web.UI.WebControls.Literal @__ctrl25;
@__ctrl25 = this.@__BuildControlLiteral11();
@__parser.AddParsedSubObject(@__ctrl25);


System.Web.UI.LiteralControl @__ctrl26;
@__ctrl26 = this.@__BuildControl__control25();
@__parser.AddParsedSubObject(@__ctrl26);


System.Web.UI.WebControls.Repeater @__ctrl27;
@__ctrl27 = this.@__BuildControlmodulesRepeater();
@__parser.AddParsedSubObject(@__ctrl27);


System.Web.UI.LiteralControl @__ctrl28;
@__ctrl28 = this.@__BuildControl__control30();
@__parser.AddParsedSubObject(@__ctrl28);


System.Web.UI.WebControls.Repeater @__ctrl29;
@__ctrl29 = this.@__BuildControldomainsLicenseInfoRepeater();
@__parser.AddParsedSubObject(@__ctrl29);
}

/// <summary>
/// The framework calls this while initializing the control; base setup runs first and then the
/// whole child tree is built, which is also when every protected field above gets its control.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
protected override void FrameworkInitialize() {
base.FrameworkInitialize();
this.@__BuildControlTree(this);
}

/// <summary>
/// Static initializer runs once per app domain when the type is first used, so the reflection
/// lookup is not repeated per instance; a null result leaves tracing off for the life of the app
/// domain.
/// </summary>
private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
}
}
