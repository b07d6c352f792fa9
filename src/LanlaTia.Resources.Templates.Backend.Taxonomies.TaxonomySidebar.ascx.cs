/*
 * Builds and renders a sidebar user control for a single classification: a properties heading, a
 * language selector, a details list, links for edit, delete and permissions, five hidden fields
 * and a client script. FrameworkInitialize calls __BuildControlTree. That method creates each
 * child through its own builder method, stores it in a protected field, adds it to Controls in a
 * fixed order, and installs __Render__control1 as the render delegate. The delegate writes the
 * static HTML and renders Controls[0] through Controls[22] by position, so the build order and
 * those indices must stay in step. At client load the emitted script reads the hidden fields, then
 * calls a data service to fetch or delete the item. The reflection-based tracing calls do nothing
 * when their helper type cannot be loaded.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Collections.ObjectModel;
    using System.Web.Profile;
    using System.Globalization;
    using System.Reflection;


    using Telerik.Web.UI;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia;
    using LanlaTia.Localization.Web.UI;
    using LanlaTia.Services;
    using LanlaTia.Localization;
    using LanlaTia.Web;
    
    
    /// <summary>
    /// The user control whose whole child tree is created in code, not parsed at request time. Its
    /// protected fields point at the named children after FrameworkInitialize has run.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_taxonomies_taxonomysidebar_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Set by __BuildControlresourcesLinks and added as Controls[0]. It holds one resource
        /// entry configured for the JQuery library, and the client script below depends on its
        /// $(...) calls.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Controls[1], rendered inside the &lt;h2&gt; heading. Its text comes from the
        /// "Labels"/"Properties" global resource.
        /// </summary>
        protected System.Web.UI.WebControls.Literal propertiesLabel;
        
        protected System.Web.UI.WebControls.Literal Literal3;
        
        /// <summary>
        /// Created inside languageSelectorWrapper rather than directly under this control. The
        /// script looks it up by ClientID with $find and subscribes to its command event.
        /// </summary>
        protected LanlaTia.Localization.Web.UI.LanguagesDropDownListWidget languageSelector;
        
        /// <summary>
        /// Controls[2]. A server-side div that renders its own children in the order they were
        /// added, so it is not covered by this control's render delegate.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl languageSelectorWrapper;
        
        /// <summary>
        /// Literal pairs follow: each "...Literal" field holds a resource-backed caption, and the
        /// matching field without that suffix holds a value. They fill the dt/dd rows of the
        /// details list as Controls[3] to Controls[13].
        /// </summary>
        protected System.Web.UI.WebControls.Literal taxonomyTitleLiteral;
        
        protected System.Web.UI.WebControls.Literal taxonomyTitle;
        
        protected System.Web.UI.WebControls.Literal singleItemLiteral;
        
        protected System.Web.UI.WebControls.Literal singleItem;
        
        protected System.Web.UI.WebControls.Literal typeLiteral;
        
        protected System.Web.UI.WebControls.Literal type;
        
        protected System.Web.UI.WebControls.Literal descriptionLiteral;
        
        protected System.Web.UI.WebControls.Literal description;
        
        protected System.Web.UI.WebControls.Literal taxonomyNameLiteral;
        
        protected System.Web.UI.WebControls.Literal taxonomyNameExplanation;
        
        protected System.Web.UI.WebControls.Literal taxonomyName;
        
        /// <summary>
        /// Controls[14] to Controls[16]. Each button's OnClientClick calls a function in the
        /// emitted script and ends with "return false", which cancels the postback a LinkButton
        /// would otherwise start.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton editProperties;
        
        protected System.Web.UI.WebControls.LinkButton deleteTaxonomy;
        
        protected System.Web.UI.WebControls.LinkButton permissions;
        
        /// <summary>
        /// Controls[17]. It carries the two client-side labels that the script fetches with
        /// getLabel, so their class and key strings must match those in the script.
        /// </summary>
        protected LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Controls[18] to Controls[22]. The script reads the values of taxonomyServiceUrl,
        /// taxonomyId, classificationsPageUrl and hTaxonomyTitle by ClientID at page load, so those
        /// values must be set before rendering. Otherwise the script works with empty strings.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField taxonomyServiceUrl;
        
        protected System.Web.UI.WebControls.HiddenField taxonomyId;
        
        protected System.Web.UI.WebControls.HiddenField taxonomyObject;
        
        protected System.Web.UI.WebControls.HiddenField classificationsPageUrl;
        
        protected System.Web.UI.WebControls.HiddenField hTaxonomyTitle;
        
        /// <summary>
        /// Static flag that the constructor checks and sets on the first instance. Nothing else in
        /// this class reads it.
        /// </summary>
        private static bool __initialized;

        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_taxonomies_taxonomysidebar_ascx()
        {
            // Relative paths that the control resolves are based on this virtual path of the
            // template.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomySi" +
                "debar.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_taxonomies_taxonomysidebar_ascx.__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_taxonomies_taxonomysidebar_ascx.__initialized = true;
            }
        }

        /// <summary>
        /// Typed access to the request's profile. The cast throws if the profile object is of a
        /// different type.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false turns off automatic wiring of handlers such as Page_Load by name, so any
        /// event handling must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        protected System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Creates the single ResourceFile entry for resourcesLinks. It has no ID and no trace
        /// data, and is reachable only through the Links collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control3()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            
            return @__ctrl;
        }

        /// <summary>
        /// Looks up a public method by name on the tracing helper type named in the string.
        /// Type.GetType is called with throwOnError false, so a missing assembly yields null
        /// instead of an exception, and this method then returns null. The three static fields
        /// below therefore stay null when the helper is absent.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type helpers = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pu" +
                    "blicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helpers != null))
            {
                return helpers.GetMethod(helperName);
            }
            return null;
        }
        /// <summary>
        /// Static initializers run once per type, so the lookups happen a single time, not per
        /// request. Each wrapper method checks its field for null before invoking.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        /// <summary>
        /// Invokes the static helper with the given arguments when it was found, and otherwise does
        /// nothing. The render delegate pairs each call with __PageInspector_EndRenderTracing
        /// around every literal write.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(params object[] parameters)
        {
            if ((__PageInspector_BeginRenderTracingMethod != null))
            {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        private void __PageInspector_EndRenderTracing(params object[] parameters)
        {
            if ((__PageInspector_EndRenderTracingMethod != null))
            {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Fills the Links collection of resourcesLinks with exactly one ResourceFile, built by
        /// __BuildControl__control3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            LanlaTia.Web.UI.ResourceFile __control;
            __control = this.__BuildControl__control3();
            
            @__ctrl.Add(__control);
        }

        /// <summary>
        /// Builds Controls[0]. The field is assigned before the ID and links are set, so the field
        /// and the tree hold the same instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks()
        {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            
            this.resourcesLinks = @__ctrl;
            
            @__ctrl.ID = "resourcesLinks";
            
            this.__BuildControl__control2(@__ctrl.Links);
            
            // Reports the new control and fixed numeric arguments to the tracing helper. Every
            // named builder does the same, and the call is a no-op without the helper.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 261, 150, false });
            return @__ctrl;
        }

        /// <summary>
        /// Same null-guarded pattern as the render-tracing wrappers, used by the builder methods
        /// rather than the render delegate.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters)
        {
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Builds the heading label. If the resource lookup yields null, Convert.ToString returns
        /// an empty string, so the heading renders blank instead of failing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlpropertiesLabel()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            this.propertiesLabel = @__ctrl;
            
            @__ctrl.ID = "propertiesLabel";
            
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Properties"), System.Globalization.CultureInfo.CurrentCulture);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 425, 105, false });
            return @__ctrl;
        }

        /// <summary>
        /// Static markup that opens the &lt;h3&gt; inside languageSelectorWrapper. It is a child
        /// control here, not a render-delegate write, because the wrapper renders its own children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control4()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            // The leading line break and spaces are part of the rendered output and only affect
            // whitespace in the HTML.
            @__ctrl.Text = "\r\n    <h3>";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 631, 10, true });
            return @__ctrl;
        }

        /// <summary>
        /// Caption inside the wrapper's &lt;h3&gt;, taken from the "Labels"/"Languages" resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral3()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            this.Literal3 = @__ctrl;
            
            @__ctrl.ID = "Literal3";
            
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Languages"), System.Globalization.CultureInfo.CurrentCulture);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 641, 85, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the &lt;h3&gt; and opens the &lt;ul&gt;&lt;li&gt; that holds the language
        /// selector. __BuildControl__control6 closes those same tags, so the two must change
        /// together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control5()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "</h3>\r\n    <ul>\r\n        <li>\r\n            ";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 726, 43, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the language selector and reports it for tracing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Localization.Web.UI.LanguagesDropDownListWidget __BuildControllanguageSelector()
        {
            LanlaTia.Localization.Web.UI.LanguagesDropDownListWidget @__ctrl;
            @__ctrl = new LanlaTia.Localization.Web.UI.LanguagesDropDownListWidget();
            
            this.languageSelector = @__ctrl;
            
            // The page's stylesheet skin is applied before the ID and LanguageSource are set, so
            // these explicit values override anything the skin sets.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "languageSelector";
            
            // Selects the backend language list for this selector.
            @__ctrl.LanguageSource = LanlaTia.Localization.Web.UI.LanguageSource.Backend;
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 769, 104, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the &lt;li&gt; and &lt;ul&gt; opened by __BuildControl__control5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control6()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n        </li>\r\n    </ul>\r\n";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 873, 28, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds Controls[2], a div with fixed CSS classes and five children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControllanguageSelectorWrapper()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Passing "div" makes the server control render as a div element. The class attribute
            // is set through IAttributeAccessor just below.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            this.languageSelectorWrapper = @__ctrl;
            
            @__ctrl.ID = "languageSelectorWrapper";
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfFirst sfSeparator sfLangSelector");
            
                // The five children are added in markup order: <h3> open, caption, </h3><ul><li>,
                // selector, then closing tags. Reordering these calls would break the HTML
                // nesting.
                System.Web.UI.LiteralControl __ctrl1;
                __ctrl1 = this.__BuildControl__control4();
                @__parser.AddParsedSubObject(__ctrl1);
            
                System.Web.UI.WebControls.Literal __ctrl2;
                __ctrl2 = this.__BuildControlLiteral3();
                @__parser.AddParsedSubObject(__ctrl2);
            
                System.Web.UI.LiteralControl __ctrl3;
                __ctrl3 = this.__BuildControl__control5();
                @__parser.AddParsedSubObject(__ctrl3);
            
                LanlaTia.Localization.Web.UI.LanguagesDropDownListWidget __ctrl4;
                __ctrl4 = this.__BuildControllanguageSelector();
                @__parser.AddParsedSubObject(__ctrl4);
            
                System.Web.UI.LiteralControl __ctrl5;
                __ctrl5 = this.__BuildControl__control6();
                @__parser.AddParsedSubObject(__ctrl5);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 539, 368, false });
            return @__ctrl;
        }

        /// <summary>
        /// Caption for the first details row, from the "TaxonomyResources"/"Classification"
        /// resource, rendered as Controls[3] inside a dt.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControltaxonomyTitleLiteral()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            this.taxonomyTitleLiteral = @__ctrl;
            
            @__ctrl.ID = "taxonomyTitleLiteral";
            
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("TaxonomyResources", "Classification"), System.Globalization.CultureInfo.CurrentCulture);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1039, 125, false });
            return @__ctrl;
        }

        /// <summary>
        /// Value for the first row, Controls[4] in a dd. No Text is set here, so it renders nothing
        /// unless a value is assigned before rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControltaxonomyTitle()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            this.taxonomyTitle = @__ctrl;
            
            @__ctrl.ID = "taxonomyTitle";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1207, 61, false });
            return @__ctrl;
        }

        /// <summary>
        /// Caption for the second row, Controls[5], from the "TaxonomyResources"/"SingleItem"
        /// resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlsingleItemLiteral()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            this.singleItemLiteral = @__ctrl;
            
            @__ctrl.ID = "singleItemLiteral";
            
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("TaxonomyResources", "SingleItem"), System.Globalization.CultureInfo.CurrentCulture);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1311, 118, false });
            return @__ctrl;
        }

        /// <summary>
        /// Value for the second row, Controls[6]. It starts without text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlsingleItem()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            this.singleItem = @__ctrl;
            
            @__ctrl.ID = "singleItem";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1472, 58, false });
            return @__ctrl;
        }

        /// <summary>
        /// Caption for the third row, Controls[7], from the "TaxonomyResources"/"Type" resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControltypeLiteral()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            this.typeLiteral = @__ctrl;
            
            @__ctrl.ID = "typeLiteral";
            
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("TaxonomyResources", "Type"), System.Globalization.CultureInfo.CurrentCulture);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1573, 106, false });
            return @__ctrl;
        }

        /// <summary>
        /// Value for the third row, Controls[8]. It starts without text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControltype()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            this.type = @__ctrl;
            
            @__ctrl.ID = "type";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1722, 52, false });
            return @__ctrl;
        }

        /// <summary>
        /// Caption for the fourth row, Controls[9], from the "Labels"/"Description" resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControldescriptionLiteral()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            this.descriptionLiteral = @__ctrl;
            
            @__ctrl.ID = "descriptionLiteral";
            
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Description"), System.Globalization.CultureInfo.CurrentCulture);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1817, 109, false });
            return @__ctrl;
        }

        /// <summary>
        /// Value for the fourth row, Controls[10]. It starts without text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControldescription()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            this.description = @__ctrl;
            
            @__ctrl.ID = "description";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1969, 59, false });
            return @__ctrl;
        }

        /// <summary>
        /// Caption for the last row, Controls[11], from the "Labels"/"ForDevelopers" resource. It
        /// is followed in the same dt by a note span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControltaxonomyNameLiteral()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            this.taxonomyNameLiteral = @__ctrl;
            
            @__ctrl.ID = "taxonomyNameLiteral";
            
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ForDevelopers"), System.Globalization.CultureInfo.CurrentCulture);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2071, 112, false });
            return @__ctrl;
        }

        /// <summary>
        /// Controls[12], rendered inside &lt;span
        /// class="sfNote"&gt;(&lt;em&gt;...&lt;/em&gt;)&lt;/span&gt; next to the last row's
        /// caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControltaxonomyNameExplanation()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            this.taxonomyNameExplanation = @__ctrl;
            
            @__ctrl.ID = "taxonomyNameExplanation";
            
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("TaxonomyResources", "NameForProgramCode"), System.Globalization.CultureInfo.CurrentCulture);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2223, 133, false });
            return @__ctrl;
        }

        /// <summary>
        /// Value for the last row, Controls[13]. It starts without text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControltaxonomyName()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            this.taxonomyName = @__ctrl;
            
            @__ctrl.ID = "taxonomyName";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2412, 60, false });
            return @__ctrl;
        }

        /// <summary>
        /// Controls[14], inside an &lt;li&gt; with class sfDisplayNoneImportant. The skin is
        /// applied before the ID and click script are set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControleditProperties()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            this.editProperties = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "editProperties";
            
            // Runs openTaxonomyForm in the browser, which fetches the item through the service and
            // opens the edit dialog. The "return false" stops the postback.
            @__ctrl.OnClientClick = "openTaxonomyForm();return false;";
            
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "EditProperties"), System.Globalization.CultureInfo.CurrentCulture);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2612, 163, false });
            return @__ctrl;
        }

        /// <summary>
        /// Controls[15], inside an &lt;li&gt; with class sfDisplayNoneImportant.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControldeleteTaxonomy()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            this.deleteTaxonomy = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "deleteTaxonomy";
            
            // The client function asks for confirmation before calling the delete service. Without
            // "return false", the click would also post the page back.
            @__ctrl.OnClientClick = "DeleteTaxonomy();return false;";
            
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("TaxonomyResources", "DeleteClassification"), System.Globalization.CultureInfo.CurrentCulture);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2849, 178, false });
            return @__ctrl;
        }

        /// <summary>
        /// Controls[16], the only one of the three buttons whose &lt;li&gt; carries sfSettings
        /// instead of the hiding class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlpermissions()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            this.permissions = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "permissions";
            
            // Opens the permissions dialog on the client, then cancels the postback.
            @__ctrl.OnClientClick = "openPermissions(); return false;";
            
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Permissions"), System.Globalization.CultureInfo.CurrentCulture);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3089, 157, false });
            return @__ctrl;
        }

        /// <summary>
        /// Label whose class and key match the getLabel call in the script's DeleteTaxonomy, where
        /// it supplies the confirmation text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control8()
        {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            
            @__ctrl.ClassId = "TaxonomyResources";
            
            @__ctrl.Key = "DeleteClassificationMessage";
            
            return @__ctrl;
        }

        /// <summary>
        /// Label read by the script's openPermissions, where String.format fills it with the stored
        /// title to build the back-link text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control9()
        {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            
            @__ctrl.ClassId = "TaxonomyResources";
            
            @__ctrl.Key = "BackToTaxonomyName";
            
            return @__ctrl;
        }

        /// <summary>
        /// Adds the two client labels, delete message first and back-link text second, to the
        /// manager's Labels collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control7(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> @__ctrl)
        {
            LanlaTia.Web.UI.ClientLabel __control;
            __control = this.__BuildControl__control8();
            
            @__ctrl.Add(__control);
            
            LanlaTia.Web.UI.ClientLabel __control2;
            __control2 = this.__BuildControl__control9();
            
            @__ctrl.Add(__control2);
        }

        /// <summary>
        /// Builds Controls[17]. The script finds it on the client by ClientID with $find.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabelManager __BuildControlclientLabelManager()
        {
            LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabelManager();
            
            this.clientLabelManager = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "clientLabelManager";
            
                // The labels must be in the collection before the manager renders so that getLabel
                // can return them on the client.
                this.__BuildControl__control7(__ctrl.Labels);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3654, 350, false });
            return @__ctrl;
        }

        /// <summary>
        /// Controls[18]. Its value is read into _serviceUr and used as the service address for both
        /// the get and the delete calls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControltaxonomyServiceUrl()
        {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            
            this.taxonomyServiceUrl = @__ctrl;
            
            @__ctrl.ID = "taxonomyServiceUrl";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4008, 58, false });
            return @__ctrl;
        }

        /// <summary>
        /// Controls[19]. Its value becomes _taxonomyId, passed as the single key in both service
        /// calls and to the edit dialog.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControltaxonomyId()
        {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            
            this.taxonomyId = @__ctrl;
            
            @__ctrl.ID = "taxonomyId";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4068, 50, false });
            return @__ctrl;
        }

        /// <summary>
        /// Controls[20], a hidden field rendered between taxonomyId and classificationsPageUrl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControltaxonomyObject()
        {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            
            this.taxonomyObject = @__ctrl;
            
            @__ctrl.ID = "taxonomyObject";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4120, 54, false });
            return @__ctrl;
        }

        /// <summary>
        /// Controls[21]. After a successful delete, the script navigates the browser to this
        /// field's value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlclassificationsPageUrl()
        {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            
            this.classificationsPageUrl = @__ctrl;
            
            @__ctrl.ID = "classificationsPageUrl";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4176, 62, false });
            return @__ctrl;
        }

        /// <summary>
        /// Controls[22]. Its value becomes _taxonomyTitle, used in the permissions back-link text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhTaxonomyTitle()
        {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            
            this.hTaxonomyTitle = @__ctrl;
            
            @__ctrl.ID = "hTaxonomyTitle";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4240, 54, false });
            return @__ctrl;
        }

        /// <summary>
        /// Creates every child in order and appends it through IParserAccessor, so that index N in
        /// Controls matches the Nth appended control. Example: resourcesLinks is appended first and
        /// becomes Controls[0], and hTaxonomyTitle is appended last and becomes Controls[22].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_taxonomies_taxonomysidebar_ascx @__ctrl)
        {
            LanlaTia.Web.UI.ResourceLinks __control;
            __control = this.__BuildControlresourcesLinks();
            
            // Children are added through the parser accessor, the same path parsed markup uses,
            // rather than by calling Controls.Add directly.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(__control);
            
                // The calls from here on append Controls[1] through Controls[22]. Inserting,
                // removing or reordering one shifts every later index used by __Render__control1.
                System.Web.UI.WebControls.Literal __ctrl1;
                __ctrl1 = this.__BuildControlpropertiesLabel();
                @__parser.AddParsedSubObject(__ctrl1);
            
                System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
                __ctrl2 = this.__BuildControllanguageSelectorWrapper();
                @__parser.AddParsedSubObject(__ctrl2);
            
                System.Web.UI.WebControls.Literal __ctrl3;
                __ctrl3 = this.__BuildControltaxonomyTitleLiteral();
                @__parser.AddParsedSubObject(__ctrl3);
            
                System.Web.UI.WebControls.Literal __ctrl4;
                __ctrl4 = this.__BuildControltaxonomyTitle();
                @__parser.AddParsedSubObject(__ctrl4);
            
                System.Web.UI.WebControls.Literal __ctrl5;
                __ctrl5 = this.__BuildControlsingleItemLiteral();
                @__parser.AddParsedSubObject(__ctrl5);
            
                System.Web.UI.WebControls.Literal __ctrl6;
                __ctrl6 = this.__BuildControlsingleItem();
                @__parser.AddParsedSubObject(__ctrl6);
            
                System.Web.UI.WebControls.Literal __ctrl7;
                __ctrl7 = this.__BuildControltypeLiteral();
                @__parser.AddParsedSubObject(__ctrl7);
            
                System.Web.UI.WebControls.Literal __ctrl8;
                __ctrl8 = this.__BuildControltype();
                @__parser.AddParsedSubObject(__ctrl8);
            
                System.Web.UI.WebControls.Literal __ctrl9;
                __ctrl9 = this.__BuildControldescriptionLiteral();
                @__parser.AddParsedSubObject(__ctrl9);
            
                System.Web.UI.WebControls.Literal __ctrl10;
                __ctrl10 = this.__BuildControldescription();
                @__parser.AddParsedSubObject(__ctrl10);
            
                System.Web.UI.WebControls.Literal __ctrl11;
                __ctrl11 = this.__BuildControltaxonomyNameLiteral();
                @__parser.AddParsedSubObject(__ctrl11);
            
                System.Web.UI.WebControls.Literal __ctrl12;
                __ctrl12 = this.__BuildControltaxonomyNameExplanation();
                @__parser.AddParsedSubObject(__ctrl12);
            
                System.Web.UI.WebControls.Literal __ctrl13;
                __ctrl13 = this.__BuildControltaxonomyName();
                @__parser.AddParsedSubObject(__ctrl13);
            
                // The three action buttons sit at 14, 15 and 16, matching the three <li> items
                // written around them.
                System.Web.UI.WebControls.LinkButton __ctrl14;
                __ctrl14 = this.__BuildControleditProperties();
                @__parser.AddParsedSubObject(__ctrl14);
            
                System.Web.UI.WebControls.LinkButton __ctrl15;
                __ctrl15 = this.__BuildControldeleteTaxonomy();
                @__parser.AddParsedSubObject(__ctrl15);
            
                System.Web.UI.WebControls.LinkButton __ctrl16;
                __ctrl16 = this.__BuildControlpermissions();
                @__parser.AddParsedSubObject(__ctrl16);
            
                // The label manager at 17 precedes the hidden fields at 18 to 22, matching the
                // render order.
                LanlaTia.Web.UI.ClientLabelManager __ctrl17;
                __ctrl17 = this.__BuildControlclientLabelManager();
                @__parser.AddParsedSubObject(__ctrl17);
            
                System.Web.UI.WebControls.HiddenField __ctrl18;
                __ctrl18 = this.__BuildControltaxonomyServiceUrl();
                @__parser.AddParsedSubObject(__ctrl18);
            
                System.Web.UI.WebControls.HiddenField __ctrl19;
                __ctrl19 = this.__BuildControltaxonomyId();
                @__parser.AddParsedSubObject(__ctrl19);
            
                System.Web.UI.WebControls.HiddenField __ctrl20;
                __ctrl20 = this.__BuildControltaxonomyObject();
                @__parser.AddParsedSubObject(__ctrl20);
            
                System.Web.UI.WebControls.HiddenField __ctrl21;
                __ctrl21 = this.__BuildControlclassificationsPageUrl();
                @__parser.AddParsedSubObject(__ctrl21);
            
                System.Web.UI.WebControls.HiddenField __ctrl22;
                __ctrl22 = this.__BuildControlhTaxonomyTitle();
                @__parser.AddParsedSubObject(__ctrl22);
            
            // With a render delegate set, this control renders through __Render__control1 instead
            // of simply rendering its children, which is why the static HTML lives in that method.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }

        /// <summary>
        /// Writes the static HTML and script, and renders each child by its index in
        /// parameterContainer.Controls. Each literal write is wrapped in begin/end tracing calls,
        /// which do nothing when the helper is absent. The script part also writes the ClientIDs of
        /// several children so that the browser can locate them.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer)
        {
            // Renders the resource links before any markup, so the library they reference comes
            // ahead of the inline script.
            parameterContainer.Controls[0].RenderControl(__w);
__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomySi" +
"debar.ascx", 411, 14, true);
__w.Write("\r\n\r\n<h2>\r\n    ");
__PageInspector_EndRenderTracing(__w);
            // The properties heading is written between the <h2> tags.
            parameterContainer.Controls[1].RenderControl(__w);
__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomySi" +
"debar.ascx", 530, 9, true);
__w.Write("\r\n</h2>\r\n");
__PageInspector_EndRenderTracing(__w);
            // The language wrapper div renders its own five children.
            parameterContainer.Controls[2].RenderControl(__w);
__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomySi" +
"debar.ascx", 907, 132, true);
__w.Write("\r\n<div class=\"sfWidgetsList sfFirst sfSeparator sfDisplayNoneImportant\">\r\n    <dl class=\"sf" +
"DetailsList\">\r\n        <dt>\r\n            ");
__PageInspector_EndRenderTracing(__w);
            // From here to Controls[13], captions and values alternate inside dt and dd, in the
            // order built by __BuildControlTree.
            parameterContainer.Controls[3].RenderControl(__w);
__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomySi" +
"debar.ascx", 1164, 43, true);
__w.Write("\r\n        </dt>\r\n        <dd>\r\n            ");
__PageInspector_EndRenderTracing(__w);
            parameterContainer.Controls[4].RenderControl(__w);
__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomySi" +
"debar.ascx", 1268, 43, true);
__w.Write("\r\n        </dd>\r\n        <dt>\r\n            ");
__PageInspector_EndRenderTracing(__w);
            parameterContainer.Controls[5].RenderControl(__w);
__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomySi" +
"debar.ascx", 1429, 43, true);
__w.Write("\r\n        </dt>\r\n        <dd>\r\n            ");
__PageInspector_EndRenderTracing(__w);
            parameterContainer.Controls[6].RenderControl(__w);
__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomySi" +
"debar.ascx", 1530, 43, true);
__w.Write("\r\n        </dd>\r\n        <dt>\r\n            ");
__PageInspector_EndRenderTracing(__w);
            parameterContainer.Controls[7].RenderControl(__w);
__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomySi" +
"debar.ascx", 1679, 43, true);
__w.Write("\r\n        </dt>\r\n        <dd>\r\n            ");
__PageInspector_EndRenderTracing(__w);
            parameterContainer.Controls[8].RenderControl(__w);
__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomySi" +
"debar.ascx", 1774, 43, true);
__w.Write("\r\n        </dd>\r\n        <dt>\r\n            ");
__PageInspector_EndRenderTracing(__w);
            parameterContainer.Controls[9].RenderControl(__w);
__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomySi" +
"debar.ascx", 1926, 43, true);
__w.Write("\r\n        </dt>\r\n        <dd>\r\n            ");
__PageInspector_EndRenderTracing(__w);
            parameterContainer.Controls[10].RenderControl(__w);
__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomySi" +
"debar.ascx", 2028, 43, true);
__w.Write("\r\n        </dd>\r\n        <dt>\r\n            ");
__PageInspector_EndRenderTracing(__w);
            parameterContainer.Controls[11].RenderControl(__w);
__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomySi" +
"debar.ascx", 2183, 40, true);
__w.Write("\r\n            <span class=\"sfNote\">(<em>");
__PageInspector_EndRenderTracing(__w);
            // The explanation literal is written inside the sfNote span, inside the same dt as the
            // caption.
            parameterContainer.Controls[12].RenderControl(__w);
__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomySi" +
"debar.ascx", 2356, 56, true);
__w.Write("</em>)</span>\r\n        </dt>\r\n        <dd>\r\n            ");
__PageInspector_EndRenderTracing(__w);
            parameterContainer.Controls[13].RenderControl(__w);
__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomySi" +
"debar.ascx", 2472, 140, true);
__w.Write("\r\n        </dd>\r\n    </dl>\r\n</div>\r\n<div class=\"sfWidgetsList sfFirst\">\r\n    <ul>\r\n  " +
"      <li class=\"sfDisplayNoneImportant\">\r\n            ");
__PageInspector_EndRenderTracing(__w);
            // The edit button. The <li> written before it has the sfDisplayNoneImportant class.
            parameterContainer.Controls[14].RenderControl(__w);
__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomySi" +
"debar.ascx", 2775, 74, true);
__w.Write("\r\n        </li>\r\n        <li class=\"sfDisplayNoneImportant\">\r\n            ");
__PageInspector_EndRenderTracing(__w);
            parameterContainer.Controls[15].RenderControl(__w);
__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomySi" +
"debar.ascx", 3027, 62, true);
__w.Write("\r\n        </li>\r\n        <li class=\"sfSettings\">\r\n            ");
__PageInspector_EndRenderTracing(__w);
            // After the permissions button, the list and div are closed and a fixed block of
            // external tutorial links is written.
            parameterContainer.Controls[16].RenderControl(__w);
__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomySi" +
"debar.ascx", 3246, 408, true);
__w.Write(@"
        </li>
    </ul>
</div>
<div class=""sfExternalLinks"">
    <h3>Learn more with video tutorials</h3>
        <ul>
            <li>
                <a href=""http://www.tutorials.example/devnet/video-tutorials/content-management/categories-and-tags.aspx"" target=""_blank"">How to <strong>setup and use tags</strong> <span class=""sfDuration"">(3:52 min)</span></a>
            </li>
        </ul>
</div>

");
__PageInspector_EndRenderTracing(__w);
            // The label manager renders after the visible markup and before the hidden fields.
            parameterContainer.Controls[17].RenderControl(__w);
__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomySi" +
"debar.ascx", 4004, 4, true);
__w.Write("\r\n\r\n");
__PageInspector_EndRenderTracing(__w);
            parameterContainer.Controls[18].RenderControl(__w);
__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomySi" +
"debar.ascx", 4066, 2, true);
__w.Write("\r\n");
__PageInspector_EndRenderTracing(__w);
            parameterContainer.Controls[19].RenderControl(__w);
__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomySi" +
"debar.ascx", 4118, 2, true);
__w.Write("\r\n");
__PageInspector_EndRenderTracing(__w);
            parameterContainer.Controls[20].RenderControl(__w);
__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomySi" +
"debar.ascx", 4174, 2, true);
__w.Write("\r\n");
__PageInspector_EndRenderTracing(__w);
            parameterContainer.Controls[21].RenderControl(__w);
__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomySi" +
"debar.ascx", 4238, 2, true);
__w.Write("\r\n");
__PageInspector_EndRenderTracing(__w);
            parameterContainer.Controls[22].RenderControl(__w);
__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomySi" +
"debar.ascx", 4294, 423, true);
// Starts the inline script. InitializeSidebar is registered for the client application's load
// event, so it runs after the client components exist, and $find can then return the selector and
// the label manager.
__w.Write(@"

<script type=""text/javascript"">
    Sys.Application.add_load(InitializeSidebar);
    var _taxonomyId;

    var _clientManager;
    var _serviceUr;
    var _urlParams;
    var _keys;
    var _deleteTaxonomySyccessDelegate;
    var _getTaxonSuccessDelegate;
    var _failureDelegate;
    var _languageSelector;
    var _taxonomyTitle;

    function InitializeSidebar() {
        _languageSelector = $find(""");
__PageInspector_EndRenderTracing(__w);
__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomySi" +
"debar.ascx", 4717, 32, false);
// The selector's ClientID is written into the $find call at render time. This keeps the lookup
// correct even when the control sits inside naming containers.
__w.Write(
          ((System.Web.UI.Control)(this.languageSelector)).ClientID
);
__PageInspector_EndRenderTracing(__w);
__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomySi" +
"debar.ascx", 4749, 33, true);
__w.Write("\");\r\n\r\n        _taxonomyId = $(\"#");
__PageInspector_EndRenderTracing(__w);
__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomySi" +
"debar.ascx", 4782, 26, false);
__w.Write(
               this.taxonomyId.ClientID
);
__PageInspector_EndRenderTracing(__w);
__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomySi" +
"debar.ascx", 4808, 107, true);
// The hidden key is read into _taxonomyId, and a client data manager is created for the service
// calls. The service address is then read from the next hidden field.
__w.Write(@""").val();
        _clientManager = new LanlaTia.Data.ClientManager();
        _serviceUr = $(""#");
__PageInspector_EndRenderTracing(__w);
__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomySi" +
"debar.ascx", 4915, 34, false);
__w.Write(
                      this.taxonomyServiceUrl.ClientID
);
__PageInspector_EndRenderTracing(__w);
__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomySi" +
"debar.ascx", 4949, 202, true);
// The command handler is attached only when $find returned a selector. The URL parameter list
// starts empty and is passed unchanged to both service calls.
__w.Write(@""").val();
        _urlParams = [];

        if (_languageSelector) {
            _languageSelector.add_command(languageSelectorSelectedIndexChangedHandler);
        }
        _taxonomyTitle = $(""#");
__PageInspector_EndRenderTracing(__w);
__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomySi" +
"debar.ascx", 5151, 30, false);
__w.Write(
                     this.hTaxonomyTitle.ClientID
);
__PageInspector_EndRenderTracing(__w);
__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomySi" +
"debar.ascx", 5181, 93, true);
// Closes InitializeSidebar after reading the title field. DeleteTaxonomy then looks up the label
// manager by the ClientID written next.
__w.Write(@""").val();
    }

    function DeleteTaxonomy() {
        var clientLabelManager = $find('");
__PageInspector_EndRenderTracing(__w);
__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomySi" +
"debar.ascx", 5274, 34, false);
__w.Write(
          ((System.Web.UI.Control)(this.clientLabelManager)).ClientID
);
__PageInspector_EndRenderTracing(__w);
__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomySi" +
"debar.ascx", 5308, 383, true);
// The delete call runs only if the user confirms the labelled message. The item key is passed as a
// one-element array, and success and failure go to the two named callbacks.
__w.Write(@"');
        if (confirm(clientLabelManager.getLabel(""TaxonomyResources"", ""DeleteClassificationMessage""))) {
            // TODO: set the provider name here
            _clientManager.InvokeDelete(_serviceUr, _urlParams, [_taxonomyId], _deleteTaxonomy_Success, _serviceCall_Failure);
        }
    }
    function _deleteTaxonomy_Success(result) {
        window.location = $(""#");
__PageInspector_EndRenderTracing(__w);
__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomySi" +
"debar.ascx", 5691, 38, false);
__w.Write(
                          this.classificationsPageUrl.ClientID
);
__PageInspector_EndRenderTracing(__w);
__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomySi" +
"debar.ascx", 5729, 471, true);
// On a failed service call, the Detail of the result is shown in an alert. On a successful fetch,
// the returned data is opened in the page-level itemsGrid "edit" dialog together with the key.
__w.Write(@""").val();
    }
    function _serviceCall_Failure(result) {
        alert(result.Detail);
    }
    function openTaxonomyForm() {
        _clientManager.InvokeGet(_serviceUr, _urlParams, [_taxonomyId], _getTaxonomy_Success, _serviceCall_Failure);
    }
    function _getTaxonomy_Success(caller, data, webRequest) {
        itemsGrid.openDialog(""edit"", data, null, _taxonomyId);
    }

    function openPermissions() {
        var clientLabelManager = $find('");
__PageInspector_EndRenderTracing(__w);
__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomySi" +
"debar.ascx", 6200, 34, false);
__w.Write(
          ((System.Web.UI.Control)(this.clientLabelManager)).ClientID
);
__PageInspector_EndRenderTracing(__w);
__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomySi" +
"debar.ascx", 6234, 402, true);
// Builds a parameter object whose backLabelText is the BackToTaxonomyName label formatted with the
// stored title. It then opens the itemsGrid "permissionsForAllItems" dialog, and language selector
// commands are forwarded to itemsGrid._handleCommand.
__w.Write(@"');
        var params = new Object();
        params[""backLabelText""] = String.format(clientLabelManager.getLabel('TaxonomyResources', 'BackToTaxonomyName'), _taxonomyTitle);
        itemsGrid.openDialog(""permissionsForAllItems"", null, params);
    }

    function languageSelectorSelectedIndexChangedHandler(sender, args) {
        itemsGrid._handleCommand(sender, args);
    }
</script>

");
__PageInspector_EndRenderTracing(__w);
        }

        /// <summary>
        /// Runs during construction, before Init. It lets the base class initialize first, then
        /// builds the child tree, so every child field is set before any later lifecycle stage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            __BuildControlTree(this);
        }
    }
}
