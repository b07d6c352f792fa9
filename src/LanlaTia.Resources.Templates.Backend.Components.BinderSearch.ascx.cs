/*
 * Builds this control's child tree in code: a resource-link list holding one embedded-image entry,
 * a whitespace literal, a hidden progress div that wraps the loading image between two literals,
 * and a closing literal. FrameworkInitialize runs the tree builder. The tree builder calls each
 * per-control builder in a fixed order and appends each result through
 * IParserAccessor.AddParsedSubObject, so the order of calls is the order of children. Each builder
 * of a named control stores the control in its protected field, then hands it to a trace hook that
 * does nothing unless a tracing helper type was found by name when the class's statics were set
 * up.
 */
namespace ASP {
using System;
using System.Collections.ObjectModel;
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
///bindersearch_ascx
///</summary>
#pragma warning disable 1591

[CompilerGlobalScope]
public class templates_lanlatia_resources_templates_backend_components_bindersearch_ascx : UserControl
{

    ///<summary>
    ///resourcesLinks control.
    ///</summary>
    protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
    
    ///<summary>
    ///loadingImage control.
    ///</summary>
    protected LanlaTia.Web.UI.SfImage loadingImage;
    
    ///<summary>
    ///searchProgressPanel control.
    ///</summary>
    protected System.Web.UI.HtmlControls.HtmlGenericControl searchProgressPanel;
    
    ///<summary>
    ///Profile property.
    ///</summary>
    protected System.Web.Profile.DefaultProfile Profile
    {
        // Casts the request context's profile to DefaultProfile; an explicit reference cast like
        // this throws InvalidCastException if the configured profile has another type.
        get
        {
            return (System.Web.Profile.DefaultProfile)this.Context.Profile;
        }
    }

    /// <summary>
    /// Returning false means the page framework does not bind lifecycle handlers such as Page_Load
    /// by method name for this control, so any handler must be attached explicitly.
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
    /// Set to true by the first constructor call; the check limits the assignment to once, and
    /// nothing else in this class reads the flag.
    /// </summary>
    private static bool @__initialized;

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public templates_lanlatia_resources_templates_backend_components_bindersearch_ascx()
    {
        // The app-relative path is split into two literals that concatenate into one string; the
        // control uses it as its location, for example when resolving relative URLs.
        this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Components.BinderSearch.a" +
        "scx";
        if ((global::ASP.templates_lanlatia_resources_templates_backend_components_bindersearch_ascx.@__initialized == false))
        {
            global::ASP.templates_lanlatia_resources_templates_backend_components_bindersearch_ascx.@__initialized = true;
        }
    }

    /// <summary>
    /// Creates the single resource entry, which names an embedded image, marks it static and
    /// targets the ImageUrl property of the control with ID loadingImage, so that ID must stay
    /// equal to the one set on the image below.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__BuildControl__control3()
    {
        LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.EmbeddedResourcePropertySetter();
        @__ctrl.Name = "LanlaTia.Resources.Themes.Default.Images.Loadings.sfLoadingData.gif";
        @__ctrl.Static = true;
        @__ctrl.ControlID = "loadingImage";
        @__ctrl.ControlPropertyName = "ImageUrl";
        return @__ctrl;
    }

