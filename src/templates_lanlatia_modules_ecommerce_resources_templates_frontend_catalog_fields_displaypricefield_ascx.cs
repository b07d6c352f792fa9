/*
 * Builds the control tree of a catalog price-display user control entirely in code. The tree holds
 * three text labels, then a Telerik RadAjaxPanel that wraps a LanlaTia
 * ConditionalTemplateContainer. FrameworkInitialize calls __BuildControlTree, which calls one
 * builder per child and passes each result to AddParsedSubObject, so the order of those calls is
 * the order the children end up in. The container gets five ConditionalTemplate objects; each
 * compares DisplayMode for equality with Sale, Regular, VatSale or VatRegular and holds price
 * labels with whitespace literals between them. Every builder reports its new control to a Page
 * Inspector tracing method that is looked up once by reflection and skipped when it cannot be
 * found.
 */
namespace ASP;

using System;

/// <summary>
/// A UserControl whose children are all created by the private __Build methods below rather than
/// parsed at run time; the constructor sets its virtual path, and FrameworkInitialize fills its
/// Controls collection.
/// </summary>
[System.Runtime.CompilerServices.CompilerGlobalScope()]
public class templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_fields_displaypricefield_ascx : System.Web.UI.UserControl
{
    /// <summary>
    /// Each protected label field stays null until FrameworkInitialize has run its builder, which
    /// assigns the field before setting any property; code in a constructor or field initializer of
    /// a derived class therefore sees null here.
    /// </summary>
    protected LanlaTia.Web.UI.LanverelLabel titleLabel_read;

    protected LanlaTia.Web.UI.LanverelLabel textLabel_read;

    protected LanlaTia.Web.UI.LanverelLabel descriptionLabel_read;

    /// <summary>
    /// SalePrice and PreSalePrice are created only as children of the template whose Right value is
    /// Sale, so they exist as objects on every request even though that template decides what is
    /// shown.
    /// </summary>
    protected LanlaTia.Web.UI.LanverelLabel SalePrice;

    protected LanlaTia.Web.UI.LanverelLabel PreSalePrice;

    /// <summary>
    /// RegularPrice is the single label inside the template whose Right value is Regular.
    /// </summary>
    protected LanlaTia.Web.UI.LanverelLabel RegularPrice;

    /// <summary>
    /// SaleVATPrice and PreSaleVATPrice are children of the VatSale template, together with an
    /// unnamed label holding the VatIncluded resource text.
    /// </summary>
    protected LanlaTia.Web.UI.LanverelLabel SaleVATPrice;

    protected LanlaTia.Web.UI.LanverelLabel PreSaleVATPrice;

    /// <summary>
    /// RegularVATPrice belongs to the first of the two templates whose Right value is VatRegular.
    /// </summary>
    protected LanlaTia.Web.UI.LanverelLabel RegularVATPrice;

    /// <summary>
    /// Label1 and Literal1 are both children of the second VatRegular template, built by
    /// __BuildControl__control25; Literal1 carries the VatIncluded text and Label1 gets no text
    /// here.
    /// </summary>
    protected LanlaTia.Web.UI.LanverelLabel Label1;

    protected LanlaTia.Web.UI.LanverelLabel Literal1;

    /// <summary>
    /// Holds the container built by __BuildControlconditionalTemplate; its Templates collection
    /// receives all five conditional templates.
    /// </summary>
    protected LanlaTia.Web.UI.ConditionalTemplateContainer conditionalTemplate;

    /// <summary>
    /// The RadAjaxPanel is the only parent of the conditional container, so every price label in
    /// this control sits inside it.
    /// </summary>
    protected Telerik.Web.UI.RadAjaxPanel updatePanel;

    private static bool @__initialized;

