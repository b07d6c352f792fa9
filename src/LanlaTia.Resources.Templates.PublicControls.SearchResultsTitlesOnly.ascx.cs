/*
 * Builds a search results fragment: a search box above and below, a statistics label, an ordered
 * list of result titles as links, and a pager. FrameworkInitialize calls BuildControlTree, which
 * creates each top-level control and adds them in render order. The results Repeater gets three
 * template builders instead of child controls: the header opens the ol, each data item renders one
 * li holding a link made from the item's Link and Title values, and the footer closes the ol.
 * Every builder also reports its new control to an optional tracing helper resolved once per type
 * by reflection and skipped when absent.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.SessionState;
    using System.Globalization;
    using LanlaTia.Data;
    using LanlaTia.Localization;
    using LanlaTia.Services;
    using LanlaTia.Services.Search;
    using LanlaTia.Web;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.PublicControls;
    
    
    /// <summary>
    /// User control whose protected fields are assigned by the builder methods below; they stay
    /// null until FrameworkInitialize has run.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_publiccontrols_searchresultstitlesonly_ascx : global::System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Upper search box, first control rendered.
        /// </summary>
        protected global::LanlaTia.Services.Search.Web.UI.Public.SearchBox topSearchBox;
        
        /// <summary>
        /// Statistics label shown above the results list, with its text from SearchResources.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel resultsStats;
        
        /// <summary>
        /// Repeater whose rows are created by data binding, which nothing in this class starts; its
        /// header and footer templates wrap the rows in one ol.
        /// </summary>
        protected global::System.Web.UI.WebControls.Repeater resultsList;
        
        /// <summary>
        /// Pager rendered between the results list and the bottom search box.
        /// </summary>
        protected global::LanlaTia.Web.UI.Pager pager;
        
        /// <summary>
        /// Lower search box, last control before the trailing line break.
        /// </summary>
        protected global::LanlaTia.Services.Search.Web.UI.Public.SearchBox bottomSearchBox;
        
        private static bool @__initialized;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_publiccontrols_searchresultstitlesonly_ascx()
        {
            // Records where this control lives in the application; the leading tilde makes the
            // path relative to the application root.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.PublicControls.SearchResultsTit" +
                "lesOnly.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_publiccontrols_searchresultstitlesonly_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_publiccontrols_searchresultstitlesonly_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Explicit cast: throws InvalidCastException if the current profile is of another type,
        /// and needs a non-null Context.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false means methods named like Page_Load are not hooked to this control's
        /// events automatically; handlers have to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request; needs a non-null Context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the upper search box; only the skin and ID are set, so everything else keeps the
        /// control's defaults.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Services.Search.Web.UI.Public.SearchBox @__BuildControltopSearchBox()
        {
            global::LanlaTia.Services.Search.Web.UI.Public.SearchBox @__ctrl;
            @__ctrl = new global::LanlaTia.Services.Search.Web.UI.Public.SearchBox();
            this.@topSearchBox = @__ctrl;
            
            // The skin is applied before ID is set, so the explicit ID is not overridden by the
            // page's style sheet theme.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "topSearchBox";

// The five-slot array is passed as the helper's argument list, so its length must match that
// method's parameters; slot 0 is the new control, slots 2 to 4 take the fixed values below and
// slot 1 stays null.
object[] __PageInspector_ParametersFor__ctrl = new object[5];
__PageInspector_ParametersFor__ctrl[0] = @__ctrl;
__PageInspector_ParametersFor__ctrl[2] = 281;
__PageInspector_ParametersFor__ctrl[3] = 55;
__PageInspector_ParametersFor__ctrl[4] = false;
__PageInspector_SetTraceData(__PageInspector_ParametersFor__ctrl);

            return @__ctrl;
        }

        /// <summary>
        /// Resolves a public method on the helper type named in the string. Type.GetType is called
        /// with throwOnError false, so a type that cannot be found yields null and this returns
        /// null; GetMethod also returns null when no public method has that name.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.Vi" +
                    "sualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicK" +
                    "eyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null))
            {
                return helperType.GetMethod(helperName);
            }
            return null;
        }

/// <summary>
/// Does nothing when the helper was not resolved. Invoke gets null as its target, which works only
/// because the resolved method is static, and the array elements become its arguments.
/// </summary>
private void __PageInspector_SetTraceData(object[] parameters)
{
    if ((@__PageInspector_SetTraceDataMethod != null))
    {
        @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
    }
}

        /// <summary>
        /// Resolved once when the type's static fields initialize and shared by every instance;
        /// null means tracing stays off for the life of the type.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_publiccontrols_searchresultstitlesonly_ascx.__PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Blank-line markup between the top search box and the statistics label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

");

object[] __PageInspector_ParametersFor__ctrl = new object[5];
__PageInspector_ParametersFor__ctrl[0] = @__ctrl;
__PageInspector_ParametersFor__ctrl[2] = 336;
__PageInspector_ParametersFor__ctrl[3] = 4;
__PageInspector_ParametersFor__ctrl[4] = true;
__PageInspector_SetTraceData(__PageInspector_ParametersFor__ctrl);

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlresultsStats()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.@resultsStats = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "resultsStats";
            
            // Wraps the label in a p element carrying the sfsearchResultStatistics class.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            
            @__ctrl.CssClass = "sfsearchResultStatistics";

            // Reads the text for the current UI culture from the SearchResources global resources;
            // Convert.ToString turns a null result into an empty string.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SearchResources", "SearchResultsStatusMessage"), global::System.Globalization.CultureInfo.CurrentCulture);


object[] __PageInspector_ParametersFor__ctrl = new object[5];
__PageInspector_ParametersFor__ctrl[0] = @__ctrl;
__PageInspector_ParametersFor__ctrl[2] = 340;
__PageInspector_ParametersFor__ctrl[3] = 185;
__PageInspector_ParametersFor__ctrl[4] = false;
__PageInspector_SetTraceData(__PageInspector_ParametersFor__ctrl);

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
");

object[] __PageInspector_ParametersFor__ctrl = new object[5];
__PageInspector_ParametersFor__ctrl[0] = @__ctrl;
__PageInspector_ParametersFor__ctrl[2] = 525;
__PageInspector_ParametersFor__ctrl[3] = 2;
__PageInspector_ParametersFor__ctrl[4] = true;
__PageInspector_SetTraceData(__PageInspector_ParametersFor__ctrl);

            return @__ctrl;
        }
        
        /// <summary>
        /// Header markup opening the ol. TemplateControl is set to this because the literal is
        /// created inside the repeater's header container rather than directly in this control's
        /// tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        <ol class=""sfsearchResultsWrp sfsearchReultTitlesOnly"">
    ");

@__ctrl.TemplateControl=this;

object[] __PageInspector_ParametersFor__ctrl = new object[5];
__PageInspector_ParametersFor__ctrl[0] = @__ctrl;
__PageInspector_ParametersFor__ctrl[2] = 595;
__PageInspector_ParametersFor__ctrl[3] = 71;
__PageInspector_ParametersFor__ctrl[4] = true;
__PageInspector_SetTraceData(__PageInspector_ParametersFor__ctrl);

            return @__ctrl;
        }

        /// <summary>
        /// Header template method: the repeater calls it with the header container, so the opening
        /// ol literal becomes a child of that container, not of this control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(global::System.Web.UI.Control @__ctrl)
        {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control5();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// One row of the result list, rebuilt for each data item; the row owns its literal and its
        /// DataBinding handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control7()
        {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            // The arguments size the arrays for three static strings and two data-bound strings,
            // which render alternately: static 0, bound 0, static 1, bound 1, static 2; the
            // indexes used below must stay within these sizes.
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;

            @__ctrl.SetStaticString(0, "\r\n        <li class=\"sfsearchResultTitle\"><a href=\'");

            @__ctrl.SetStaticString(1, "\'>");

            @__ctrl.SetStaticString(2, "</a></li>\r\n    ");
            
            // The static strings stay fixed and only the two bound slots change, when DataBinding
            // fires. For Link "L" and Title "T" the row becomes an li of class sfsearchResultTitle
            // holding an anchor whose href is L and whose text is T.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control7);


object[] __PageInspector_ParametersFor__ctrl = new object[5];
__PageInspector_ParametersFor__ctrl[0] = @__ctrl;
__PageInspector_ParametersFor__ctrl[2] = 703;
__PageInspector_ParametersFor__ctrl[3] = 91;
__PageInspector_ParametersFor__ctrl[4] = false;
__PageInspector_SetTraceData(__PageInspector_ParametersFor__ctrl);

            return @__ctrl;
        }

/// <summary>
/// Runs for each row while the repeater binds. Eval reads the named property of the current data
/// item, so it only works inside data binding; Convert.ToString turns a null value into an empty
/// string. Slot 0 fills the href value and slot 1 the link text, matching the static strings around
/// them.
/// </summary>
public void @__DataBind__control7(object sender, System.EventArgs e)
{
    System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
    System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
    @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("Link"), System.Globalization.CultureInfo.CurrentCulture));
    @__ctrl.SetDataBoundString(1, System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture));
}
        
        /// <summary>
        /// Item template method: the repeater calls it once per data item with that item's
        /// container, so every row gets its own literal and its own binding handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(global::System.Web.UI.Control @__ctrl)
        {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Footer markup closing the ol opened by the header template; TemplateControl is set for
        /// the same reason as in the header literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </ol>
    ");

@__ctrl.TemplateControl=this;

object[] __PageInspector_ParametersFor__ctrl = new object[5];
__PageInspector_ParametersFor__ctrl[0] = @__ctrl;
__PageInspector_ParametersFor__ctrl[2] = 846;
__PageInspector_ParametersFor__ctrl[3] = 21;
__PageInspector_ParametersFor__ctrl[4] = true;
__PageInspector_SetTraceData(__PageInspector_ParametersFor__ctrl);

            return @__ctrl;
        }

        /// <summary>
        /// Footer template method: the closing literal becomes a child of the footer container the
        /// repeater passes in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(global::System.Web.UI.Control @__ctrl)
        {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control9();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Each template wraps a builder method in CompiledTemplateBuilder, so the repeater calls
        /// that method every time it instantiates the template. Header and footer must stay paired,
        /// since the ol opened in one is closed only in the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater @__BuildControlresultsList()
        {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            this.@resultsList = @__ctrl;

            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control4));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control6));
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control8));
            @__ctrl.ID = "resultsList";

object[] __PageInspector_ParametersFor__ctrl = new object[5];
__PageInspector_ParametersFor__ctrl[0] = @__ctrl;
__PageInspector_ParametersFor__ctrl[2] = 527;
__PageInspector_ParametersFor__ctrl[3] = 374;
__PageInspector_ParametersFor__ctrl[4] = false;
__PageInspector_SetTraceData(__PageInspector_ParametersFor__ctrl);

            return @__ctrl;
        }
        
        /// <summary>
        /// Line-break markup between the results list and the pager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
");

object[] __PageInspector_ParametersFor__ctrl = new object[5];
__PageInspector_ParametersFor__ctrl[0] = @__ctrl;
__PageInspector_ParametersFor__ctrl[2] = 901;
__PageInspector_ParametersFor__ctrl[3] = 2;
__PageInspector_ParametersFor__ctrl[4] = true;
__PageInspector_SetTraceData(__PageInspector_ParametersFor__ctrl);

            return @__ctrl;
        }
        
        /// <summary>
        /// Pager with only the skin and ID set; it keeps its defaults for everything else.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Pager @__BuildControlpager()
        {
            global::LanlaTia.Web.UI.Pager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Pager();
            this.@pager = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "pager";

object[] __PageInspector_ParametersFor__ctrl = new object[5];
__PageInspector_ParametersFor__ctrl[0] = @__ctrl;
__PageInspector_ParametersFor__ctrl[2] = 903;
__PageInspector_ParametersFor__ctrl[3] = 46;
__PageInspector_ParametersFor__ctrl[4] = false;
__PageInspector_SetTraceData(__PageInspector_ParametersFor__ctrl);

            return @__ctrl;
        }
        
        /// <summary>
        /// Blank-line markup between the pager and the bottom search box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

");

object[] __PageInspector_ParametersFor__ctrl = new object[5];
__PageInspector_ParametersFor__ctrl[0] = @__ctrl;
__PageInspector_ParametersFor__ctrl[2] = 949;
__PageInspector_ParametersFor__ctrl[3] = 4;
__PageInspector_ParametersFor__ctrl[4] = true;
__PageInspector_SetTraceData(__PageInspector_ParametersFor__ctrl);

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the lower search box the same way as the upper one, under its own ID so the two
        /// can be told apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Services.Search.Web.UI.Public.SearchBox @__BuildControlbottomSearchBox()
        {
            global::LanlaTia.Services.Search.Web.UI.Public.SearchBox @__ctrl;
            @__ctrl = new global::LanlaTia.Services.Search.Web.UI.Public.SearchBox();
            this.@bottomSearchBox = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "bottomSearchBox";

object[] __PageInspector_ParametersFor__ctrl = new object[5];
__PageInspector_ParametersFor__ctrl[0] = @__ctrl;
__PageInspector_ParametersFor__ctrl[2] = 953;
__PageInspector_ParametersFor__ctrl[3] = 58;
__PageInspector_ParametersFor__ctrl[4] = false;
__PageInspector_SetTraceData(__PageInspector_ParametersFor__ctrl);

            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing line break after the bottom search box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
");

object[] __PageInspector_ParametersFor__ctrl = new object[5];
__PageInspector_ParametersFor__ctrl[0] = @__ctrl;
__PageInspector_ParametersFor__ctrl[2] = 1011;
__PageInspector_ParametersFor__ctrl[3] = 2;
__PageInspector_ParametersFor__ctrl[4] = true;
__PageInspector_SetTraceData(__PageInspector_ParametersFor__ctrl);

            return @__ctrl;
        }

        /// <summary>
        /// The add order is the render order: top search box, statistics label, results list,
        /// pager, bottom search box, with line-break literals between them. The repeater's template
        /// content is not built here; it appears only when the repeater instantiates its templates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_publiccontrols_searchresultstitlesonly_ascx @__ctrl)
        {
global::LanlaTia.Services.Search.Web.UI.Public.SearchBox @__ctrl1;
@__ctrl1 = this.@__BuildControltopSearchBox();
global::System.Web.UI.LiteralControl @__ctrl2;
@__ctrl2 = this.@__BuildControl__control2();
global::LanlaTia.Web.UI.LanverelLabel @__ctrl3;
@__ctrl3 = this.@__BuildControlresultsStats();
global::System.Web.UI.LiteralControl @__ctrl4;
@__ctrl4 = this.@__BuildControl__control3();
global::System.Web.UI.WebControls.Repeater @__ctrl5;
@__ctrl5 = this.@__BuildControlresultsList();
global::System.Web.UI.LiteralControl @__ctrl6;
@__ctrl6 = this.@__BuildControl__control10();
global::LanlaTia.Web.UI.Pager @__ctrl7;
@__ctrl7 = this.@__BuildControlpager();
global::System.Web.UI.LiteralControl @__ctrl8;
@__ctrl8 = this.@__BuildControl__control11();
global::LanlaTia.Services.Search.Web.UI.Public.SearchBox @__ctrl9;
@__ctrl9 = this.@__BuildControlbottomSearchBox();
global::System.Web.UI.LiteralControl @__ctrl10;
@__ctrl10 = this.@__BuildControl__control12();
// AddParsedSubObject through IParserAccessor appends each control to this control's Controls
// collection in call order.
global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(@__ctrl1);
@__parser.AddParsedSubObject(@__ctrl2);
@__parser.AddParsedSubObject(@__ctrl3);
@__parser.AddParsedSubObject(@__ctrl4);
@__parser.AddParsedSubObject(@__ctrl5);
@__parser.AddParsedSubObject(@__ctrl6);
@__parser.AddParsedSubObject(@__ctrl7);
@__parser.AddParsedSubObject(@__ctrl8);
@__parser.AddParsedSubObject(@__ctrl9);
@__parser.AddParsedSubObject(@__ctrl10);
        }
        
        /// <summary>
        /// base.FrameworkInitialize runs first, then the tree is built; the protected fields are
        /// set only once this returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
