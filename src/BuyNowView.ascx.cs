/*
 * Builds the control tree of a product "buy now" view as a web user control. The tree holds a
 * hidden status box, then a Telerik list view that shows a product's image, title, price, extra
 * fields and description, then a buy-now button and an out-of-stock message. FrameworkInitialize
 * calls __BuildControlTree, which calls one builder method per element and adds each result to its
 * parent in document order. Literal markup is split across controls, such as an opening div in one
 * literal and its closing tag in a later one, so the HTML only nests correctly if that order is
 * kept. The list view's layout and item templates are delegates to builder methods that run
 * whenever the list view instantiates them, and the bound controls fill themselves from the
 * current data item in DataBinding handlers.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.UI.HtmlControls;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Globalization;
    using LanlaTia.Ecommerce.Catalog.Model;
    using LanlaTia.Modules.Ecommerce.Catalog.Web.UI;
    using LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields;
    using LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductsDetails;
    
    
    /// <summary>
    /// User control whose protected fields point to the outer named controls once
    /// FrameworkInitialize has run. They are null before that. Controls built inside the list
    /// view's templates, such as productTitle or productImage, get no field and have to be found
    /// within each instantiated item.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_buynowview_ascx : System.Web.UI.UserControl
    {

		/// <summary>
		/// Message label inside widgetStatus, assigned by __BuildControlwidgetStatusMessage; no
		/// text is set on it here.
		/// </summary>
		protected global::System.Web.UI.WebControls.Label widgetStatusMessage;
		
		/// <summary>
		/// Status div, built with Visible false, so neither it nor widgetStatusMessage renders
		/// unless Visible is switched on later in the request.
		/// </summary>
		protected global::System.Web.UI.HtmlControls.HtmlGenericControl widgetStatus;
		
		/// <summary>
		/// List view that renders the product; its ItemPlaceholderID ties it to the ItemContainer
		/// placeholder built by its layout template.
		/// </summary>
		protected global::Telerik.Web.UI.RadListView SingleItemContainer;
		
		/// <summary>
		/// Buy-now button; its caption comes from the OrdersResources global resources when it is
		/// built, and no click handler is attached in this class.
		/// </summary>
		protected global::System.Web.UI.WebControls.Button buyNowButton;
		
		/// <summary>
		/// Div around buyNowButton; hiding this div hides the button with it.
		/// </summary>
		protected global::System.Web.UI.HtmlControls.HtmlGenericControl buyNowButtonWrap;
		
		/// <summary>
		/// Out-of-stock label, captioned from the OrdersResources global resources when built.
		/// </summary>
		protected global::System.Web.UI.WebControls.Label outOfStockLabel;
		
		/// <summary>
		/// Div around outOfStockLabel. Neither this nor buyNowButtonWrap is hidden here, so both
		/// render unless their Visible property is changed.
		/// </summary>
		protected global::System.Web.UI.HtmlControls.HtmlGenericControl outOfStockLabelWrap;

        private static bool __initialized;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_buynowview_ascx()
        {
            // Sets the app-relative path of the markup this tree stands for on every instance;
            // ASP.NET uses it to resolve relative paths and ~ URLs against this control's folder.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend." +
                "Catalog.BuyNowView.ascx";
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_buynowview_ascx.__initialized == false))
            {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_buynowview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. A null profile comes back as null, but a
        /// profile of an unrelated type throws InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops methods named like Page_Load on this control from being wired to
        /// its events automatically. Handlers must be attached explicitly, as the DataBinding
        /// handlers in this class are.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication instance serving the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace literals like this one only reproduce the line breaks and indentation of
            // the markup; removing one changes spacing in the HTML, not behaviour.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            // Hands the control and fixed numbers to the tracing helper. When no helper was loaded
            // the call does nothing, so these calls never change the rendered output.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 965, 6, true});
            return @__ctrl;
        }

        /// <summary>
        /// Looks up a public static method on a tracing type given by assembly-qualified name.
        /// Type.GetType with throwOnError false returns null when that assembly can't be loaded,
        /// and this method then returns null instead of throwing. GetMethod also returns null when
        /// no public method has that name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Mi" +
                    "crosoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutra" +
                    "l, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null))
            {
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        private void __PageInspector_SetTraceData(object[] parameters)
        {
            // Skips the call when the lookup failed, which makes every trace call optional.
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                // Invokes the helper as a static method, with null as the target; an exception
                // thrown inside it surfaces wrapped in a TargetInvocationException.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlwidgetStatusMessage()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            // Creates the status label and stores it in widgetStatusMessage before configuring it,
            // so the field points to the same instance that joins the tree.
            @__ctrl = new System.Web.UI.WebControls.Label();

            this.widgetStatusMessage = @__ctrl;

            // Applies a matching StyleSheetTheme skin from the page, if one exists. It runs before
            // the ID and other properties are set, so values set afterwards win over the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "widgetStatusMessage";

            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 971, 53, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1024, 2, true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlwidgetStatus()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            // Status box rendered as a div with class sfbuyNowStatus, holding whitespace, the
            // message label and more whitespace, in that order.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

            this.widgetStatus = @__ctrl;
            
            @__ctrl.ID = "widgetStatus";
            
            // Hidden by default, so the status box and its message render only after some code
            // shows them.
            @__ctrl.Visible = false;
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfbuyNowStatus");
            
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control2();

            // Children are added through IParserAccessor.AddParsedSubObject, the same route parsed
            // markup takes, so they become child controls in exactly the order added.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            __parser.AddParsedSubObject(__ctrl1);
            
            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControlwidgetStatusMessage();

            __parser.AddParsedSubObject(__ctrl2);
            
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control3();

            __parser.AddParsedSubObject(__ctrl3);

            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 888, 144, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the outer sfproductDetailsWrp div. Its closing tag is the final literal added
            // in __BuildControlTree, after the out-of-stock wrap, so the list view and both wraps
            // render inside it.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<div class=\"sfproductDetailsWrp\">\r\n    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1032, 41, true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <div class=\"sfproductDetails sfproductBuyNow sfClearfix\">\r\n                ");
            // Marks this user control as the template owner of the literal, even though the list
            // view places it inside its own layout.
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1279, 89, true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.PlaceHolder __BuildControl__control7()
        {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            @__ctrl.TemplateControl = this;
            // The ID must stay ItemContainer, because it matches the list view's
            // ItemPlaceholderID, and the list view renders its items where this placeholder sits.
            @__ctrl.ID = "ItemContainer";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1368, 53, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </div>\r\n        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1421, 30, true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control5(System.Web.UI.Control __ctrl)
        {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control6();

            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            __parser.AddParsedSubObject(__ctrl1);
            
            global::System.Web.UI.WebControls.PlaceHolder __ctrl2;
            __ctrl2 = this.__BuildControl__control7();

            __parser.AddParsedSubObject(__ctrl2);
            
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control8();

            __parser.AddParsedSubObject(__ctrl3);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the image area and the main-image wrapper that hold the productImage link.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <div class=\"sfproductImgsWrp\">\r\n                <div class=\"sfproductMainImgWrp\">\r\n                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1492, 117, true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HyperLink __BuildControl__control11()
        {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The productImage link gets no URL, image or text here and has no data binding of its
            // own, so it stays empty unless something sets it after the item is created.
            @__ctrl.ID = "productImage";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1609, 50, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes both image divs and opens sfproductInfoWrp, which the information panel
            // fills.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </div>\r\n            </div>\r\n            <div class=\"sfproductInfoWrp\">\r\n                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1659, 106, true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the h1; the title literal follows, and the next literal closes the tag, so
            // these three must stay adjacent.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <h1 class=\"sfproductTitle\">");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1820, 49, true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control15()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.ID = "productTitle";
            // The title literal fills itself only when DataBind reaches it, through
            // __DataBinding__control15.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control15);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1869, 76, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the title text from the current data item's Title. Eval reads the item the page is
        /// binding, so this works only while the list view is data binding and throws
        /// InvalidOperationException outside it. Convert.ToString turns a null title into an empty
        /// string.
        /// </summary>
        public void __DataBinding__control15(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Literal target = ((System.Web.UI.WebControls.Literal)(sender));

            // Direct cast: a binding container that is not a RadListViewDataItem throws
            // InvalidCastException here, before any text is set.
            global::Telerik.Web.UI.RadListViewDataItem Container = ((global::Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));
            
            target.Text = System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the title heading and opens the price div around the price field.
            @__ctrl = new System.Web.UI.LiteralControl("</h1>\r\n                    <div class=\"sfproductPrice\">\r\n                        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1945, 81, true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField __BuildControl__control17()
        {
            global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Tells the price field that the Id it receives belongs to a product rather than
            // another kind of object.
            @__ctrl.ObjectType = global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField.DisplayPriceFieldObjectType.Product;
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control17);
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2026, 96, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Gives the price field the product's Id. The unboxing cast needs a real Guid: a null Id,
        /// or an Id stored as a string, throws during binding.
        /// </summary>
        public void __DataBinding__control17(object sender, System.EventArgs e)
        {
            global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField target = ((global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField)(sender));

            global::Telerik.Web.UI.RadListViewDataItem Container = ((global::Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));
            
            target.ObjectId = ((System.Guid)(this.Eval("Id")));
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </div>\r\n                    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2122, 50, true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductDynamicFields __BuildControl__control19()
        {
            global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductDynamicFields @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductDynamicFields();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Dynamic fields control for the product, filled during binding by
            // __DataBinding__control19 rather than by Eval.
            @__ctrl.ID = "productDynamicFields";
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control19);
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2172, 132, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Hands the whole current data item to the dynamic fields control. Because of the direct
        /// cast, each item bound to SingleItemContainer must be a Product or binding throws
        /// InvalidCastException; a null item passes through as null.
        /// </summary>
        public void __DataBinding__control19(object sender, System.EventArgs e)
        {
            global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductDynamicFields target = ((global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductDynamicFields)(sender));

            global::Telerik.Web.UI.RadListViewDataItem Container = ((global::Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));
            
            target.ProductItem = ((LanlaTia.Ecommerce.Catalog.Model.Product)(this.Page.GetDataItem()));
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the description div; the description literal and the closing literal must
            // follow it directly.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <div class=\"sfproductDescription\">");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2304, 56, true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control21()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.ID = "productDescription";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control21);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2360, 88, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the current item's Description into the literal text during binding; a null
        /// description becomes an empty string.
        /// </summary>
        public void __DataBinding__control21(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Literal target = ((System.Web.UI.WebControls.Literal)(sender));

            global::Telerik.Web.UI.RadListViewDataItem Container = ((global::Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));
            
            target.Text = System.Convert.ToString(this.Eval("Description"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the description div before the panel ends.
            @__ctrl = new System.Web.UI.LiteralControl("</div>\r\n                ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2448, 24, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the product information panel. It holds the h1 title, the price div with the
        /// price field, the dynamic fields and the description div, with literals opening and
        /// closing tags around each bound control in this exact sequence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Panel __BuildControl__control13()
        {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            @__ctrl.TemplateControl = this;
            // The panel is skinned like the other web controls; its children carry the product
            // data.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "productInformationPanel";
            
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control14();

            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            __parser.AddParsedSubObject(__ctrl1);
            
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControl__control15();

            __parser.AddParsedSubObject(__ctrl2);
            
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control16();

            __parser.AddParsedSubObject(__ctrl3);
            
            global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField __ctrl4;
            __ctrl4 = this.__BuildControl__control17();

            __parser.AddParsedSubObject(__ctrl4);
            
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control18();

            __parser.AddParsedSubObject(__ctrl5);
            
            global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductDynamicFields __ctrl6;
            __ctrl6 = this.__BuildControl__control19();

            __parser.AddParsedSubObject(__ctrl6);
            
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control20();

            __parser.AddParsedSubObject(__ctrl7);
            
            global::System.Web.UI.WebControls.Literal __ctrl8;
            __ctrl8 = this.__BuildControl__control21();

            __parser.AddParsedSubObject(__ctrl8);
            
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control22();

            __parser.AddParsedSubObject(__ctrl9);

            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1765, 719, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes sfproductInfoWrp after the panel and leaves the indentation for the next
            // item.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </div>\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2484, 34, true});
            return @__ctrl;
        }

        /// <summary>
        /// Item template body, run once per data item into the container the list view supplies. It
        /// adds the image wrappers with the productImage link, then the information panel, then the
        /// closing literal. It builds fresh controls on every call, so each item has its own
        /// productTitle, price field and other controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control9(System.Web.UI.Control __ctrl)
        {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control10();

            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            __parser.AddParsedSubObject(__ctrl1);
            
            global::System.Web.UI.WebControls.HyperLink __ctrl2;
            __ctrl2 = this.__BuildControl__control11();

            __parser.AddParsedSubObject(__ctrl2);
            
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control12();

            __parser.AddParsedSubObject(__ctrl3);
            
            global::System.Web.UI.WebControls.Panel __ctrl4;
            __ctrl4 = this.__BuildControl__control13();

            __parser.AddParsedSubObject(__ctrl4);
            
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control23();

            __parser.AddParsedSubObject(__ctrl5);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadListView __BuildControlSingleItemContainer()
        {
            global::Telerik.Web.UI.RadListView @__ctrl;
            
            // Creates the list view and stores it in SingleItemContainer; the templates below only
            // run later, when the list view is bound.
            @__ctrl = new global::Telerik.Web.UI.RadListView();

            this.SingleItemContainer = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            // LayoutTemplate wraps __BuildControl__control5; the delegate runs when the list view
            // builds its layout, not here.
            @__ctrl.LayoutTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control5));
            
            // ItemTemplate uses the bindable builder with no extract method, so it supports
            // one-way Eval binding only and can't pull values back out of an item.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control9), null);
            
            @__ctrl.ID = "SingleItemContainer";
            
            @__ctrl.ItemPlaceholderID = "ItemContainer";
            
            // Paging is off, so every bound item renders in the placeholder; with one product
            // bound, exactly one item appears.
            @__ctrl.AllowPaging = false;
            
            // The list view's embedded skin and base stylesheet are turned off, which leaves
            // styling to the sf-prefixed CSS classes in the markup.
            @__ctrl.EnableEmbeddedSkins = false;
            
            @__ctrl.EnableEmbeddedBaseStylesheet = false;

            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1073, 1488, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Spacing between the list view and the buy-now wrap.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2561, 8, true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control25()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2649, 10, true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlbuyNowButton()
        {
            global::System.Web.UI.WebControls.Button @__ctrl;
            
            // Creates the button and stores it in buyNowButton before configuring it.
            @__ctrl = new System.Web.UI.WebControls.Button();

            this.buyNowButton = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "buyNowButton";
            
            // The CSS class matches the add-to-cart button styling rather than a separate buy-now
            // class.
            @__ctrl.CssClass = "sfAddToCartBtn";
            
            // Reads the caption from global resources for the current UI culture; a null result
            // becomes empty text through Convert.ToString.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "BuyNowButton"), System.Globalization.CultureInfo.CurrentCulture);

            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2659, 126, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2785, 6, true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlbuyNowButtonWrap()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            // Div with classes sfAddToCartWrp and sfBuyNowBtnWrp around the button, holding
            // whitespace, the button and whitespace.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

            this.buyNowButtonWrap = @__ctrl;
            
            @__ctrl.ID = "buyNowButtonWrap";
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfAddToCartWrp sfBuyNowBtnWrp");
            
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control25();

            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            __parser.AddParsedSubObject(__ctrl1);
            
            global::System.Web.UI.WebControls.Button __ctrl2;
            __ctrl2 = this.__BuildControlbuyNowButton();

            __parser.AddParsedSubObject(__ctrl2);
            
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control26();

            __parser.AddParsedSubObject(__ctrl3);

            // The wrap is added to the tree by __BuildControlTree, after the list view.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2569, 228, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control27()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Spacing between the button wrap and the out-of-stock wrap.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2797, 3, true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control28()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2909, 4, true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControloutOfStockLabel()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            // Creates the out-of-stock label and stores it in outOfStockLabel.
            @__ctrl = new System.Web.UI.WebControls.Label();

            this.outOfStockLabel = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "outOfStockLabel";
            
            @__ctrl.CssClass = "sfOutOfStock";
            
            // Caption comes from the OutOfStock resource key, converted the same way as the
            // button's.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "OutOfStock"), System.Globalization.CultureInfo.CurrentCulture);

            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2913, 124, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control29()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3037, 3, true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControloutOfStockLabelWrap()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            // Div with the button wrap's two classes plus sfbuyNowOutOfStockMessage, so it sits
            // where the button would and can still be styled apart from it.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

            this.outOfStockLabelWrap = @__ctrl;
            
            @__ctrl.ID = "outOfStockLabelWrap";
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfAddToCartWrp sfBuyNowBtnWrp sfbuyNowOutOfStockMessage");
            
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control28();

            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            __parser.AddParsedSubObject(__ctrl1);
            
            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControloutOfStockLabel();

            __parser.AddParsedSubObject(__ctrl2);
            
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control29();

            __parser.AddParsedSubObject(__ctrl3);

            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2800, 246, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control30()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the sfproductDetailsWrp div opened by __BuildControl__control4, so it must
            // remain the last child added.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</div>");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3046, 8, true});
            return @__ctrl;
        }

        /// <summary>
        /// Adds the user control's top-level children in render order: status box, opening wrapper
        /// literal, list view, spacing, button wrap, spacing, out-of-stock wrap, closing literal.
        /// Each builder also assigns its field, so calling this is what sets those fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_buynowview_ascx __ctrl)
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;
            __ctrl1 = this.__BuildControlwidgetStatus();
            
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(__ctrl1);

            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control4();

            __parser.AddParsedSubObject(__ctrl2);

            global::Telerik.Web.UI.RadListView __ctrl3;
            __ctrl3 = this.__BuildControlSingleItemContainer();

            __parser.AddParsedSubObject(__ctrl3);

            global::System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control24();

            __parser.AddParsedSubObject(__ctrl4);

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5;
            __ctrl5 = this.__BuildControlbuyNowButtonWrap();

            __parser.AddParsedSubObject(__ctrl5);

            global::System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control27();

            __parser.AddParsedSubObject(__ctrl6);

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl7;
            __ctrl7 = this.__BuildControloutOfStockLabelWrap();

            __parser.AddParsedSubObject(__ctrl7);

            global::System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control30();

            __parser.AddParsedSubObject(__ctrl8);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize()
        {
            // The base initialization runs first, then the tree is built. This happens before
            // Init, so the named fields and child controls exist for any Init or Load handler.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once when the type initializes. If the helper is absent, every
        /// __PageInspector_SetTraceData call is skipped for as long as the type stays loaded.
        /// </summary>
        static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
