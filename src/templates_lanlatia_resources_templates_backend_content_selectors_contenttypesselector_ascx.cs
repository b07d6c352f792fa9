/*
 * Builds the child controls of a user control entirely in code: a ResourceLinks holder listing two
 * tree-view stylesheets, a heading label, a checkbox RadTreeView wrapped in a div, and a button
 * panel holding a Done link, a localized "or" text and a Cancel link. FrameworkInitialize calls
 * __BuildControlTree, which calls one builder method per top-level control and adds each result in
 * order. Container builders call the builders of their own children in the same way. Every builder
 * stores named controls in the matching protected field and passes the new control to
 * __PageInspector_SetTraceData, which does nothing unless the static tracing helper method was
 * found when the class was first used.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.Security;
    using LanlaTia;
    using LanlaTia.Abstractions;
    using LanlaTia.Data; 
    using LanlaTia.Modules;
    using LanlaTia.Taxonomies;
    using LanlaTia.Taxonomies.Model;
    using LanlaTia.Security;
    using LanlaTia.Security.Model;
    using LanlaTia.Web.Services;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.PublicControls;
    using LanlaTia.Web.UI.Templates;
    using Telerik.Web.UI;
    
    #line default
    #line hidden
    
    
    /// <summary>
    /// UserControl whose whole child tree is created in code during FrameworkInitialize. The
    /// protected fields below stay null until that call has run, and afterwards each one refers to
    /// the same instance that sits in the control tree.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class templates_lanlatia_resources_templates_backend_content_selectors_contenttypesselector_ascx : System.Web.UI.UserControl
    {
        #line 1 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
/// <summary>
/// Set by __BuildControlresourcesLinks and added as the first child, so it comes before every other
/// control in the output.
/// </summary>
protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        #line default
        #line hidden
        
        #line 8 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
/// <summary>
/// Heading label, set by __BuildControlcontentTypeSelectorViewName. No text is assigned here, so
/// its text must be set from outside before rendering.
/// </summary>
protected LanlaTia.Web.UI.LanverelLabel contentTypeSelectorViewName;
        
        #line default
        #line hidden
        
        #line 12 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
/// <summary>
/// Tree view set by __BuildControlcontentTypes. No nodes are added here, so it starts empty and
/// shows only what other code puts into it.
/// </summary>
protected Telerik.Web.UI.RadTreeView contentTypes;
        
        #line default
        #line hidden
        
        #line 20 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
/// <summary>
/// Holds the localized "DoneWithSelecting" text that is rendered inside lnkDoneSelecting, between
/// the opening and closing strong tags.
/// </summary>
protected System.Web.UI.WebControls.Literal DoneWithSelectingLiteral;
        
        #line default
        #line hidden
        
        #line 19 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
/// <summary>
/// Done link inside buttonAreaPanel. Because its client click returns false, it never posts back,
/// so a server Click handler on it would not fire from a browser click.
/// </summary>
protected System.Web.UI.WebControls.LinkButton lnkDoneSelecting;
        
        #line default
        #line hidden
        
        #line 22 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
/// <summary>
/// Holds the localized "or" text placed between the Done and Cancel links.
/// </summary>
protected System.Web.UI.WebControls.Literal literalOr;
        
        #line default
        #line hidden
        
        #line 28 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
/// <summary>
/// Holds the localized "Cancel" text and is the only child of lnkCancel, so it is the link's
/// visible caption.
/// </summary>
protected System.Web.UI.WebControls.Literal Literal1;
        
        #line default
        #line hidden
        
        #line 27 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
/// <summary>
/// Cancel link inside buttonAreaPanel. Like the Done link, its client click returns false and
/// cancels the postback.
/// </summary>
protected System.Web.UI.WebControls.LinkButton lnkCancel;
        
        #line default
        #line hidden
        
        #line 17 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
/// <summary>
/// Panel that holds every button-area control, added as the last child of this control.
/// </summary>
protected System.Web.UI.WebControls.Panel buttonAreaPanel;
        
        /// <summary>
        /// Static flag shared by all instances of this class. The first constructor call sets it to
        /// true, and it then stays true for the life of the application domain.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_content_selectors_contenttypesselector_ascx()
        {
            // Sets this control's app-relative path. TemplateControl uses it to find the control's
            // folder, so relative URLs that this control resolves are based on ~/Templates/.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.Con" +
                "tentTypesSelector.ascx";
            // Only the first instance finds the flag false. Any one-time work placed in this block
            // runs once per application domain, not once per request.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_content_selectors_contenttypesselector_ascx.__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_content_selectors_contenttypesselector_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the current request's profile to DefaultProfile. An explicit cast returns null
        /// when Context.Profile is null and throws InvalidCastException when the profile is of an
        /// unrelated type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops ASP.NET from wiring methods such as Page_Load to events by their
        /// names. A handler added to this class therefore runs only if it is attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication that is handling the current request, read from Context
        /// on every access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        #line 3 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
[System.Diagnostics.DebuggerNonUserCode()]
private LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
    LanlaTia.Web.UI.ResourceFile @__ctrl;
    @__ctrl = new LanlaTia.Web.UI.ResourceFile();
    
#line 3 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
@__ctrl.Name = "Styles/Treeview.css";
    
    #line default
    #line hidden
    return @__ctrl;
}

#line 406 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
[System.Diagnostics.DebuggerNonUserCode()]
private LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
    LanlaTia.Web.UI.ResourceFile @__ctrl;
    @__ctrl = new LanlaTia.Web.UI.ResourceFile();
    
#line 406 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
@__ctrl.Name = "Styles/TreeviewTable.css";
    
    #line default
    #line hidden
    return @__ctrl;
}

#line 2 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
[System.Diagnostics.DebuggerNonUserCode()]
private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
    
#line 3 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
ResourceFile __ctrl1 = this.__BuildControl__control3();

#line default
#line hidden

    
#line default
#line hidden
    
#line 3 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
@__ctrl.Add(__ctrl1);

#line default
#line hidden

    
#line 406 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
ResourceFile __ctrl2 = this.__BuildControl__control4();

#line default
#line hidden

    
#line default
#line hidden
    
#line 406 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
@__ctrl.Add(__ctrl2);

#line default
#line hidden

}

#line 1 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
[System.Diagnostics.DebuggerNonUserCode()]
private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
    LanlaTia.Web.UI.ResourceLinks @__ctrl;
    @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
    
#line 1 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
this.resourcesLinks = @__ctrl;

#line default
#line hidden
    
#line 1 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
@__ctrl.ID = "resourcesLinks";

#line default
#line hidden
    
#line 2 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
this.__BuildControl__control2(@__ctrl.Links);

#line default
#line hidden

// Builds the five-slot argument array for the tracing helper. Slot 1 is left null. Slot 4 is false
// in every builder that makes a server control and true in every builder that makes a
// LiteralControl.
object[] __PageInspector_Parameters = new object[5];
__PageInspector_Parameters[0] = @__ctrl;
__PageInspector_Parameters[2] = 222;
__PageInspector_Parameters[3] = 183;
__PageInspector_Parameters[4] = false;
__PageInspector_SetTraceData(__PageInspector_Parameters);
    return @__ctrl;
}

/// <summary>
/// Looks up a static method of the tracing helper type by name. Type.GetType with throwOnError
/// false returns null when the assembly cannot be loaded, so a missing helper gives a null result
/// rather than an exception.
/// </summary>
private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
{
    Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
    if (helperType != null)
    { return helperType.GetMethod(helperName);}
    return null;
}

/// <summary>
/// Invokes the helper as a static method with the given array. When no helper method was found,
/// every trace call made by the builders becomes a no-op.
/// </summary>
private void __PageInspector_SetTraceData(object[] parameters)
{
    if (__PageInspector_SetTraceDataMethod != null)
    { __PageInspector_SetTraceDataMethod.Invoke(null, parameters); }
}

#line 3 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.LiteralControl __BuildControl__control5() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");

object[] __PageInspector_Parameters = new object[5];
__PageInspector_Parameters[0] = @__ctrl;
__PageInspector_Parameters[2] = 405;
__PageInspector_Parameters[3] = 4;
__PageInspector_Parameters[4] = true;
__PageInspector_SetTraceData(__PageInspector_Parameters);
    return @__ctrl;
}

#line 8 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
[System.Diagnostics.DebuggerNonUserCode()]
private LanlaTia.Web.UI.LanverelLabel __BuildControlcontentTypeSelectorViewName() {
    LanlaTia.Web.UI.LanverelLabel @__ctrl;
    @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
    
#line 8 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
this.contentTypeSelectorViewName = @__ctrl;

#line default
#line hidden
    
#line 8 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
// Applies the page's stylesheet theme skin to the label before the label is added to the tree.
// This is done before the label's own properties are set, so values assigned afterwards take
// precedence over the skin.
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
    
#line 8 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
@__ctrl.ID = "contentTypeSelectorViewName";

#line default
#line hidden
    
#line 8 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
@__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;

#line default
#line hidden

object[] __PageInspector_Parameters = new object[5];
__PageInspector_Parameters[0] = @__ctrl;
__PageInspector_Parameters[2] = 409;
__PageInspector_Parameters[3] = 90;
__PageInspector_Parameters[4] = false;
__PageInspector_SetTraceData(__PageInspector_Parameters);
    return @__ctrl;
}

#line 9 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.LiteralControl __BuildControl__control6() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n    <div id=\"contentTypesContainer\" class=\"sfMBottom10 sfSelectorWrp\">\r\n        ");

object[] __PageInspector_Parameters = new object[5];
__PageInspector_Parameters[0] = @__ctrl;
__PageInspector_Parameters[2] = 499;
__PageInspector_Parameters[3] = 84;
__PageInspector_Parameters[4] = true;
__PageInspector_SetTraceData(__PageInspector_Parameters);
    return @__ctrl;
}

#line 12 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
[System.Diagnostics.DebuggerNonUserCode()]
private Telerik.Web.UI.RadTreeView __BuildControlcontentTypes() {
    Telerik.Web.UI.RadTreeView @__ctrl;
    @__ctrl = new Telerik.Web.UI.RadTreeView();
    
#line 12 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
this.contentTypes = @__ctrl;

#line default
#line hidden
    
#line 12 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
    
#line 12 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
@__ctrl.ID = "contentTypes";

#line default
#line hidden
    
#line 12 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
// Renders a checkbox next to each node so that nodes can be selected.
@__ctrl.CheckBoxes = true;

#line default
#line hidden
    
#line 12 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
// With this set, checking a parent node also checks all of its child nodes.
@__ctrl.CheckChildNodes = true;

#line default
#line hidden
    
#line 12 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
@__ctrl.ShowLineImages = false;

#line default
#line hidden
    
#line 12 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
// Both animation types are None, so nodes open and close at once without a client-side transition.
@__ctrl.ExpandAnimation.Type = Telerik.Web.UI.AnimationType.None;

#line default
#line hidden
    
#line 12 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
@__ctrl.CollapseAnimation.Type = Telerik.Web.UI.AnimationType.None;

#line default
#line hidden
    
#line 12 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
@__ctrl.Skin = "Default";

#line default
#line hidden

object[] __PageInspector_Parameters = new object[5];
__PageInspector_Parameters[0] = @__ctrl;
__PageInspector_Parameters[2] = 583;
__PageInspector_Parameters[3] = 224;
__PageInspector_Parameters[4] = false;
__PageInspector_SetTraceData(__PageInspector_Parameters);
    return @__ctrl;
}

#line 17 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.LiteralControl __BuildControl__control7() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n\r\n");

object[] __PageInspector_Parameters = new object[5];
__PageInspector_Parameters[0] = @__ctrl;
__PageInspector_Parameters[2] = 807;
__PageInspector_Parameters[3] = 16;
__PageInspector_Parameters[4] = true;
__PageInspector_SetTraceData(__PageInspector_Parameters);
    return @__ctrl;
}

#line 19 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.LiteralControl __BuildControl__control8() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");

object[] __PageInspector_Parameters = new object[5];
__PageInspector_Parameters[0] = @__ctrl;
__PageInspector_Parameters[2] = 906;
__PageInspector_Parameters[3] = 6;
__PageInspector_Parameters[4] = true;
__PageInspector_SetTraceData(__PageInspector_Parameters);
    return @__ctrl;
}

#line 21 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.LiteralControl __BuildControl__control9() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl("\r\n        <strong class=\"sfLinkBtnIn\">");

object[] __PageInspector_Parameters = new object[5];
__PageInspector_Parameters[0] = @__ctrl;
__PageInspector_Parameters[2] = 1023;
__PageInspector_Parameters[3] = 38;
__PageInspector_Parameters[4] = true;
__PageInspector_SetTraceData(__PageInspector_Parameters);
    return @__ctrl;
}

#line 20 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.Literal __BuildControlDoneWithSelectingLiteral() {
    System.Web.UI.WebControls.Literal @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.Literal();
    
#line 20 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
this.DoneWithSelectingLiteral = @__ctrl;

#line default
#line hidden
    
#line 20 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
@__ctrl.ID = "DoneWithSelectingLiteral";

#line default
#line hidden
    
#line 20 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
// Looks up "DoneWithSelecting" in the "Labels" global resources for the current UI culture. If the
// key is missing, the lookup yields null and Convert.ToString turns that into an empty string, so
// the link renders with no caption instead of throwing.
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DoneWithSelecting"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden

object[] __PageInspector_Parameters = new object[5];
__PageInspector_Parameters[0] = @__ctrl;
__PageInspector_Parameters[2] = 1061;
__PageInspector_Parameters[3] = 109;
__PageInspector_Parameters[4] = false;
__PageInspector_SetTraceData(__PageInspector_Parameters);
    return @__ctrl;
}

#line 22 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.LiteralControl __BuildControl__control10() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n    ");

object[] __PageInspector_Parameters = new object[5];
__PageInspector_Parameters[0] = @__ctrl;
__PageInspector_Parameters[2] = 1170;
__PageInspector_Parameters[3] = 15;
__PageInspector_Parameters[4] = true;
__PageInspector_SetTraceData(__PageInspector_Parameters);
    return @__ctrl;
}

#line 19 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.LinkButton __BuildControllnkDoneSelecting() {
    System.Web.UI.WebControls.LinkButton @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.LinkButton();
    
#line 19 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
this.lnkDoneSelecting = @__ctrl;

#line default
#line hidden
    
#line 19 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
    
#line 19 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
@__ctrl.ID = "lnkDoneSelecting";

#line default
#line hidden
    
#line 19 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
// In the browser, the onclick handler returns false, which stops the link's default postback
// navigation. Any action for this link must therefore come from client-side script.
@__ctrl.OnClientClick = "return false;";

#line default
#line hidden
    
#line 19 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
@__ctrl.CssClass = "sfLinkBtn sfSave";

#line default
#line hidden
    
    #line 21 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
    // Children are added through IParserAccessor in the same order they were built, and that order
    // is the order they render in.
    System.Web.UI.LiteralControl __ctrl1;
    __ctrl1 = this.__BuildControl__control9();
    
    #line default
    #line hidden
    
    #line 21 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
    ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
    
    #line default
    #line hidden
    
    #line 20 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
    System.Web.UI.WebControls.Literal __ctrl2;
    __ctrl2 = this.__BuildControlDoneWithSelectingLiteral();
    
    #line default
    #line hidden
    
    #line 20 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
    ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl2);
    
    #line default
    #line hidden
    
    #line 22 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
    System.Web.UI.LiteralControl __ctrl3;
    __ctrl3 = this.__BuildControl__control10();
    
    #line default
    #line hidden
    
    #line 22 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
    ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl3);
    
    #line default
    #line hidden

object[] __PageInspector_Parameters = new object[5];
__PageInspector_Parameters[0] = @__ctrl;
__PageInspector_Parameters[2] = 912;
__PageInspector_Parameters[3] = 290;
__PageInspector_Parameters[4] = false;
__PageInspector_SetTraceData(__PageInspector_Parameters);
    return @__ctrl;
}

#line 24 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.LiteralControl __BuildControl__control11() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");

object[] __PageInspector_Parameters = new object[5];
__PageInspector_Parameters[0] = @__ctrl;
__PageInspector_Parameters[2] = 1202;
__PageInspector_Parameters[3] = 6;
__PageInspector_Parameters[4] = true;
__PageInspector_SetTraceData(__PageInspector_Parameters);
    return @__ctrl;
}

#line 22 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.Literal __BuildControlliteralOr() {
    System.Web.UI.WebControls.Literal @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.Literal();
    
#line 22 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
this.literalOr = @__ctrl;

#line default
#line hidden
    
#line 22 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
@__ctrl.ID = "literalOr";

#line default
#line hidden
    
#line 22 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
// Looks up "or" in the "Labels" resources. A missing key gives an empty string, not an exception.
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden

object[] __PageInspector_Parameters = new object[5];
__PageInspector_Parameters[0] = @__ctrl;
__PageInspector_Parameters[2] = 1208;
__PageInspector_Parameters[3] = 79;
__PageInspector_Parameters[4] = false;
__PageInspector_SetTraceData(__PageInspector_Parameters);
    return @__ctrl;
}

#line 25 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.LiteralControl __BuildControl__control12() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");

object[] __PageInspector_Parameters = new object[5];
__PageInspector_Parameters[0] = @__ctrl;
__PageInspector_Parameters[2] = 1287;
__PageInspector_Parameters[3] = 6;
__PageInspector_Parameters[4] = true;
__PageInspector_SetTraceData(__PageInspector_Parameters);
    return @__ctrl;
}

#line 28 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
    System.Web.UI.WebControls.Literal @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.Literal();
    
#line 28 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
this.Literal1 = @__ctrl;

#line default
#line hidden
    
#line 28 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
@__ctrl.ID = "Literal1";

#line default
#line hidden
    
#line 28 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden

object[] __PageInspector_Parameters = new object[5];
__PageInspector_Parameters[0] = @__ctrl;
__PageInspector_Parameters[2] = 1389;
__PageInspector_Parameters[3] = 82;
__PageInspector_Parameters[4] = false;
__PageInspector_SetTraceData(__PageInspector_Parameters);
    return @__ctrl;
}

#line 27 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.LinkButton __BuildControllnkCancel() {
    System.Web.UI.WebControls.LinkButton @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.LinkButton();
    
#line 27 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
this.lnkCancel = @__ctrl;

#line default
#line hidden
    
#line 27 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
    
#line 27 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
@__ctrl.ID = "lnkCancel";

#line default
#line hidden
    
#line 27 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
@__ctrl.CssClass = "sfCancel";

#line default
#line hidden
    
#line 27 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
// Returning false from onclick stops the postback in the browser, the same as for the Done link.
@__ctrl.OnClientClick = "return false;";

#line default
#line hidden
    
    #line 28 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
    System.Web.UI.WebControls.Literal __ctrl1;
    __ctrl1 = this.__BuildControlLiteral1();
    
    #line default
    #line hidden
    
    #line 28 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
    ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
    
    #line default
    #line hidden

object[] __PageInspector_Parameters = new object[5];
__PageInspector_Parameters[0] = @__ctrl;
__PageInspector_Parameters[2] = 1293;
__PageInspector_Parameters[3] = 195;
__PageInspector_Parameters[4] = false;
__PageInspector_SetTraceData(__PageInspector_Parameters);
    return @__ctrl;
}

#line 29 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.LiteralControl __BuildControl__control13() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl("\r\n");

object[] __PageInspector_Parameters = new object[5];
__PageInspector_Parameters[0] = @__ctrl;
__PageInspector_Parameters[2] = 1488;
__PageInspector_Parameters[3] = 2;
__PageInspector_Parameters[4] = true;
__PageInspector_SetTraceData(__PageInspector_Parameters);
    return @__ctrl;
}

#line 17 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.Panel __BuildControlbuttonAreaPanel() {
    System.Web.UI.WebControls.Panel @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.Panel();
    
#line 17 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
this.buttonAreaPanel = @__ctrl;

#line default
#line hidden
    
#line 17 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
    
#line 17 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
@__ctrl.ID = "buttonAreaPanel";

#line default
#line hidden
    
#line 17 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfButtonArea sfSelectorBtns");

#line default
#line hidden
    
    #line 19 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
    // The seven children are added in render order: whitespace, Done link, whitespace, "or",
    // whitespace, Cancel link, line break.
    System.Web.UI.LiteralControl __ctrl1;
    __ctrl1 = this.__BuildControl__control8();
    
    #line default
    #line hidden
    
    #line 19 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
    ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
    
    #line default
    #line hidden
    
    #line 19 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
    System.Web.UI.WebControls.LinkButton __ctrl2;
    __ctrl2 = this.__BuildControllnkDoneSelecting();
    
    #line default
    #line hidden
    
    #line 19 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
    ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl2);
    
    #line default
    #line hidden
    
    #line 24 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
    System.Web.UI.LiteralControl __ctrl3;
    __ctrl3 = this.__BuildControl__control11();
    
    #line default
    #line hidden
    
    #line 24 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
    ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl3);
    
    #line default
    #line hidden
    
    #line 22 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
    System.Web.UI.WebControls.Literal __ctrl4;
    __ctrl4 = this.__BuildControlliteralOr();
    
    #line default
    #line hidden
    
    #line 22 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
    ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl4);
    
    #line default
    #line hidden
    
    #line 25 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
    System.Web.UI.LiteralControl __ctrl5;
    __ctrl5 = this.__BuildControl__control12();
    
    #line default
    #line hidden
    
    #line 25 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
    ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl5);
    
    #line default
    #line hidden
    
    #line 27 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
    System.Web.UI.WebControls.LinkButton __ctrl6;
    __ctrl6 = this.__BuildControllnkCancel();
    
    #line default
    #line hidden
    
    #line 27 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
    ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl6);
    
    #line default
    #line hidden
    
    #line 29 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
    System.Web.UI.LiteralControl __ctrl7;
    __ctrl7 = this.__BuildControl__control13();
    
    #line default
    #line hidden
    
    #line 29 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
    ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl7);
    
    #line default
    #line hidden

object[] __PageInspector_Parameters = new object[5];
__PageInspector_Parameters[0] = @__ctrl;
__PageInspector_Parameters[2] = 823;
__PageInspector_Parameters[3] = 679;
__PageInspector_Parameters[4] = false;
__PageInspector_SetTraceData(__PageInspector_Parameters);
    return @__ctrl;
}

#line 2 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
[System.Diagnostics.DebuggerNonUserCode()]
private void __BuildControlTree(templates_lanlatia_resources_templates_backend_content_selectors_contenttypesselector_ascx @__ctrl) {
    
#line 2 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
LanlaTia.Web.UI.ResourceLinks __ctrl1 = this.__BuildControlresourcesLinks();

#line default
#line hidden
// AddParsedSubObject on this interface adds each object as a child control, just as parsed markup
// would.
IParserAccessor __parser = ((IParserAccessor)(@__ctrl));
    
    #line default
    #line hidden
    
    #line 1 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
    __parser.AddParsedSubObject(__ctrl1);
    
    #line default
    #line hidden
    
    #line 3 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
    System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control5();
    
    #line default
    #line hidden
    
    #line 3 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
    __parser.AddParsedSubObject(__ctrl2);
    
    #line default
    #line hidden
    
    #line 8 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
    LanlaTia.Web.UI.LanverelLabel __ctrl3;
    __ctrl3 = this.__BuildControlcontentTypeSelectorViewName();
    
    #line default
    #line hidden
    
    #line 8 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
    __parser.AddParsedSubObject(__ctrl3);
    
    #line default
    #line hidden
    
    #line 9 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
    System.Web.UI.LiteralControl __ctrl4;
    // Opens the container div. The next control added must be the tree view, followed by the
    // closing literal.
    __ctrl4 = this.__BuildControl__control6();
    
    #line default
    #line hidden
    
    #line 9 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
    __parser.AddParsedSubObject(__ctrl4);
    
    #line default
    #line hidden
    
    #line 12 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
    Telerik.Web.UI.RadTreeView __ctrl5;
    // The tree is added between the div's opening and closing literals, so it renders inside the
    // container.
    __ctrl5 = this.__BuildControlcontentTypes();
    
    #line default
    #line hidden
    
    #line 12 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
    __parser.AddParsedSubObject(__ctrl5);
    
    #line default
    #line hidden
    
    #line 17 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
    System.Web.UI.LiteralControl __ctrl6;
    __ctrl6 = this.__BuildControl__control7();
    
    #line default
    #line hidden
    
    #line 17 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
    __parser.AddParsedSubObject(__ctrl6);
    
    #line default
    #line hidden
    
    #line 17 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
    System.Web.UI.WebControls.Panel __ctrl7;
    // The button panel is added after the div is closed, so it renders outside and below the
    // container.
    __ctrl7 = this.__BuildControlbuttonAreaPanel();
    
    #line default
    #line hidden
    
    #line 17 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
    __parser.AddParsedSubObject(__ctrl7);
    
    #line default
    #line hidden
}

#line 2 "Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx"
[System.Diagnostics.DebuggerNonUserCode()]
protected override void FrameworkInitialize() {
    base.FrameworkInitialize();
    this.__BuildControlTree(this);
}

#line default
#line hidden

/// <summary>
/// Static initializer that runs once, before the first instance is created. It stores the helper's
/// SetTraceData method, or null when the helper cannot be loaded, and all instances share the
/// result.
/// </summary>
private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
