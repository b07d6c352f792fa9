/*
 * Builds a search widget's control tree in code: a show link wrapping a label, a whitespace
 * literal, an initially hidden hide link wrapping its own label, another literal, and a hidden div
 * that wraps a BackendSearchBox inside a plain searchPanel div. FrameworkInitialize calls the tree
 * builder, which appends each builder's result in call order through
 * IParserAccessor.AddParsedSubObject. Both links cancel their postback on the client, so showing
 * and hiding the search box depends on client-side behavior, not server events. Named controls are
 * stored in protected fields and passed to a trace hook that runs only if a tracing helper type
 * was found.
 */
namespace ASP {
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.Caching;
using System.Web.Profile;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using LanlaTia.Abstractions;
using LanlaTia.Data;
using LanlaTia.Web.UI;
using Telerik.Web.UI;
using LanlaTia;

///<summary>
///searchwidget_ascx
///</summary>
#pragma warning disable 1591

[CompilerGlobalScope]
public class templates_lanlatia_resources_templates_backend_search_searchwidget_ascx : UserControl
{

    ///<summary>
    ///searchLinkLabel control.
    ///</summary>
    protected System.Web.UI.WebControls.Label searchLinkLabel;
    
    ///<summary>
    ///showSearchBoxLink control.
    ///</summary>
    protected System.Web.UI.WebControls.LinkButton showSearchBoxLink;
    
    ///<summary>
    ///hideSearchBoxLink control.
    ///</summary>
    protected System.Web.UI.WebControls.LinkButton hideSearchBoxLink;
    
    ///<summary>
    ///searchBox control.
    ///</summary>
    protected LanlaTia.Web.UI.BackendSearchBox searchBox;
    
    ///<summary>
    ///searchPlaceHolder control.
    ///</summary>
    protected System.Web.UI.HtmlControls.HtmlGenericControl searchPlaceHolder;

    /// <summary>
    /// Set true by the first constructor call; the check limits the assignment to once, and no
    /// other code in this class reads it.
    /// </summary>
    private static bool @__initialized;

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public templates_lanlatia_resources_templates_backend_search_searchwidget_ascx()
    {
        // Sets the app-relative path the control uses as its location, for example when resolving
        // relative URLs.
        this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Search.SearchWidget.ascx";
        if ((global::ASP.templates_lanlatia_resources_templates_backend_search_searchwidget_ascx.@__initialized == false))
        {
            global::ASP.templates_lanlatia_resources_templates_backend_search_searchwidget_ascx.@__initialized = true;
        }
    }
    
    ///<summary>
    ///Profile property.
    ///</summary>
    protected System.Web.Profile.DefaultProfile Profile
    {
        get
        {
            // Casts Context.Profile to DefaultProfile; an explicit reference cast throws
            // InvalidCastException when the configured profile has another type.
            return (System.Web.Profile.DefaultProfile)this.Context.Profile;
        }
    }

    /// <summary>
    /// False turns off binding of handlers such as Page_Load by method name, so lifecycle handlers
    /// for this control must be attached explicitly.
    /// </summary>
    protected override bool SupportAutoEvents
    {
        get
        {
            return false;
        }
    }

    ///<summary>
    ///ApplicationInstance property.
    ///</summary>
    protected global::System.Web.HttpApplication ApplicationInstance
    {
        get
        {
            return ((global::System.Web.HttpApplication)(this.Context.ApplicationInstance));
        }
    }

    /// <summary>
    /// Builds the label shown inside the show link; its text comes from the Labels global resource
    /// under key Search, converted with the current culture, and its CssClass differs from the
    /// link's own.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Label @__BuildControlsearchLinkLabel()
    {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.searchLinkLabel = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "searchLinkLabel";
        @__ctrl.CssClass = "sfLinkBtnIn";
        @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Search"), System.Globalization.CultureInfo.CurrentCulture);
        object[] __parameters = new object[5] {@__ctrl, null, 243, 110, false};
        this.@__PageInspector_SetTraceData(__parameters);
        return @__ctrl;
    }

    /// <summary>
    /// Returns null instead of throwing when the helper type cannot be loaded, because throwOnError
    /// is false; GetMethod also yields null when no public method has that name.
    /// </summary>
    private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
    {
        Type type = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false, ignoreCase: false);
        if ((type != null))
        {
            return type.GetMethod(helperName);
        }
        return null;
    }