    /// <summary>
    /// Default constructor.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    public templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_fields_displaypricefield_ascx()
    {
            // TemplateSourceDirectory, and so ResolveUrl and other relative paths on this control,
            // are derived from this app-relative path; changing it moves where relative references
            // resolve.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.Fields.DisplayPriceField.ascx";
        if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_fields_displaypricefield_ascx.@__initialized == false))
        {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_fields_displaypricefield_ascx.@__initialized = true;
        }
    }

    /// <summary>
    /// Casts the current request's profile to DefaultProfile; if the configured profile object is
    /// another type the cast throws InvalidCastException, and the getter needs a live Context.
    /// </summary>
    protected System.Web.Profile.DefaultProfile Profile
    {
        get
        {
            return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }

    /// <summary>
    /// Returning false turns off automatic wiring of handlers by name, so a method such as
    /// Page_Load in a derived class is not called unless it is attached to the event explicitly.
    /// </summary>
    protected override bool SupportAutoEvents
    {
        get
        {
            return false;
        }
    }

    /// <summary>
    /// Shortcut to the HttpApplication serving the current request; it reads through Context, so it
    /// is usable only while the control is handling a request.
    /// </summary>
    protected System.Web.HttpApplication ApplicationInstance
    {
        get
        {
            return this.Context.ApplicationInstance;
        }
    }

    /// <summary>
    /// Initialize control tree
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.Web.UI.LanverelLabel __BuildControltitleLabel_read()
    {
        LanlaTia.Web.UI.LanverelLabel @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
        // The field is set before any property, so it already refers to this instance while the
        // rest of the builder runs.
        this.titleLabel_read = @__ctrl;
        // The page's StyleSheetTheme skin is applied first, so the ID, wrapper tag, HideIfNoText
        // and CssClass set below override any skin value for the same property; for example a skin
        // CssClass is replaced by sfTxtLbl. Moving these assignments above this call would let the
        // skin win instead.
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "titleLabel_read";
    // The three header labels differ only in ID, WrapperTagName (Div, Div, P) and CssClass
    // (sfTxtLbl, sfTxtContent, sfDescription); none of them is given Text in this class.
    @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
    // HideIfNoText is set to false on the header labels and on the Sale and Regular price labels;
    // every VAT label leaves it at the LanverelLabel default.
    @__ctrl.HideIfNoText = false;
    @__ctrl.CssClass = "sfTxtLbl";
    // Hands the control, a null and three literal values to the tracing hook; when the hook was
    // not found the call does nothing, so the returned control is the same either way. The final
    // flag is true for each whitespace literal here and false for labels, templates, the container
    // and the panel.
    this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(442)), ((int)(139)), ((bool)(false)) });
        return @__ctrl;
    }

    /// <summary>
    /// Looks up the TraceHelpers type by assembly-qualified name with throwOnError and ignoreCase
    /// both false, so a missing assembly yields null instead of an exception. GetMethod then
    /// returns null if no public method of that name exists, and throws AmbiguousMatchException if
    /// several overloads share it.
    /// </summary>
    private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string @helperName)
    {
        Type helpersType = Type.GetType(@"Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
        if (helpersType != null)
        {
            return helpersType.GetMethod(@helperName);
        }
        return null;
    }

    /// <summary>
    /// Invokes the cached helper as a static method, with a null target, passing the array as its
    /// arguments; an exception thrown inside the helper would reach the caller wrapped in
    /// TargetInvocationException.
    /// </summary>
    private void __PageInspector_SetTraceData(object[] parameters)
    {
        if (@__PageInspector_SetTraceDataMethod != null)
        {
            @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }
    }

    /// <summary>
    /// Initialize control tree
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control2()
    {
        System.Web.UI.LiteralControl @__ctrl;
        // Whitespace literals carry only the text between tags, here a single CRLF; adding them as
        // separate children keeps the rendered markup's line breaks between the labels.
        @__ctrl = new System.Web.UI.LiteralControl("\r\n");
    this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(581)), ((int)(2)), ((bool)(true)) });
        return @__ctrl;
    }

    /// <summary>
    /// Initialize control tree
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.Web.UI.LanverelLabel __BuildControltextLabel_read()
    {
        LanlaTia.Web.UI.LanverelLabel @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
        // Same sequence as the title builder: field, skin, ID, then LanverelLabel settings, so the
        // skin rule above applies here too.
        this.textLabel_read = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "textLabel_read";
    @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
    @__ctrl.HideIfNoText = false;
    @__ctrl.CssClass = "sfTxtContent";
    this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(583)), ((int)(142)), ((bool)(false)) });
        return @__ctrl;
    }

    /// <summary>
    /// Initialize control tree
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control3()
    {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n");
    this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(725)), ((int)(2)), ((bool)(true)) });
        return @__ctrl;
    }

    /// <summary>
    /// Initialize control tree
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.Web.UI.LanverelLabel __BuildControldescriptionLabel_read()
    {
        LanlaTia.Web.UI.LanverelLabel @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
        // Only the wrapper tag P and the class sfDescription set this label apart from the other
        // two header labels.
        this.descriptionLabel_read = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "descriptionLabel_read";
    @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
    @__ctrl.HideIfNoText = false;
    @__ctrl.CssClass = "sfDescription";
    this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(727)), ((int)(148)), ((bool)(false)) });
        return @__ctrl;
    }

    /// <summary>
    /// Initialize control tree
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control4()
    {
        System.Web.UI.LiteralControl @__ctrl;
        // Two CRLF pairs, giving a blank line between the description label and the panel that
        // follows it.
        @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
    this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(875)), ((int)(4)), ((bool)(true)) });
        return @__ctrl;
    }

    /// <summary>
    /// Initialize control tree
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control5()
    {
        System.Web.UI.LiteralControl @__ctrl;
        // First child of the panel: a CRLF followed by eight spaces of indentation before the
        // conditional container.
        @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
    this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(933)), ((int)(10)), ((bool)(true)) });
        return @__ctrl;
    }

    /// <summary>
    /// Initialize control tree
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control8()
    {
        System.Web.UI.LiteralControl @__ctrl;
        // The text is one space, a CRLF and twenty spaces, 23 characters in all; literal text is
        // emitted exactly as given, including the leading space.
        @__ctrl = new System.Web.UI.LiteralControl(" \r\n                    ");
    this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(1147)), ((int)(23)), ((bool)(true)) });
        return @__ctrl;
    }

    /// <summary>
    /// Initialize control tree
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.Web.UI.LanverelLabel __BuildControlSalePrice()
    {
        LanlaTia.Web.UI.LanverelLabel @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
        // SalePrice uses a Strong wrapper with class sfNewPrice, while PreSalePrice uses Del with
        // sfOrgPrice; the Sale template adds them in that order, new price first.
        this.SalePrice = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "SalePrice";
    @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
    @__ctrl.HideIfNoText = false;
    @__ctrl.CssClass = "sfNewPrice";
    this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(1170)), ((int)(138)), ((bool)(false)) });
        return @__ctrl;
    }

    /// <summary>
    /// Initialize control tree
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control9()
    {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
    this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(1308)), ((int)(22)), ((bool)(true)) });
        return @__ctrl;
    }

    /// <summary>
    /// Initialize control tree
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.Web.UI.LanverelLabel __BuildControlPreSalePrice()
    {
        LanlaTia.Web.UI.LanverelLabel @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
        // PreSalePrice follows SalePrice as the fourth of five children of the Sale template, with
        // whitespace literals on either side.
        this.PreSalePrice = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "PreSalePrice";
    @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Del;
    @__ctrl.HideIfNoText = false;
    @__ctrl.CssClass = "sfOrgPrice";
    this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(1330)), ((int)(138)), ((bool)(false)) });
        return @__ctrl;
    }

    /// <summary>
    /// Initialize control tree
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control10()
    {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
    this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(1468)), ((int)(18)), ((bool)(true)) });
        return @__ctrl;
    }

    /// <summary>
    /// Initialize control tree
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.Web.UI.ConditionalTemplate __BuildControl__control7()
    {
        LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
        // Left, Operator and Right are set before any children are added. Left and Right are plain
        // strings and nothing here checks them, so a misspelled value such as sale raises no error
        // at build time.
        @__ctrl = new LanlaTia.Web.UI.ConditionalTemplate();
        @__ctrl.Left = "DisplayMode";
        @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equal;
        @__ctrl.Right = "Sale";
    System.Web.UI.LiteralControl __control2 = this.__BuildControl__control8();
        // Children go through IParserAccessor.AddParsedSubObject in this order: whitespace,
        // SalePrice, whitespace, PreSalePrice, whitespace; what the template does with them is up
        // to ConditionalTemplate.
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(__control2);
        LanlaTia.Web.UI.LanverelLabel __control3 = this.__BuildControlSalePrice();
        @__parser.AddParsedSubObject(__control3);
    System.Web.UI.LiteralControl __control4 = this.__BuildControl__control9();
        @__parser.AddParsedSubObject(__control4);
        LanlaTia.Web.UI.LanverelLabel __control5 = this.__BuildControlPreSalePrice();
        @__parser.AddParsedSubObject(__control5);
    System.Web.UI.LiteralControl __control6 = this.__BuildControl__control10();
        @__parser.AddParsedSubObject(__control6);
    this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(1059)), ((int)(452)), ((bool)(false)) });
        return @__ctrl;
    }

    /// <summary>
    /// Initialize control tree
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control12()
    {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
    this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(1622)), ((int)(22)), ((bool)(true)) });
        return @__ctrl;
    }

    /// <summary>
    /// Initialize control tree
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.Web.UI.LanverelLabel __BuildControlRegularPrice()
    {
        LanlaTia.Web.UI.LanverelLabel @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
        this.RegularPrice = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "RegularPrice";
    @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Span;
    @__ctrl.HideIfNoText = false;
    @__ctrl.CssClass = "sfRegPrice";
    this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(1644)), ((int)(139)), ((bool)(false)) });
        return @__ctrl;
    }

    /// <summary>
    /// Initialize control tree
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control13()
    {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
    this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(1783)), ((int)(18)), ((bool)(true)) });
        return @__ctrl;
    }

    /// <summary>
    /// Initialize control tree
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.Web.UI.ConditionalTemplate __BuildControl__control11()
    {
        LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.ConditionalTemplate();
        // The Regular template holds three children: whitespace, RegularPrice, whitespace.
        @__ctrl.Left = "DisplayMode";
        @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equal;
        @__ctrl.Right = "Regular";
    System.Web.UI.LiteralControl __control7 = this.__BuildControl__control12();
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(__control7);
        LanlaTia.Web.UI.LanverelLabel __control8 = this.__BuildControlRegularPrice();
        @__parser.AddParsedSubObject(__control8);
    System.Web.UI.LiteralControl __control9 = this.__BuildControl__control13();
        @__parser.AddParsedSubObject(__control9);
    this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(1531)), ((int)(295)), ((bool)(false)) });
        return @__ctrl;
    }

    /// <summary>
    /// Initialize control tree
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control15()
    {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(" \r\n                    ");
    this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(1937)), ((int)(23)), ((bool)(true)) });
        return @__ctrl;
    }

    /// <summary>
    /// Initialize control tree
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.Web.UI.LanverelLabel __BuildControlSaleVATPrice()
    {
        LanlaTia.Web.UI.LanverelLabel @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
        // SaleVATPrice shares the Strong wrapper and sfNewPrice class with SalePrice, so only the
        // ID sets them apart; unlike SalePrice it leaves HideIfNoText at its default.
        this.SaleVATPrice = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "SaleVATPrice";
    @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
    @__ctrl.CssClass = "sfNewPrice";
    this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(1960)), ((int)(101)), ((bool)(false)) });
        return @__ctrl;
    }

    /// <summary>
    /// Initialize control tree
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control16()
    {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
    this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(2061)), ((int)(22)), ((bool)(true)) });
        return @__ctrl;
    }

    /// <summary>
    /// Initialize control tree
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.Web.UI.LanverelLabel __BuildControlPreSaleVATPrice()
    {
        LanlaTia.Web.UI.LanverelLabel @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
        // PreSaleVATPrice mirrors PreSalePrice with a Del wrapper and class sfOrgPrice, again
        // without setting HideIfNoText.
        this.PreSaleVATPrice = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "PreSaleVATPrice";
    @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Del;
    @__ctrl.CssClass = "sfOrgPrice";
    this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(2083)), ((int)(101)), ((bool)(false)) });
        return @__ctrl;
    }

    /// <summary>
    /// Initialize control tree
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control17()
    {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
    this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(2184)), ((int)(22)), ((bool)(true)) });
        return @__ctrl;
    }

    /// <summary>
    /// Initialize control tree
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.Web.UI.LanverelLabel __BuildControl__control18()
    {
        LanlaTia.Web.UI.LanverelLabel @__ctrl;
        // This label gets no ID and no field; it can be reached only through the children of the
        // VatSale template.
        @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
    @__ctrl.ApplyStyleSheetSkin(this.Page);
    @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Span;
    @__ctrl.CssClass = "sfVatIncluded";
    // Reads key VatIncluded from the CatalogResources global resource class while the tree is
    // built; Convert.ToString turns a null result into an empty string, so a null lookup leaves
    // the label with empty text instead of throwing.
    @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "VatIncluded"), global::System.Globalization.CultureInfo.CurrentCulture);
    this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(2206)), ((int)(137)), ((bool)(false)) });
        return @__ctrl;
    }

    /// <summary>
    /// Initialize control tree
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control19()
    {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
    this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(2343)), ((int)(18)), ((bool)(true)) });
        return @__ctrl;
    }

    /// <summary>
    /// Initialize control tree
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.Web.UI.ConditionalTemplate __BuildControl__control14()
    {
        LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.ConditionalTemplate();
        @__ctrl.Left = "DisplayMode";
        @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equal;
        // The VatSale template gets seven children in order: whitespace, SaleVATPrice, whitespace,
        // PreSaleVATPrice, whitespace, the unnamed VatIncluded label, whitespace.
        @__ctrl.Right = "VatSale";
    System.Web.UI.LiteralControl __control11 = this.__BuildControl__control15();
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(__control11);
        LanlaTia.Web.UI.LanverelLabel __control12 = this.__BuildControlSaleVATPrice();
        @__parser.AddParsedSubObject(__control12);
    System.Web.UI.LiteralControl __control13 = this.__BuildControl__control16();
        @__parser.AddParsedSubObject(__control13);
        LanlaTia.Web.UI.LanverelLabel __control14 = this.__BuildControlPreSaleVATPrice();
        @__parser.AddParsedSubObject(__control14);
    System.Web.UI.LiteralControl __control15 = this.__BuildControl__control17();
        @__parser.AddParsedSubObject(__control15);
        LanlaTia.Web.UI.LanverelLabel __control16 = this.__BuildControl__control18();
        @__parser.AddParsedSubObject(__control16);
    System.Web.UI.LiteralControl __control17 = this.__BuildControl__control19();
        @__parser.AddParsedSubObject(__control17);
    this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(1846)), ((int)(540)), ((bool)(false)) });
        return @__ctrl;
    }

    /// <summary>
    /// Initialize control tree
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control21()
    {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
    this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(2500)), ((int)(22)), ((bool)(true)) });
        return @__ctrl;
    }

    /// <summary>
    /// Initialize control tree
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.Web.UI.LanverelLabel __BuildControlRegularVATPrice()
    {
        LanlaTia.Web.UI.LanverelLabel @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
        this.RegularVATPrice = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "RegularVATPrice";
    @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Span;
    @__ctrl.CssClass = "sfRegPrice";
    this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(2522)), ((int)(102)), ((bool)(false)) });
        return @__ctrl;
    }

    /// <summary>
    /// Initialize control tree
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control22()
    {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
    this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(2624)), ((int)(22)), ((bool)(true)) });
        return @__ctrl;
    }

    /// <summary>
    /// Initialize control tree
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.Web.UI.LanverelLabel __BuildControl__control23()
    {
        LanlaTia.Web.UI.LanverelLabel @__ctrl;
        // Unlike the VatIncluded label in the VatSale template, this one sets no WrapperTagName,
        // so the LanverelLabel default applies; it also has no ID and no field.
        @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
    @__ctrl.ApplyStyleSheetSkin(this.Page);
    @__ctrl.CssClass = "sfVatIncluded";
    @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "VatIncluded"), global::System.Globalization.CultureInfo.CurrentCulture);
    this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(2646)), ((int)(115)), ((bool)(false)) });
        return @__ctrl;
    }

    /// <summary>
    /// Initialize control tree
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control24()
    {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
    this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(2761)), ((int)(18)), ((bool)(true)) });
        return @__ctrl;
    }

    /// <summary>
    /// Initialize control tree
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.Web.UI.ConditionalTemplate __BuildControl__control20()
    {
        LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.ConditionalTemplate();
        @__ctrl.Left = "DisplayMode";
        @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equal;
        // The first VatRegular template: whitespace, RegularVATPrice, whitespace, the unnamed
        // VatIncluded label, whitespace.
        @__ctrl.Right = "VatRegular";
    System.Web.UI.LiteralControl __control18 = this.__BuildControl__control21();
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(__control18);
        LanlaTia.Web.UI.LanverelLabel __control19 = this.__BuildControlRegularVATPrice();
        @__parser.AddParsedSubObject(__control19);
    System.Web.UI.LiteralControl __control20 = this.__BuildControl__control22();
        @__parser.AddParsedSubObject(__control20);
        LanlaTia.Web.UI.LanverelLabel __control21 = this.__BuildControl__control23();
        @__parser.AddParsedSubObject(__control21);
    System.Web.UI.LiteralControl __control22 = this.__BuildControl__control24();
        @__parser.AddParsedSubObject(__control22);
    this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(2406)), ((int)(398)), ((bool)(false)) });
        return @__ctrl;
    }

    /// <summary>
    /// Initialize control tree
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control26()
    {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
    this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(2918)), ((int)(22)), ((bool)(true)) });
        return @__ctrl;
    }

    /// <summary>
    /// Initialize control tree
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.Web.UI.LanverelLabel __BuildControlLabel1()
    {
        LanlaTia.Web.UI.LanverelLabel @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
        // Label1 gets the same Span wrapper and sfRegPrice class as RegularVATPrice but no text in
        // this class.
        this.Label1 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "Label1";
    @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Span;
    @__ctrl.CssClass = "sfRegPrice";
    this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(2940)), ((int)(93)), ((bool)(false)) });
        return @__ctrl;
    }

    /// <summary>
    /// Initialize control tree
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control27()
    {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
    this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(3033)), ((int)(22)), ((bool)(true)) });
        return @__ctrl;
    }

    /// <summary>
    /// Initialize control tree
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.Web.UI.LanverelLabel __BuildControlLiteral1()
    {
        LanlaTia.Web.UI.LanverelLabel @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
        this.Literal1 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "Literal1";
    @__ctrl.CssClass = "sfVatIncluded";
    // This label has the ID "Literal1" but is a LanverelLabel. Code that finds it by ID must
    // cast it to LanverelLabel, not Literal.
    @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "VatIncluded"), global::System.Globalization.CultureInfo.CurrentCulture);
    this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(3055)), ((int)(129)), ((bool)(false)) });
        return @__ctrl;
    }

    /// <summary>
    /// Initialize control tree
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control28()
    {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
    this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(3184)), ((int)(18)), ((bool)(true)) });
        return @__ctrl;
    }

    /// <summary>
    /// Initialize control tree
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.Web.UI.ConditionalTemplate __BuildControl__control25()
    {
        LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.ConditionalTemplate();
        @__ctrl.Left = "DisplayMode";
        @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equal;
        // This template uses the same Left, Operator and Right as the one built by
        // __BuildControl__control20; whether one or both of them render is decided by
        // ConditionalTemplateContainer.
        @__ctrl.Right = "VatRegular";
    System.Web.UI.LiteralControl __control23 = this.__BuildControl__control26();
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(__control23);
        LanlaTia.Web.UI.LanverelLabel __control24 = this.__BuildControlLabel1();
        @__parser.AddParsedSubObject(__control24);
    System.Web.UI.LiteralControl __control25 = this.__BuildControl__control27();
        @__parser.AddParsedSubObject(__control25);
        LanlaTia.Web.UI.LanverelLabel __control26 = this.__BuildControlLiteral1();
        @__parser.AddParsedSubObject(__control26);
    System.Web.UI.LiteralControl __control27 = this.__BuildControl__control28();
        @__parser.AddParsedSubObject(__control27);
    this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(2824)), ((int)(403)), ((bool)(false)) });
        return @__ctrl;
    }

    /// <summary>
    /// Appends the five templates to the collection it is given, in the order Sale, Regular,
    /// VatSale, VatRegular, VatRegular; it never clears the collection, so running it twice on the
    /// same instance would leave ten entries.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control6(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ConditionalTemplate> @__ctrl)
    {
        LanlaTia.Web.UI.ConditionalTemplate __ctrl1 = this.__BuildControl__control7();
        @__ctrl.Add(__ctrl1);
        LanlaTia.Web.UI.ConditionalTemplate __ctrl2 = this.__BuildControl__control11();
        @__ctrl.Add(__ctrl2);
        LanlaTia.Web.UI.ConditionalTemplate __ctrl3 = this.__BuildControl__control14();
        @__ctrl.Add(__ctrl3);
        LanlaTia.Web.UI.ConditionalTemplate __ctrl4 = this.__BuildControl__control20();
        @__ctrl.Add(__ctrl4);
        LanlaTia.Web.UI.ConditionalTemplate __ctrl5 = this.__BuildControl__control25();
        @__ctrl.Add(__ctrl5);
    }

    /// <summary>
    /// Initialize control tree
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.Web.UI.ConditionalTemplateContainer __BuildControlconditionalTemplate()
    {
        LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.ConditionalTemplateContainer();
        // The container's field is set and its skin and ID applied before any templates are added
        // to it.
        this.conditionalTemplate = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "conditionalTemplate";
    // Passes the container's live Templates collection, so the templates are added directly to it
    // rather than returned in a separate list.
    this.__BuildControl__control6(@__ctrl.Templates);
    this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(943)), ((int)(2354)), ((bool)(false)) });
        return @__ctrl;
    }

    /// <summary>
    /// Initialize control tree
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control29()
    {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n");
    this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(3297)), ((int)(2)), ((bool)(true)) });
        return @__ctrl;
    }

    /// <summary>
    /// Initialize control tree
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private Telerik.Web.UI.RadAjaxPanel __BuildControlupdatePanel()
    {
        Telerik.Web.UI.RadAjaxPanel @__ctrl;
        // The panel gets three children in order: indentation whitespace, the conditional
        // container, and a closing CRLF.
        @__ctrl = new Telerik.Web.UI.RadAjaxPanel();
        this.updatePanel = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "updatePanel";
    System.Web.UI.LiteralControl __control28 = this.__BuildControl__control5();
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(__control28);
        LanlaTia.Web.UI.ConditionalTemplateContainer __control29 = this.__BuildControlconditionalTemplate();
        @__parser.AddParsedSubObject(__control29);
    System.Web.UI.LiteralControl __control30 = this.__BuildControl__control29();
        @__parser.AddParsedSubObject(__control30);
    this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(879)), ((int)(2443)), ((bool)(false)) });
        return @__ctrl;
    }

    /// <summary>
    /// Initialize control tree
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control30()
    {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n");
    this.@__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(3322)), ((int)(2)), ((bool)(true)) });
        return @__ctrl;
    }

    /// <summary>
    /// Initialize control tree
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_fields_displaypricefield_ascx @__ctrl)
    {
        // Adds eight children to this control in order: title label, CRLF, text label, CRLF,
        // description label, blank line, the panel, and a final CRLF. The parameter is the control
        // itself, as FrameworkInitialize passes this.
        LanlaTia.Web.UI.LanverelLabel __control1 = this.__BuildControltitleLabel_read();
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(__control1);
    System.Web.UI.LiteralControl __control2 = this.__BuildControl__control2();
        @__parser.AddParsedSubObject(__control2);
        LanlaTia.Web.UI.LanverelLabel __control3 = this.__BuildControltextLabel_read();
        @__parser.AddParsedSubObject(__control3);
    System.Web.UI.LiteralControl __control4 = this.__BuildControl__control3();
        @__parser.AddParsedSubObject(__control4);
        LanlaTia.Web.UI.LanverelLabel __control5 = this.__BuildControldescriptionLabel_read();
        @__parser.AddParsedSubObject(__control5);
    System.Web.UI.LiteralControl __control6 = this.__BuildControl__control4();
        @__parser.AddParsedSubObject(__control6);
        Telerik.Web.UI.RadAjaxPanel __control7 = this.__BuildControlupdatePanel();
        @__parser.AddParsedSubObject(__control7);
    System.Web.UI.LiteralControl __control8 = this.__BuildControl__control30();
        @__parser.AddParsedSubObject(__control8);
    }

    /// <summary>
    /// Method invoked by the infrastructure in order to initialize the control tree.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    protected override void FrameworkInitialize()
    {
            // Base initialization runs first and the tree is built after it; both happen before
            // the control's Init, so all protected fields are set by the time OnInit or Load code
            // runs.
            base.FrameworkInitialize();
        this.__BuildControlTree(this);
    }

    /// <summary>
    /// System.Reflection.MethodInfo used for PageInspector
    /// </summary>
    private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
}
