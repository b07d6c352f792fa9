/*
 * Two user controls each build a fixed tree of child controls in code and hand it to the
 * framework. The first holds a title label, a combo box with fixed size and animation settings,
 * and description and example labels. The second holds a container with two conditional templates:
 * one is keyed to a DisplayMode value of Read and holds display labels, and the other is keyed to
 * Write and holds a title, an expand link and a panel with a text box and labels. In each class,
 * FrameworkInitialize calls __BuildControlTree, which calls one builder per child in markup order
 * and attaches each result through IParserAccessor.AddParsedSubObject; builders for nested
 * controls call further builders the same way. Each builder also passes its control to
 * __PageInspector_SetTraceData, which calls a static method found once by reflection and does
 * nothing if that method was not found.
 */
namespace ASP
{
    using System;
    using System.Reflection;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;


    
    #line 1 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxCountryField.ascx"
    /// <summary>
    /// User control whose children are, in order: a title label, a whitespace literal, a combo box,
    /// another literal, a description label, a literal and an example label. The four named
    /// children are published through protected fields, which are null until FrameworkInitialize
    /// has built the tree. The class is not partial, so every member it has appears below.
    /// </summary>
    [CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_taxcountryfield_ascx : System.Web.UI.UserControl {
        
        #line default
        #line hidden
        
        #line 7 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxCountryField.ascx"
        /// <summary>
        /// Assigned only inside __BuildControltitleLabel, so it stays null until
        /// FrameworkInitialize runs; code that sets its text must run after that point in the
        /// lifecycle.
        /// </summary>
        protected System.Web.UI.WebControls.Label titleLabel;
        
        #line default
        #line hidden
        
        #line 11 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxCountryField.ascx"
        /// <summary>
        /// Assigned only inside __BuildControlcountriesComboBox; that builder sets size, skin and
        /// animation but adds no items, so the list is empty until other code fills it.
        /// </summary>
        protected Telerik.Web.UI.RadComboBox countriesComboBox;
        
        #line default
        #line hidden
        
        #line 22 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxCountryField.ascx"
        /// <summary>
        /// Set by __BuildControldescriptionLabel when the tree is built; null before
        /// FrameworkInitialize.
        /// </summary>
        protected System.Web.UI.WebControls.Label descriptionLabel;
        
        #line default
        #line hidden
        
        #line 25 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxCountryField.ascx"
        /// <summary>
        /// Set by __BuildControlexampleLabel when the tree is built; null before
        /// FrameworkInitialize.
        /// </summary>
        protected System.Web.UI.WebControls.Label exampleLabel;
        
        #line default
        #line hidden

        /// <summary>
        /// Static, so one value is shared by every instance of this control type in the process;
        /// the constructor sets it to true on the first construction and nothing in the class sets
        /// it back.
        /// </summary>
        private static bool @__initialized;

        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_taxcountryfield_ascx() {
            // Records the template path this control answers to; the framework derives
            // TemplateSourceDirectory from it, and relative URLs this control resolves are based
            // on that directory.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxCountryField.ascx";
            // Only the first construction in the process finds the flag false; every later
            // instance skips the block.
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_taxcountryfield_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_taxcountryfield_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Casts the request's profile to DefaultProfile. A null profile comes back as null, but a
        /// profile object of any other type makes the cast throw InvalidCastException. Context must
        /// be set, so this is only usable while the control serves a request.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false turns off automatic wiring of handler methods by name, such as
        /// Page_Load, for this control; any such handler has to be attached to its event explicitly
        /// or it never runs.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// Returns the HttpApplication that is serving the current request, read through Context on
        /// each call rather than cached.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControltitleLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            #line 7 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxCountryField.ascx"
            // A new label is created on every call; the builder is called once per instance, from
            // __BuildControlTree.
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 7 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxCountryField.ascx"
            // The field is assigned before any property is set, so the field and the returned
            // object are the same instance from here on.
            this.titleLabel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 7 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxCountryField.ascx"
            // The page's style-sheet skin is applied before ID and CssClass are set, so those
            // explicit values override anything the skin assigns. Moving this call below them
            // would let the skin's values win instead.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 7 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxCountryField.ascx"
            // FindControl lookups and the rendered client ID are built from this ID; renaming it
            // breaks any code that looks the label up by the old name.
            @__ctrl.ID = "titleLabel";
            
            #line default
            #line hidden
            
            #line 8 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxCountryField.ascx"
            // Sets the label's CSS class; because this runs after the skin step, it replaces any
            // CssClass the style-sheet skin set.
            @__ctrl.CssClass = "sfTxtLbl";

            #line default
            #line hidden
 
            #line default
            #line hidden
 
            #line default
            #line hidden

            // Five slots: index 0 receives the control, index 1 is left null, indexes 2 and 3
            // receive fixed integers, and index 4 receives a flag. In every builder of this file,
            // the flag is true for the literal builders and false for all the others.
            Object[] __parameterArray = new Object[5];
            __parameterArray[0] = @__ctrl;           
            __parameterArray[2] = 237;        
            __parameterArray[3] = 74;        
            __parameterArray[4] = false;          
            // If the tracing method was not found this does nothing; otherwise the array is passed
            // as that method's argument list.
            __PageInspector_SetTraceData(__parameterArray);
            // The configured label is returned to __BuildControlTree, which adds it to this
            // control.
            return @__ctrl;
        }

        /// <summary>
        /// Looks up a public method by name on a helper type named by its assembly-qualified name.
        /// Passing false to Type.GetType makes a type that cannot be found yield null rather than
        /// throw, and the method then returns null, which leaves tracing switched off.
        /// </summary>
        private static MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type traceHelper = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false);
            if ((traceHelper != null)) {
                // GetMethod returns null when the type has no public method with that name, which
                // also leaves tracing switched off.
                return traceHelper.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Guards each call with a null check on the cached MethodInfo, so builders can call this
        /// unconditionally.
        /// </summary>
        private void __PageInspector_SetTraceData(Object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                // The target is null because the looked-up method is static; the array elements
                // become its arguments, so the array length has to match that method's parameter
                // count.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The text is two carriage-return and line-feed pairs, emitted exactly as written
            // between the neighbouring controls.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            Object[] __parameterArray = new Object[5];
            __parameterArray[0] = @__ctrl;           
            __parameterArray[2] = 311;        
            __parameterArray[3] = 4;        
            // The flag is true here, as it is in every literal builder of this class.
            __parameterArray[4] = true;          
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBox @__BuildControlcountriesComboBox() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            
            #line 11 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxCountryField.ascx"
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            
            #line default
            #line hidden
            
            #line 11 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxCountryField.ascx"
            // Published before configuration, like the labels, so the field refers to the same
            // object that is returned and attached.
            this.countriesComboBox = @__ctrl;
            
            #line default
            #line hidden
            
            #line 11 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxCountryField.ascx"
            // Same ordering rule as the labels: the page's style-sheet skin is applied first, and
            // the explicit properties below override it.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 11 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxCountryField.ascx"
            // Code elsewhere that finds this combo box by ID depends on this exact value.
            @__ctrl.ID = "countriesComboBox";
            
            #line default
            #line hidden
            
            #line 12 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxCountryField.ascx"
            // Skin here is the combo box's own skin-name property, which is separate from the page
            // style-sheet skin applied above.
            @__ctrl.Skin = "Default";
            
            #line default
            #line hidden
            
            #line 13 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxCountryField.ascx"
            // With the collapse animation type set to None, closing the drop-down is not animated.
            @__ctrl.CollapseAnimation.Type = Telerik.Web.UI.AnimationType.None;
            
            #line default
            #line hidden
            
            #line 14 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxCountryField.ascx"
            // With the expand animation type set to None, opening the drop-down is not animated
            // either.
            @__ctrl.ExpandAnimation.Type = Telerik.Web.UI.AnimationType.None;
            
            #line default
            #line hidden
            
            #line 15 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxCountryField.ascx"
            // Unit(300, UnitType.Pixel) renders as a height of 300px.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);

            #line default
            #line hidden
 
            #line default
            #line hidden
 
            #line default
            #line hidden

            Object[] __parameterArray = new Object[5];
            __parameterArray[0] = @__ctrl;           
            __parameterArray[2] = 315;        
            __parameterArray[3] = 149;        
            __parameterArray[4] = false;          
            __PageInspector_SetTraceData(__parameterArray);
            // The combo box is returned to __BuildControlTree and attached as the third child,
            // after the first literal.
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            Object[] __parameterArray = new Object[5];
            __parameterArray[0] = @__ctrl;           
            __parameterArray[2] = 464;        
            __parameterArray[3] = 4;        
            __parameterArray[4] = true;          
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControldescriptionLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            #line 22 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxCountryField.ascx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 22 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxCountryField.ascx"
            this.descriptionLabel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 22 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxCountryField.ascx"
            // Skin first, then ID and CssClass, so the explicit class wins over the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 22 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxCountryField.ascx"
            @__ctrl.ID = "descriptionLabel";
            
            #line default
            #line hidden
            
            #line 23 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxCountryField.ascx"
            // This label's CSS class differs from the title label's, so the two render with
            // different styles.
            @__ctrl.CssClass = "sfDescription";

            #line default
            #line hidden
 
            #line default
            #line hidden
 
            #line default
            #line hidden

            Object[] __parameterArray = new Object[5];
            __parameterArray[0] = @__ctrl;           
            __parameterArray[2] = 468;        
            __parameterArray[3] = 85;        
            __parameterArray[4] = false;          
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // A single carriage-return and line-feed pair, unlike the double pairs used for the
            // earlier literals.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            Object[] __parameterArray = new Object[5];
            __parameterArray[0] = @__ctrl;           
            __parameterArray[2] = 553;        
            __parameterArray[3] = 2;        
            __parameterArray[4] = true;          
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControlexampleLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            #line 25 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxCountryField.ascx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 25 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxCountryField.ascx"
            this.exampleLabel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 25 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxCountryField.ascx"
            // Skin first, then the explicit values, as in the other builders.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 25 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxCountryField.ascx"
            @__ctrl.ID = "exampleLabel";
            
            #line default
            #line hidden
            
            #line 26 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxCountryField.ascx"
            @__ctrl.CssClass = "sfTxtContent";

            #line default
            #line hidden
 
            #line default
            #line hidden
 
            #line default
            #line hidden

            Object[] __parameterArray = new Object[5];
            __parameterArray[0] = @__ctrl;           
            __parameterArray[2] = 555;        
            __parameterArray[3] = 80;        
            __parameterArray[4] = false;          
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_taxcountryfield_ascx @__ctrl) {
            global::System.Web.UI.WebControls.Label @__ctrl1;
            // The title label is built first; the label builders assign the protected fields as a
            // side effect of this call sequence.
            @__ctrl1 = this.@__BuildControltitleLabel();
            // On a control, AddParsedSubObject adds the object to the control's Controls
            // collection, which is how each child joins the tree.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 7 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxCountryField.ascx"
            // Adding the title label first makes it the first child and the first thing rendered.
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl2;
            // The literal's text is kept verbatim, so this whitespace appears in the output
            // between the title and the combo box.
            @__ctrl2 = this.@__BuildControl__control2();
 
            #line default
            #line hidden
 
            #line 9 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxCountryField.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadComboBox @__ctrl3;
            // Building the combo box here also assigns countriesComboBox.
            @__ctrl3 = this.@__BuildControlcountriesComboBox();
 
            #line default
            #line hidden
 
            #line 16 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxCountryField.ascx"
            // The combo box becomes the third child, after the title label and the first literal.
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl4;
            // The second whitespace literal separates the combo box from the description label.
            @__ctrl4 = this.@__BuildControl__control3();
 
            #line default
            #line hidden
 
            #line 19 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxCountryField.ascx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Label @__ctrl5;
            // Building the description label here also assigns descriptionLabel.
            @__ctrl5 = this.@__BuildControldescriptionLabel();
 
            #line default
            #line hidden
 
            #line 22 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxCountryField.ascx"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl6;
            // The single line-break literal sits between the description and example labels.
            @__ctrl6 = this.@__BuildControl__control4();
 
            #line default
            #line hidden
 
            #line 24 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxCountryField.ascx"
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Label @__ctrl7;
            // The example label is built last, which makes it the final child.
            @__ctrl7 = this.@__BuildControlexampleLabel();
 
            #line default
            #line hidden
 
            #line 25 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxCountryField.ascx"
            // After this call all seven children are attached and all four protected fields are
            // set.
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line default
            #line hidden
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// Runs once when the type is initialised, before any constructor, so every builder sees
        /// the lookup result. A null value turns every tracing call for this control type into a
        /// no-op.
        /// </summary>
        private static MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }

#line default
#line hidden


    
    #line 1 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
    /// <summary>
    /// User control whose only named content is a container holding two conditional templates,
    /// followed by a trailing line break. The first template, with Right set to "Read", holds
    /// display labels. The second, with Right set to "Write", holds a title label, an expand link
    /// and a panel with a text box, a rate label and description and example labels. The controls
    /// of both templates are built eagerly, so all their fields are set after FrameworkInitialize.
    /// </summary>
    [CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_taxfield_ascx : System.Web.UI.UserControl {
        
        #line default
        #line hidden
        
        #line 16 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
        /// <summary>
        /// Title label inside the Read template; it is assigned when that template is built, so it
        /// is non-null after initialisation whatever the DisplayMode turns out to be.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel titleLabel_read;
        
        #line default
        #line hidden
        
        #line 20 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
        /// <summary>
        /// Text label inside the Read template; it is assigned during the tree build together with
        /// the other Read-template labels.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel textLabel_read;
        
        #line default
        #line hidden
        
        #line 24 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
        /// <summary>
        /// Description label inside the Read template; unlike the other two Read labels, its
        /// builder gives it a P wrapper tag.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel descriptionLabel_read;
        
        #line default
        #line hidden
        
        #line 29 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
        /// <summary>
        /// Plain label that serves as the title inside the Write template; it is assigned when that
        /// template is built.
        /// </summary>
        protected System.Web.UI.WebControls.Label titleLabel_write;
        
        #line default
        #line hidden
        
        #line 31 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
        /// <summary>
        /// Link inside the Write template whose client-side click script returns false; it is
        /// assigned when that template is built.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton expandButton_write;
        
        #line default
        #line hidden
        
        #line 37 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
        /// <summary>
        /// Text box inside the Write template's panel; it is assigned when the panel is built,
        /// which happens while the Write template is built.
        /// </summary>
        protected System.Web.UI.WebControls.TextBox textBox_write;
        
        #line default
        #line hidden
        
        #line 44 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
        /// <summary>
        /// Label inside the Write template's panel, placed right after the text box; its builder
        /// sets only its ID.
        /// </summary>
        protected System.Web.UI.WebControls.Label taxRate_write;
        
        #line default
        #line hidden
        
        #line 51 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
        /// <summary>
        /// Description label inside the Write panel; its builder sets HideIfNoText to true, where
        /// the Read-template description sets it to false.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel descriptionLabel_write;
        
        #line default
        #line hidden
        
        #line 55 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
        /// <summary>
        /// Example label inside the Write panel; like the Write description, its builder sets
        /// HideIfNoText to true.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel exampleLabel_write;
        
        #line default
        #line hidden
        
        #line 28 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
        /// <summary>
        /// Panel inside the Write template that holds the text box and the three labels after it;
        /// it is built after the expand link.
        /// </summary>
        protected System.Web.UI.WebControls.Panel expandableTarget_write;
        
        #line default
        #line hidden
        
        #line 61 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
        /// <summary>
        /// The container that holds both conditional templates, in its Templates collection; it is
        /// the first child of this user control.
        /// </summary>
        protected LanlaTia.Web.UI.ConditionalTemplateContainer conditionalTemplate;
        
        #line default
        #line hidden

        /// <summary>
        /// Shared across every instance of this control type; the constructor sets it on the first
        /// construction in the process and nothing resets it.
        /// </summary>
        private static bool @__initialized;

        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_taxfield_ascx() {
            // Points the control at its own template path, which the framework uses for
            // TemplateSourceDirectory and for resolving relative URLs.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx";
            // Only the first instance constructed in the process enters this block.
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_taxfield_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_taxfield_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Same cast as in the country field control: a null profile yields null, and a profile of
        /// another type throws InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Handler methods such as Page_Load are not wired automatically by name for this control,
        /// so any such handler must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// Returns the HttpApplication for the current request and needs Context to be set.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("        \r\n            ");
            Object[] __parameterArray = new Object[5];
            __parameterArray[0] = @__ctrl;           
            __parameterArray[2] = 320;        
            __parameterArray[3] = 22;        
            __parameterArray[4] = true;          
            // With the tracing method missing, this call is skipped inside
            // __PageInspector_SetTraceData.
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Same lookup as in the country field control; a type or method that cannot be found gives
        /// null, and null disables tracing for this class.
        /// </summary>
        private static MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type traceHelper = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false);
            if ((traceHelper != null)) {
                return traceHelper.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Calls the cached static method with a null target when the lookup succeeded, and does
        /// nothing otherwise.
        /// </summary>
        private void __PageInspector_SetTraceData(Object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltitleLabel_read() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            
            #line 16 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            
            #line default
            #line hidden
            
            #line 16 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            // The field is set here even though the label lives inside a template, so code can
            // reach it through the field without a FindControl search.
            this.titleLabel_read = @__ctrl;
            
            #line default
            #line hidden
            
            #line 16 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            // The skin is applied before the explicit properties below, so those values override
            // the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 16 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__ctrl.ID = "titleLabel_read";
            
            #line default
            #line hidden
            
            #line 17 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            // WrapperTagName is a property of this label type, set here to HtmlTextWriterTag.Div.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            
            #line 18 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            // Set to false for all three Read labels, and to true for the Write description and
            // example labels.
            @__ctrl.HideIfNoText = false;
            
            #line default
            #line hidden
            
            #line 19 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__ctrl.CssClass = "sfTxtLbl";

            #line default
            #line hidden
 
            #line default
            #line hidden
 
            #line default
            #line hidden

            Object[] __parameterArray = new Object[5];
            __parameterArray[0] = @__ctrl;           
            __parameterArray[2] = 342;        
            __parameterArray[3] = 139;        
            __parameterArray[4] = false;          
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            // Builds the whitespace literal that sits between the Read title and text labels.
            Object[] __parameterArray = new Object[5];
            __parameterArray[0] = @__ctrl;           
            __parameterArray[2] = 481;        
            __parameterArray[3] = 14;        
            __parameterArray[4] = true;          
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltextLabel_read() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            
            #line 20 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            
            #line default
            #line hidden
            
            #line 20 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            this.textLabel_read = @__ctrl;
            
            #line default
            #line hidden
            
            #line 20 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 20 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__ctrl.ID = "textLabel_read";
            
            #line default
            #line hidden
            
            #line 21 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            // Uses the Div wrapper tag, the same as the title label.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            
            #line 22 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__ctrl.HideIfNoText = false;
            
            #line default
            #line hidden
            
            #line 23 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            // This class differs from the title label's, so the two labels render with different
            // styles.
            @__ctrl.CssClass = "sfTxtContent";

            #line default
            #line hidden
 
            #line default
            #line hidden
 
            #line default
            #line hidden

            Object[] __parameterArray = new Object[5];
            __parameterArray[0] = @__ctrl;           
            __parameterArray[2] = 495;        
            __parameterArray[3] = 142;        
            __parameterArray[4] = false;          
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Builds the whitespace literal that sits between the Read text and description
            // labels.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            Object[] __parameterArray = new Object[5];
            __parameterArray[0] = @__ctrl;           
            __parameterArray[2] = 637;        
            __parameterArray[3] = 14;        
            __parameterArray[4] = true;          
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControldescriptionLabel_read() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            
            #line 24 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            
            #line default
            #line hidden
            
            #line 24 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            this.descriptionLabel_read = @__ctrl;
            
            #line default
            #line hidden
            
            #line 24 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 24 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__ctrl.ID = "descriptionLabel_read";
            
            #line default
            #line hidden
            
            #line 25 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            // The P tag is the one setting that sets this label apart from the other two Read
            // labels.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            
            #line default
            #line hidden
            
            #line 26 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__ctrl.HideIfNoText = false;
            
            #line default
            #line hidden
            
            #line 27 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__ctrl.CssClass = "sfDescription";

            #line default
            #line hidden
 
            #line default
            #line hidden
 
            #line default
            #line hidden

            Object[] __parameterArray = new Object[5];
            __parameterArray[0] = @__ctrl;           
            __parameterArray[2] = 651;        
            __parameterArray[3] = 148;        
            __parameterArray[4] = false;          
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Builds the closing whitespace literal of the Read template; its indentation is
            // shorter than the literals before it.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            Object[] __parameterArray = new Object[5];
            __parameterArray[0] = @__ctrl;           
            __parameterArray[2] = 799;        
            __parameterArray[3] = 10;        
            __parameterArray[4] = true;          
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            
            #line 13 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__ctrl = new LanlaTia.Web.UI.ConditionalTemplate();
            
            #line default
            #line hidden
            
            #line 13 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            // Left, Operator and Right are plain strings and an enum value here; this builder does
            // not evaluate the condition.
            @__ctrl.Left = "DisplayMode";
            
            #line default
            #line hidden
            
            #line 13 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equal;
            
            #line default
            #line hidden
            
            #line 13 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            // The Write template uses the same Left and Operator and differs only in this Right
            // value.
            @__ctrl.Right = "Read";

            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control4();
 
            #line default
            #line hidden
 
            #line 15 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            // The template is cast to IParserAccessor, so ConditionalTemplate must implement that
            // interface or this line throws InvalidCastException when the tree is built.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 15 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            // Children are passed to the template's own AddParsedSubObject in markup order,
            // starting with the leading literal.
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl2;
            // Building this label assigns titleLabel_read as a side effect, so Read-template
            // fields are populated whenever the tree is built.
            @__ctrl2 = this.@__BuildControltitleLabel_read();
 
            #line default
            #line hidden
 
            #line 16 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
 
            #line default
            #line hidden
 
            #line 17 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl4;
            // The text label is built and attached between two whitespace literals.
            @__ctrl4 = this.@__BuildControltextLabel_read();
 
            #line default
            #line hidden
 
            #line 20 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control6();
 
            #line default
            #line hidden
 
            #line 21 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl6;
            // The description label is the last Read label attached, followed only by the closing
            // literal.
            @__ctrl6 = this.@__BuildControldescriptionLabel_read();
 
            #line default
            #line hidden
 
            #line 24 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control7();
 
            #line default
            #line hidden
 
            #line 28 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line default
            #line hidden
            Object[] __parameterArray = new Object[5];
            __parameterArray[0] = @__ctrl;           
            __parameterArray[2] = 232;        
            __parameterArray[3] = 602;        
            __parameterArray[4] = false;          
            __PageInspector_SetTraceData(__parameterArray);
            // The filled template is returned to __BuildControl__control2, which adds it to the
            // container's Templates collection.
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            Object[] __parameterArray = new Object[5];
            __parameterArray[0] = @__ctrl;           
            __parameterArray[2] = 933;        
            __parameterArray[3] = 14;        
            __parameterArray[4] = true;          
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControltitleLabel_write() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            #line 29 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 29 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            this.titleLabel_write = @__ctrl;
            
            #line default
            #line hidden
            
            #line 29 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            // The skin is applied before ID and CssClass, so the explicit class wins.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 29 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__ctrl.ID = "titleLabel_write";
            
            #line default
            #line hidden
            
            #line 30 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            // Uses the same CSS class as the Read-mode title label.
            @__ctrl.CssClass = "sfTxtLbl";

            #line default
            #line hidden
 
            #line default
            #line hidden
 
            #line default
            #line hidden

            Object[] __parameterArray = new Object[5];
            __parameterArray[0] = @__ctrl;           
            __parameterArray[2] = 947;        
            __parameterArray[3] = 70;        
            __parameterArray[4] = false;          
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            Object[] __parameterArray = new Object[5];
            __parameterArray[0] = @__ctrl;           
            __parameterArray[2] = 1017;        
            __parameterArray[3] = 14;        
            __parameterArray[4] = true;          
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlexpandButton_write() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            
            #line 31 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            
            #line 31 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            this.expandButton_write = @__ctrl;
            
            #line default
            #line hidden
            
            #line 31 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 31 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__ctrl.ID = "expandButton_write";
            
            #line default
            #line hidden
            
            #line 32 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            // The client-side script returns false, which cancels the link's default action in the
            // browser, so a click does not post back to the server.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 33 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            // Sets the link's CSS class; because this runs after the skin step, it overrides any
            // class from the skin.
            @__ctrl.CssClass = "sfOptionalExpander";

            #line default
            #line hidden
 
            #line default
            #line hidden
 
            #line default
            #line hidden

            Object[] __parameterArray = new Object[5];
            __parameterArray[0] = @__ctrl;           
            __parameterArray[2] = 1031;        
            __parameterArray[3] = 117;        
            __parameterArray[4] = false;          
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            Object[] __parameterArray = new Object[5];
            __parameterArray[0] = @__ctrl;           
            __parameterArray[2] = 1148;        
            __parameterArray[3] = 14;        
            __parameterArray[4] = true;          
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            Object[] __parameterArray = new Object[5];
            __parameterArray[0] = @__ctrl;           
            __parameterArray[2] = 1238;        
            __parameterArray[3] = 18;        
            __parameterArray[4] = true;          
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltextBox_write() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
            #line 37 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 37 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            this.textBox_write = @__ctrl;
            
            #line default
            #line hidden
            
            #line 37 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            // The skin is applied before the explicit properties, as in every builder.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 37 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__ctrl.ID = "textBox_write";
            
            #line default
            #line hidden
            
            #line 38 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__ctrl.CssClass = "sfTxt";

            #line default
            #line hidden
 
            #line default
            #line hidden
 
            #line default
            #line hidden

            Object[] __parameterArray = new Object[5];
            __parameterArray[0] = @__ctrl;           
            __parameterArray[2] = 1256;        
            __parameterArray[3] = 66;        
            __parameterArray[4] = false;          
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            Object[] __parameterArray = new Object[5];
            __parameterArray[0] = @__ctrl;           
            __parameterArray[2] = 1322;        
            __parameterArray[3] = 18;        
            __parameterArray[4] = true;          
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControltaxRate_write() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            #line 44 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 44 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            this.taxRate_write = @__ctrl;
            
            #line default
            #line hidden
            
            #line 44 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 44 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__ctrl.ID = "taxRate_write";

            #line default
            #line hidden
 
            #line default
            #line hidden
 
            #line default
            #line hidden

            Object[] __parameterArray = new Object[5];
            __parameterArray[0] = @__ctrl;           
            __parameterArray[2] = 1340;        
            __parameterArray[3] = 47;        
            __parameterArray[4] = false;          
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            Object[] __parameterArray = new Object[5];
            __parameterArray[0] = @__ctrl;           
            __parameterArray[2] = 1387;        
            __parameterArray[3] = 18;        
            __parameterArray[4] = true;          
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControldescriptionLabel_write() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            
            #line 51 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            
            #line default
            #line hidden
            
            #line 51 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            this.descriptionLabel_write = @__ctrl;
            
            #line default
            #line hidden
            
            #line 51 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 51 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__ctrl.ID = "descriptionLabel_write";
            
            #line default
            #line hidden
            
            #line 52 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            
            #line 53 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            // Set to true here, whereas the Read-mode description uses false.
            @__ctrl.HideIfNoText = true;
            
            #line default
            #line hidden
            
            #line 54 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__ctrl.CssClass = "sfDescription";

            #line default
            #line hidden
 
            #line default
            #line hidden
 
            #line default
            #line hidden

            Object[] __parameterArray = new Object[5];
            __parameterArray[0] = @__ctrl;           
            __parameterArray[2] = 1405;        
            __parameterArray[3] = 131;        
            __parameterArray[4] = false;          
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            Object[] __parameterArray = new Object[5];
            __parameterArray[0] = @__ctrl;           
            __parameterArray[2] = 1536;        
            __parameterArray[3] = 18;        
            __parameterArray[4] = true;          
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlexampleLabel_write() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            
            #line 55 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            
            #line default
            #line hidden
            
            #line 55 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            this.exampleLabel_write = @__ctrl;
            
            #line default
            #line hidden
            
            #line 55 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 55 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__ctrl.ID = "exampleLabel_write";
            
            #line default
            #line hidden
            
            #line 56 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            
            #line 57 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__ctrl.HideIfNoText = true;
            
            #line default
            #line hidden
            
            #line 58 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            // This is the only place in the file that sets this CSS class.
            @__ctrl.CssClass = "sfExample";

            #line default
            #line hidden
 
            #line default
            #line hidden
 
            #line default
            #line hidden

            Object[] __parameterArray = new Object[5];
            __parameterArray[0] = @__ctrl;           
            __parameterArray[2] = 1554;        
            __parameterArray[3] = 123;        
            __parameterArray[4] = false;          
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            Object[] __parameterArray = new Object[5];
            __parameterArray[0] = @__ctrl;           
            __parameterArray[2] = 1677;        
            __parameterArray[3] = 14;        
            __parameterArray[4] = true;          
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlexpandableTarget_write() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            
            #line 28 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__ctrl = new System.Web.UI.WebControls.Panel();
            
            #line default
            #line hidden
            
            #line 28 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            // Published before its children are built, so the field is already set while the child
            // builders run.
            this.expandableTarget_write = @__ctrl;
            
            #line default
            #line hidden
            
            #line 28 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 28 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__ctrl.ID = "expandableTarget_write";
            
            #line default
            #line hidden
            
            #line 29 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            // The CSS class is set before any child is added, and after the skin has been applied.
            @__ctrl.CssClass = "sfFieldWrp";
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control12();
 
            #line default
            #line hidden
 
            #line 34 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            // The panel's parser accessor is used, so these children are added to the panel's
            // Controls collection rather than to the template.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 34 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.TextBox @__ctrl2;
            // Building the text box here assigns textBox_write.
            @__ctrl2 = this.@__BuildControltextBox_write();
 
            #line default
            #line hidden
 
            #line 37 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control13();
 
            #line default
            #line hidden
 
            #line 38 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Label @__ctrl4;
            // The rate label is built and attached right after the text box and its trailing
            // literal.
            @__ctrl4 = this.@__BuildControltaxRate_write();
 
            #line default
            #line hidden
 
            #line 44 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control14();
 
            #line default
            #line hidden
 
            #line 45 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl6;
            // The description label follows the rate label, separated by a literal.
            @__ctrl6 = this.@__BuildControldescriptionLabel_write();
 
            #line default
            #line hidden
 
            #line 51 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control15();
 
            #line default
            #line hidden
 
            #line 53 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl8;
            // The example label is the last labelled child of the panel, and only the closing
            // literal comes after it.
            @__ctrl8 = this.@__BuildControlexampleLabel_write();
 
            #line default
            #line hidden
 
            #line 55 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control16();
 
            #line default
            #line hidden
 
            #line 59 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line default
            #line hidden
            Object[] __parameterArray = new Object[5];
            __parameterArray[0] = @__ctrl;           
            __parameterArray[2] = 1162;        
            __parameterArray[3] = 541;        
            __parameterArray[4] = false;          
            __PageInspector_SetTraceData(__parameterArray);
            // The filled panel is returned to the Write template builder, which attaches it after
            // the expand link.
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            Object[] __parameterArray = new Object[5];
            __parameterArray[0] = @__ctrl;           
            __parameterArray[2] = 1703;        
            __parameterArray[3] = 10;        
            __parameterArray[4] = true;          
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control8() {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            
            #line 25 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__ctrl = new LanlaTia.Web.UI.ConditionalTemplate();
            
            #line default
            #line hidden
            
            #line 25 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__ctrl.Left = "DisplayMode";
            
            #line default
            #line hidden
            
            #line 25 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equal;
            
            #line default
            #line hidden
            
            #line 25 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            // This Right value is the only condition setting that differs from the Read template.
            @__ctrl.Right = "Write";

            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control9();
 
            #line default
            #line hidden
 
            #line 27 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            // Cast to IParserAccessor in the same way as the Read template, with the same
            // InvalidCastException if the type lacks that interface.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 27 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Label @__ctrl2;
            // Building the Write title label here assigns titleLabel_write.
            @__ctrl2 = this.@__BuildControltitleLabel_write();
 
            #line default
            #line hidden
 
            #line 29 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control10();
 
            #line default
            #line hidden
 
            #line 30 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.LinkButton @__ctrl4;
            // The expand link is attached before the panel, so it renders ahead of the panel's
            // contents.
            @__ctrl4 = this.@__BuildControlexpandButton_write();
 
            #line default
            #line hidden
 
            #line 31 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control11();
 
            #line default
            #line hidden
 
            #line 33 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Panel @__ctrl6;
            // Building the panel runs its whole subtree, which assigns textBox_write,
            // taxRate_write, descriptionLabel_write and exampleLabel_write.
            @__ctrl6 = this.@__BuildControlexpandableTarget_write();
 
            #line default
            #line hidden
 
            #line 36 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control17();
 
            #line default
            #line hidden
 
            #line 64 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line default
            #line hidden
            Object[] __parameterArray = new Object[5];
            __parameterArray[0] = @__ctrl;           
            __parameterArray[2] = 844;        
            __parameterArray[3] = 894;        
            __parameterArray[4] = false;          
            __PageInspector_SetTraceData(__parameterArray);
            // The filled template is returned to __BuildControl__control2, which adds it to the
            // container's Templates collection after the Read template.
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ConditionalTemplate> @__ctrl) {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl1;
            // The Read template is built, together with all its children, before the Write
            // template.
            @__ctrl1 = this.@__BuildControl__control3();
 
            #line default
            #line hidden
 
            #line 13 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            // Collection.Add appends to the end, so the call order fixes the templates' order in
            // the collection.
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl2;
            // The Write template and its entire subtree are built here.
            @__ctrl2 = this.@__BuildControl__control8();
 
            #line default
            #line hidden
 
            #line 25 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            // The Write template is appended after the Read template.
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ConditionalTemplateContainer @__BuildControlconditionalTemplate() {
            global::LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl;
            
            #line 61 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__ctrl = new LanlaTia.Web.UI.ConditionalTemplateContainer();
            
            #line default
            #line hidden
            
            #line 61 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            this.conditionalTemplate = @__ctrl;
            
            #line default
            #line hidden
            
            #line 61 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            // The skin is applied before the ID and the template collection are set.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 61 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            @__ctrl.ID = "conditionalTemplate";
            
            #line default
            #line hidden
            // The container's Templates property is cast to Collection<ConditionalTemplate>; if it
            // returns any other type, this cast throws InvalidCastException.
            this.@__BuildControl__control2(((System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ConditionalTemplate>)(@__ctrl.Templates)));
            Object[] __parameterArray = new Object[5];
            __parameterArray[0] = @__ctrl;           
            __parameterArray[2] = 132;        
            __parameterArray[3] = 1660;        
            __parameterArray[4] = false;          
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The single trailing line break that follows the container.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            Object[] __parameterArray = new Object[5];
            __parameterArray[0] = @__ctrl;           
            __parameterArray[2] = 1792;        
            __parameterArray[3] = 2;        
            __parameterArray[4] = true;          
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_taxfield_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl1;
            // Every protected field in the class is assigned during this one call, through the
            // nested builders.
            @__ctrl1 = this.@__BuildControlconditionalTemplate();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 61 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            // Adds the container to this control's Controls collection as its first child.
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control18();
 
            #line default
            #line hidden
 
            #line 66 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxField.ascx"
            // The line-break literal is added last, so it renders after the container.
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // Calls the base implementation first so the framework's setup finishes before the
            // tree is built. Once this returns, all ten protected fields are set, whatever
            // DisplayMode turns out to be.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// Looked up once when the type is initialised, before any constructor runs; a null result
        /// makes every tracing call in this class a no-op.
        /// </summary>
        private static MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}

#line default
#line hidden