    /// <summary>
    /// Calls the helper statically with a null target, and only when the lookup succeeded, so the
    /// widget builds the same way with or without the helper.
    /// </summary>
    private void @__PageInspector_SetTraceData(object[] parameters)
    {
        if ((@__PageInspector_SetTraceDataMethod != null))
        {
            global::ASP.templates_lanlatia_resources_templates_backend_search_searchwidget_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    protected override void FrameworkInitialize()
    {
        // Base initialization comes first; the protected control fields are null until the tree
        // builder below has run.
        base.FrameworkInitialize();
        this.@__BuildControlTree(this);
    }

    /// <summary>
    /// Builds the show link and nests the search label inside it, which is why the label builder is
    /// called from here and not from the tree builder.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.LinkButton @__BuildControlshowSearchBoxLink()
    {
        System.Web.UI.WebControls.LinkButton @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.LinkButton();
        this.showSearchBoxLink = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "showSearchBoxLink";
        // Returning false from the client click handler stops the browser from submitting the
        // postback, so no server Click event fires from this link.
        @__ctrl.OnClientClick = "return false;";
        @__ctrl.CssClass = "sfLinkBtn";
        global::System.Web.UI.WebControls.Label __control2 = this.@__BuildControlsearchLinkLabel();
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(__control2);
        // Trace arguments are the control, a null, two fixed integers and a flag that is false for
        // named controls and true for literals in this class.
        object[] __parameters = new object[5] {@__ctrl, null, 132, 240, false};
        this.@__PageInspector_SetTraceData(__parameters);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control2()
    {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@"

");
        object[] __parameters = new object[5] {@__ctrl, null, 372, 4, true};
        this.@__PageInspector_SetTraceData(__parameters);
        return @__ctrl;
    }

    /// <summary>
    /// Builds the hide link's label; it gets no ID and no field, so server code can reach it only
    /// through the hide link's Controls collection.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Label @__BuildControl__control3()
    {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.CssClass = "sfLinkBtnIn";
        @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "CloseSearch"), System.Globalization.CultureInfo.CurrentCulture);
        object[] __parameters = new object[5] {@__ctrl, null, 511, 94, false};
        this.@__PageInspector_SetTraceData(__parameters);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.LinkButton @__BuildControlhideSearchBoxLink()
    {
        System.Web.UI.WebControls.LinkButton @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.LinkButton();
        this.hideSearchBoxLink = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "hideSearchBoxLink";
        // Same postback cancellation as the show link; the inline display: none keeps this link
        // hidden on first render, so only the show link is visible until the client changes the
        // styles.
        @__ctrl.OnClientClick = "return false;";
        @__ctrl.CssClass = "sfLinkBtn";
        @__ctrl.Attributes["style"] = "display: none; ";
        global::System.Web.UI.WebControls.Label __control3 = this.@__BuildControl__control3();
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(__control3);
        object[] __parameters = new object[5] {@__ctrl, null, 376, 248, false};
        this.@__PageInspector_SetTraceData(__parameters);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control4()
    {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@"

");
        object[] __parameters = new object[5] {@__ctrl, null, 624, 4, true};
        this.@__PageInspector_SetTraceData(__parameters);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control5()
    {
        System.Web.UI.LiteralControl @__ctrl;
        // Opens a plain HTML div with a fixed id; as literal markup it is not a server control, so
        // naming containers do not alter its id, and its closing tag comes from a separate literal
        // built after the search box.
        @__ctrl = new System.Web.UI.LiteralControl(@"
    <div id=""searchPanel"">
        ");
        object[] __parameters = new object[5] {@__ctrl, null, 712, 38, true};
        this.@__PageInspector_SetTraceData(__parameters);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private LanlaTia.Web.UI.BackendSearchBox @__BuildControlsearchBox()
    {
        LanlaTia.Web.UI.BackendSearchBox @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.BackendSearchBox();
        this.searchBox = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "searchBox";
        @__ctrl.UseSearchButton = true;
        object[] __parameters = new object[5] {@__ctrl, null, 750, 120, false};
        this.@__PageInspector_SetTraceData(__parameters);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control6()
    {
        System.Web.UI.LiteralControl @__ctrl;
        // Closes the searchPanel div opened by the earlier literal; the two literals must stay
        // paired around the search box or the rendered markup becomes unbalanced.
        @__ctrl = new System.Web.UI.LiteralControl(@"
    </div>
");
        object[] __parameters = new object[5] {@__ctrl, null, 870, 14, true};
        this.@__PageInspector_SetTraceData(__parameters);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlsearchPlaceHolder()
    {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        this.searchPlaceHolder = @__ctrl;
        @__ctrl.ID = "searchPlaceHolder";
        // The placeholder div starts hidden with the sfSearch class; server code in this class
        // never changes that style.
        @__ctrl.Attributes["class"] = "sfSearch";
        @__ctrl.Attributes["style"] = "display: none; ";
        // Children go in as opening literal, search box, closing literal, so the box renders
        // inside the searchPanel div, which sits inside this placeholder.
        global::System.Web.UI.LiteralControl __control5 = this.@__BuildControl__control5();
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(__control5);
        global::LanlaTia.Web.UI.BackendSearchBox __control6 = this.@__BuildControlsearchBox();
        global::System.Web.UI.IParserAccessor @__parser0 = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser0.AddParsedSubObject(__control6);
        global::System.Web.UI.LiteralControl __control7 = this.@__BuildControl__control6();
        global::System.Web.UI.IParserAccessor @__parser1 = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser1.AddParsedSubObject(__control7);
        object[] __parameters = new object[5] {@__ctrl, null, 628, 262, false};
        this.@__PageInspector_SetTraceData(__parameters);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_search_searchwidget_ascx @__ctrl)
    {
        // Top-level order is show link, literal, hide link, literal, placeholder; each call's
        // result is appended right away, so reordering calls reorders the rendered output.
        System.Web.UI.WebControls.LinkButton __control2 = this.@__BuildControlshowSearchBoxLink();
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(__control2);
        global::System.Web.UI.LiteralControl __control3 = this.@__BuildControl__control2();
        global::System.Web.UI.IParserAccessor @__parser0 = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser0.AddParsedSubObject(__control3);
        global::System.Web.UI.WebControls.LinkButton __control4 = this.@__BuildControlhideSearchBoxLink();
        global::System.Web.UI.IParserAccessor @__parser1 = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser1.AddParsedSubObject(__control4);
        global::System.Web.UI.LiteralControl __control7 = this.@__BuildControl__control4();
        global::System.Web.UI.IParserAccessor @__parser2 = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser2.AddParsedSubObject(__control7);
        global::System.Web.UI.HtmlControls.HtmlGenericControl __control8 = this.@__BuildControlsearchPlaceHolder();
        global::System.Web.UI.IParserAccessor @__parser3 = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser3.AddParsedSubObject(__control8);
    }
    /// <summary>
    /// Resolved once by the static initializer before the type is first used, so the trace hook
    /// only checks this field on each call.
    /// </summary>
    private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
}
}
#pragma warning restore 1591