    /// <summary>
    /// Adds the embedded-image entry to the collection passed in, which the caller supplies as the
    /// resource-link control's Links.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl)
    {
        LanlaTia.Web.UI.EmbeddedResourcePropertySetter __ctrl2 = this.@__BuildControl__control3();
        @__ctrl.Add(__ctrl2);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks()
    {
        LanlaTia.Web.UI.ResourceLinks @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
        this.resourcesLinks = @__ctrl;
        @__ctrl.ID = "resourcesLinks";
        this.@__BuildControl__control2(@__ctrl.Links);
        // Trace arguments are the control, a null, two fixed integers and a flag; in this class
        // the flag is false for named controls and true for whitespace literals.
        object[] __parameters = new object[5] {@__ctrl, null, 132, 281, false};
        this.@__PageInspector_SetTraceData(__parameters);
        return @__ctrl;
    }

    /// <summary>
    /// Uses throwOnError false, so a type that cannot be loaded yields null instead of an
    /// exception; in that case, or when GetMethod finds no public method of that name, the result
    /// is null and tracing stays off.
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
    /// Invokes the helper as a static method, hence the null target; when the lookup failed the
    /// call is skipped, so the tree is built the same way with or without the helper.
    /// </summary>
    private void @__PageInspector_SetTraceData(object[] parameters)
    {
        if ((@__PageInspector_SetTraceDataMethod != null))
        {
            global::ASP.templates_lanlatia_resources_templates_backend_components_bindersearch_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    protected override void FrameworkInitialize()
    {
        // Base initialization runs before the tree is built, and the protected control fields stay
        // null until the builder below has run.
        base.FrameworkInitialize();
        this.@__BuildControlTree(this);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control4()
    {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@"

");
        object[] __parameters = new object[5] {@__ctrl, null, 413, 4, true};
        this.@__PageInspector_SetTraceData(__parameters);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control5()
    {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@"
    ");
        object[] __parameters = new object[5] {@__ctrl, null, 508, 6, true};
        this.@__PageInspector_SetTraceData(__parameters);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private LanlaTia.Web.UI.SfImage @__BuildControlloadingImage()
    {
        LanlaTia.Web.UI.SfImage @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.SfImage();
        this.loadingImage = @__ctrl;
        // The page's stylesheet theme is applied before ID and AlternateText are set, so these
        // explicit values override any skin values.
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "loadingImage";
        // The alternate text is read from the Labels global resource under key Searching and
        // converted with the current culture; a null lookup result becomes an empty string.
        @__ctrl.AlternateText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Searching"), System.Globalization.CultureInfo.CurrentCulture);
        object[] __parameters = new object[5] {@__ctrl, null, 514, 97, false};
        this.@__PageInspector_SetTraceData(__parameters);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control6()
    {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@"
");
        object[] __parameters = new object[5] {@__ctrl, null, 611, 2, true};
        this.@__PageInspector_SetTraceData(__parameters);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlsearchProgressPanel()
    {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        // The div starts hidden through an inline display:none style and carries the
        // sfSearchLoading class; this class sets the style once and never changes it.
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        this.searchProgressPanel = @__ctrl;
        @__ctrl.ID = "searchProgressPanel";
        @__ctrl.Attributes["style"] = "display:none;";
        @__ctrl.Attributes["class"] = "sfSearchLoading";
        // Children are appended in order: a whitespace literal, the loading image, then another
        // literal, so the image renders between line breaks inside the div.
        global::System.Web.UI.LiteralControl __control5 = this.@__BuildControl__control5();
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(__control5);
        global::LanlaTia.Web.UI.SfImage __control6 = this.@__BuildControlloadingImage();
        global::System.Web.UI.IParserAccessor @__parser0 = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser0.AddParsedSubObject(__control6);
        global::System.Web.UI.LiteralControl __control7 = this.@__BuildControl__control6();
        global::System.Web.UI.IParserAccessor @__parser1 = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser1.AddParsedSubObject(__control7);
        object[] __parameters = new object[5] {@__ctrl, null, 417, 202, false};
        this.@__PageInspector_SetTraceData(__parameters);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control7()
    {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@"
");
        object[] __parameters = new object[5] {@__ctrl, null, 619, 2, true};
        this.@__PageInspector_SetTraceData(__parameters);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_components_bindersearch_ascx @__ctrl)
    {
        // Top-level children are built and appended in render order: resource links, a literal,
        // the progress panel, then a final literal; reordering these calls reorders the output.
        LanlaTia.Web.UI.ResourceLinks __control2 = this.@__BuildControlresourcesLinks();
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(__control2);
        global::System.Web.UI.LiteralControl __control3 = this.@__BuildControl__control4();
        global::System.Web.UI.IParserAccessor @__parser0 = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser0.AddParsedSubObject(__control3);
        global::System.Web.UI.HtmlControls.HtmlGenericControl __control4 = this.@__BuildControlsearchProgressPanel();
        global::System.Web.UI.IParserAccessor @__parser1 = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser1.AddParsedSubObject(__control4);
        global::System.Web.UI.LiteralControl __control8 = this.@__BuildControl__control7();
        global::System.Web.UI.IParserAccessor @__parser2 = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser2.AddParsedSubObject(__control8);
    }
    /// <summary>
    /// The static initializer resolves the trace helper once for the type, before first use, so
    /// each builder call only checks this field instead of repeating the reflection lookup.
    /// </summary>
    private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
}
}
#pragma warning restore 1591
