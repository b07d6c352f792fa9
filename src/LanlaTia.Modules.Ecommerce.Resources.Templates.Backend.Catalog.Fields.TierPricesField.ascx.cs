/*
 * Builds the server control tree for an editor of quantity-based tier prices. The tree holds
 * static HTML fragments, localized captions, an "add price" link and a client-side row template.
 * FrameworkInitialize hands off to __BuildControlTree, which calls one builder per piece and
 * appends each result to this control, so the call order is the order of the rendered markup.
 * Builders for named controls also store the new instance in the matching protected field. Five
 * validation message labels are grouped under clientLabelManager, and every builder reports its
 * control to an optional trace helper that is resolved once by reflection.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    ///_templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_tierpricesfield_ascx 的外部定义类
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
    public class templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_tierpricesfield_ascx : global::System.Web.UI.UserControl {
        
        // @CS_DesignerGeneratedCode_Begin
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;

        /// <summary>
        /// Holds the note shown in the empty-list block. Its text comes from the CatalogResources
        /// resource TierPricesEmptyNote when __BuildControlLiteral1 runs; before that the field is
        /// null.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Holds the TierPricesNote caption, which sits inside a div whose inline style starts as
        /// display:none. The caption is rendered into the page even while that div is hidden.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal TierPricesNoteLiteral;
        
        /// <summary>
        /// Caption of AddTierPriceLink, taken from the AddPrice resource. It is added as content of
        /// the link, not directly to this user control, so it reaches this control only through
        /// that link.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal2;

        /// <summary>
        /// Link whose OnClientClick returns false, so a browser click does not post back. No server
        /// Click handler is attached anywhere in this class.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton AddTierPriceLink;
        
        /// <summary>
        /// Header caption of the quantity column. It is rendered inside the template script block,
        /// so it reaches the browser as template text rather than as live markup.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal QuantityLiteral;
        
        /// <summary>
        /// Header caption of the single-price column, read from the SinglePrice resource.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal SinglePriceLiteral;
        
        /// <summary>
        /// Header caption of the right-aligned discount column, read from the DiscountPerItem
        /// resource.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal DiscountPerItemLiteral;
        
        /// <summary>
        /// Text that follows each quantity box. It sits inside the template's for loop, so the
        /// client repeats it once per data entry even though the server renders it once.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal AndAboveLiteral;
        
        /// <summary>
        /// Content of each row's remove anchor. Like AndAboveLiteral, it is rendered once into the
        /// template and repeated per row by the client loop.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal RemoveLiteral;
        
        // @CS_DesignerGenerateCode_End

        private static bool @__initialized;

        /// <summary>
        /// ApplicationInstance的外部访问
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            // Reads through Context on every access instead of caching the value, so it reflects
            // the request this control is serving at the time of the call.
            get {
                return ((global::System.Web.HttpApplication)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Profile的外部访问
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            // Casts the request's profile to DefaultProfile. A profile object of any other type
            // makes this cast throw InvalidCastException.
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false stops the framework from wiring Page_Load-style methods by name, so
        /// event handlers must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// __BuildControl__control2 的构建区。
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.PageInspector.Loader", "15.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            // Opening fragment: an empty description div followed by blank lines. A LiteralControl
            // writes its text as is, without HTML encoding.
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

<div class=""sfDescription"">
</div>

");
            
            #line 2 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.TierPricesField.ascx"
             // Reports the new control to the trace helper. When the helper method was not found,
             // this call does nothing.
             __PageInspector_SetTraceData(new object[] {@__ctrl, null, 252, 43, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __PageInspector_LoadHelper 的构建区。
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.PageInspector.Loader", "15.0.0.0")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            // Resolves the helper type by its assembly-qualified name. Type.GetType returns null
            // when the type cannot be found, so a missing helper assembly leaves tracing off
            // rather than failing the page.
            global::System.Type helperType = global::System.Type.GetType(@"Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a");
            if (helperType != null) {
                // GetMethod returns null when there is no public method of that name, which also
                // disables tracing. It throws AmbiguousMatchException if the name is overloaded.
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// __PageInspector_SetTraceData 的调用区。
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.PageInspector.Loader", "15.0.0.0")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private void @__PageInspector_SetTraceData(object[] parameters) {
            // This null check is what makes tracing optional. Every builder calls through here, so
            // rendering works the same whether or not the helper exists.
            if (__PageInspector_SetTraceDataMethod != null) {
                // Invokes the helper as a static method, with the array as its argument list. Any
                // exception thrown by the helper comes back wrapped in TargetInvocationException
                // and is not caught here.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// __BuildControl__control4 的构建区。
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.PageInspector.Loader", "15.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control4() {
            // Builds the label for the message key TierPricesQuantityInvalid. Each label pairs a
            // resource class (ClassId) with a key, and the Key is set through the ClientLableBase
            // type.
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "CatalogResources";
            #pragma warning disable 436
            ((global::LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "TierPricesQuantityInvalid";
            #pragma warning restore 436
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control5 的构建区。
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.PageInspector.Loader", "15.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control5() {
            // Builds the label for TierPricesQuantityInvalidInteger, with the same
            // CatalogResources class as the other four labels.
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "CatalogResources";
            #pragma warning disable 436
            ((global::LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "TierPricesQuantityInvalidInteger";
            #pragma warning restore 436
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control6 的构建区。
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.PageInspector.Loader", "15.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control6() {
            // Builds the label for TierPricesSinglePriceInvalid.
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "CatalogResources";
            #pragma warning disable 436
            ((global::LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "TierPricesSinglePriceInvalid";
            #pragma warning restore 436
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control7 的构建区。
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.PageInspector.Loader", "15.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control7() {
            // Builds the label for TierPricesSinglePriceInvalidBiggerThenPrice, with the key
            // spelled exactly as in the resource lookup.
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "CatalogResources";
            #pragma warning disable 436
            ((global::LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "TierPricesSinglePriceInvalidBiggerThenPrice";
            #pragma warning restore 436
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control8 的构建区。
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.PageInspector.Loader", "15.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control8() {
            // Builds the label for TierPricesSinglePriceQuantityExist, the last of the five labels
            // added to the manager.
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "CatalogResources";
            #pragma warning disable 436
            ((global::LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "TierPricesSinglePriceQuantityExist";
            #pragma warning restore 436
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control3 的构建区。
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.PageInspector.Loader", "15.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private void @__BuildControl__control3(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            // Fills the manager's Labels collection in builder order 4, 5, 6, 7, 8. The variable
            // suffixes do not follow that order; only the order of the Add calls decides the
            // position of each label. Collection Add appends and accepts duplicates.
            global::LanlaTia.Web.UI.ClientLabel @__ctrl5_ControlVariable;
            @__ctrl5_ControlVariable = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl5_ControlVariable);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl3_ControlVariable;
            @__ctrl3_ControlVariable = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl3_ControlVariable);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl2_ControlVariable;
            @__ctrl2_ControlVariable = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl2_ControlVariable);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl4_ControlVariable;
            @__ctrl4_ControlVariable = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl4_ControlVariable);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl1_ControlVariable;
            @__ctrl1_ControlVariable = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl1_ControlVariable);
        }
        
        /// <summary>
        /// __BuildControlclientLabelManager 的构建区。
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.PageInspector.Loader", "15.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private global::LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            // Creates the label manager and publishes it through the clientLabelManager field
            // before configuring it. Code that reads the field therefore sees the same instance
            // that later receives the labels.
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            #pragma warning disable 219
            this.clientLabelManager = @__ctrl;
            #pragma warning restore 219

            // Applies the page's style-sheet theme skin first, so the ID and labels set afterwards
            // override any skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            // Passes the manager's own Labels collection, so the five labels belong to the manager
            // rather than to this user control's Controls.
            this.@__BuildControl__control3(@__ctrl.Labels);
            
            #line 7 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.TierPricesField.ascx"
             // Traces the manager only after its labels are in place.
             __PageInspector_SetTraceData(new object[] {@__ctrl, null, 295, 720, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control9 的构建区。
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.PageInspector.Loader", "15.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            // Opens the empty tierPricesView list and then opens the empty-note div without
            // closing it. The matching close tag comes from __BuildControl__control10 after
            // Literal1, so these fragments are only balanced in this exact sequence.
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

<ul id=""tierPricesView"" class=""sfPropListTable"">
</ul>

<div class=""sfDescription sf_tierPricesEmptyNote"">
    ");
            
            #line 20 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.TierPricesField.ascx"
             __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1015, 119, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlLiteral1 的构建区。
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.PageInspector.Loader", "15.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #pragma warning disable 219
            this.Literal1 = @__ctrl;
            #pragma warning restore 219
            @__ctrl.ID = "Literal1";
            
            #line 21 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.TierPricesField.ascx"
            // If the resource lookup returns null, Convert.ToString yields an empty string, so the
            // note renders as nothing instead of failing. The current culture is used for the
            // conversion.
            this.Literal1.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "TierPricesEmptyNote"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 21 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.TierPricesField.ascx"
             __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1134, 105, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control10 的构建区。
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.PageInspector.Loader", "15.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the empty-note div and opens the note div that starts hidden with
            // display:none. TierPricesNoteLiteral goes between this fragment and the one that
            // closes it.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
</div>

<div class=""sfDescription sf_tierPricesNote"" style=""display:none"">
    ");
            
            #line 23 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.TierPricesField.ascx"
             __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1239, 84, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlTierPricesNoteLiteral 的构建区。
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.PageInspector.Loader", "15.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private global::System.Web.UI.WebControls.Literal @__BuildControlTierPricesNoteLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #pragma warning disable 219
            this.TierPricesNoteLiteral = @__ctrl;
            #pragma warning restore 219
            @__ctrl.ID = "TierPricesNoteLiteral";
            
            #line 24 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.TierPricesField.ascx"
            // Fills the hidden note from the TierPricesNote resource. A null lookup turns into an
            // empty string, as it does for the other captions.
            this.TierPricesNoteLiteral.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "TierPricesNote"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 24 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.TierPricesField.ascx"
             __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1323, 113, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control11 的构建区。
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.PageInspector.Loader", "15.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the hidden note div that __BuildControl__control10 opened.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
</div>


");
            
            #line 26 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.TierPricesField.ascx"
             __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1436, 14, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control12 的构建区。
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.PageInspector.Loader", "15.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the sfLinkBtnIn span inside the link. __BuildControl__control13 closes it, and
            // Literal2 sits between the two.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    <span class=""sfLinkBtnIn"">");
            
            #line 27 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.TierPricesField.ascx"
             __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1563, 32, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlLiteral2 的构建区。
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.PageInspector.Loader", "15.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #pragma warning disable 219
            this.Literal2 = @__ctrl;
            #pragma warning restore 219
            @__ctrl.ID = "Literal2";
            
            #line 27 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.TierPricesField.ascx"
            // Sets the link caption from the AddPrice resource.
            this.Literal2.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "AddPrice"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 27 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.TierPricesField.ascx"
             __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1595, 94, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control13 的构建区。
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.PageInspector.Loader", "15.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</span>
");
            
            #line 27 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.TierPricesField.ascx"
             __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1689, 9, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlAddTierPriceLink 的构建区。
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.PageInspector.Loader", "15.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlAddTierPriceLink() {
            // Builds the add link and stores it in AddTierPriceLink before its skin, ID and
            // content are set.
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            #pragma warning disable 219
            this.AddTierPriceLink = @__ctrl;
            #pragma warning restore 219

            // Applies the theme skin before the explicit settings, so OnClientClick and CssClass
            // below take precedence over it.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "AddTierPriceLink";
            // The script returns false, which cancels the browser's default postback on click.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control12();
            // Adds the three pieces as the link's content in this order: span open, caption, span
            // close. Changing the order would break the span nesting.
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 27 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.TierPricesField.ascx"
             
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral2();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 27 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.TierPricesField.ascx"
             
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 29 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.TierPricesField.ascx"
             // Traces the link once its full content is attached.
             __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1450, 265, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control14 的构建区。
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.PageInspector.Loader", "15.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens a script block of type text/x-kendo-template. Browsers do not run a script of
            // this type, so the block is kept as text. Inside it, #...# runs template code and
            // #=...# writes a value. This fragment also starts the header row's first column.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

<script id=""tierPricesTemplate"" type=""text/x-kendo-template"">
    <li class=""sf_header"">
        <span class=""sfInlineBlock sfW180""> ");
            
            #line 33 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.TierPricesField.ascx"
             __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1715, 139, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlQuantityLiteral 的构建区。
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.PageInspector.Loader", "15.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private global::System.Web.UI.WebControls.Literal @__BuildControlQuantityLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #pragma warning disable 219
            this.QuantityLiteral = @__ctrl;
            #pragma warning restore 219
            @__ctrl.ID = "QuantityLiteral";
            
            #line 34 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.TierPricesField.ascx"
            // Sets the quantity column header from the Quantity resource.
            this.QuantityLiteral.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "Quantity"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 34 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.TierPricesField.ascx"
             __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1854, 101, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control15 的构建区。
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.PageInspector.Loader", "15.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the quantity header span and opens the single-price header span.
            @__ctrl = new global::System.Web.UI.LiteralControl(@" </span>
        <span class=""sfInlineBlock sfW180""> ");
            
            #line 36 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.TierPricesField.ascx"
             __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1955, 54, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlSinglePriceLiteral 的构建区。
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.PageInspector.Loader", "15.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private global::System.Web.UI.WebControls.Literal @__BuildControlSinglePriceLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #pragma warning disable 219
            this.SinglePriceLiteral = @__ctrl;
            #pragma warning restore 219
            @__ctrl.ID = "SinglePriceLiteral";
            
            #line 37 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.TierPricesField.ascx"
            this.SinglePriceLiteral.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "SinglePrice"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 37 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.TierPricesField.ascx"
             __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2009, 107, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control16 的构建区。
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.PageInspector.Loader", "15.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the single-price header and opens the right-aligned discount header, 140 wide
            // rather than 180.
            @__ctrl = new global::System.Web.UI.LiteralControl(@" </span>
        <span class=""sfInlineBlock sfW140 sfAlignRight""> ");
            
            #line 39 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.TierPricesField.ascx"
             __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2116, 67, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlDiscountPerItemLiteral 的构建区。
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.PageInspector.Loader", "15.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private global::System.Web.UI.WebControls.Literal @__BuildControlDiscountPerItemLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #pragma warning disable 219
            this.DiscountPerItemLiteral = @__ctrl;
            #pragma warning restore 219
            @__ctrl.ID = "DiscountPerItemLiteral";
            
            #line 40 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.TierPricesField.ascx"
            this.DiscountPerItemLiteral.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "DiscountPerItem"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 40 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.TierPricesField.ascx"
             __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2183, 115, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control17 的构建区。
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.PageInspector.Loader", "15.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the header row and starts the template loop over data, which must have a
            // length and be indexable. For each entry i, the fragment writes a hidden Id input and
            // a quantity box. For example, two entries give the header plus two rows, while an
            // empty array leaves only the header.
            @__ctrl = new global::System.Web.UI.LiteralControl(@" </span>
    </li>
    # for (var i = 0; i < data.length; i++) {#
    <li class=""sf_row sfShortField60"">
        <span class=""sfInlineBlock sfW180 sfMainInSequence"">
            <input type=""hidden"" class=""sf_id"" value=""#= data[i].Id #""/>
            <input class=""sfTxt sf_quantity"" type=""text"" value=""#=data[i].Quantity#""/>
            ");
            
            #line 48 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.TierPricesField.ascx"
             __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2298, 345, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlAndAboveLiteral 的构建区。
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.PageInspector.Loader", "15.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private global::System.Web.UI.WebControls.Literal @__BuildControlAndAboveLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #pragma warning disable 219
            this.AndAboveLiteral = @__ctrl;
            #pragma warning restore 219
            @__ctrl.ID = "AndAboveLiteral";
            
            #line 54 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.TierPricesField.ascx"
            // Sets the "and above" text that follows each row's quantity box.
            this.AndAboveLiteral.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "AndAbove"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 54 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.TierPricesField.ascx"
             __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2643, 101, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control18 的构建区。
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.PageInspector.Loader", "15.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Writes each row's price box, its currency, its discount and the start of its remove
            // anchor. data-command-index holds the loop position i, so the first entry's anchor
            // carries 0 and the second carries 1.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </span>
        <span class=""sfInlineBlock sfW180"">
            <input class=""sfTxt sf_priceValue"" type=""text"" value=""#=data[i].Value#""/>
            <span class=""sfSmallerTxt"">#=data[i].Currency#</span>
        </span>
        <span class=""sfInlineBlock sfW140 sfMRight10 sfAlignRight sfSecondaryTxt"">
            <span class=""sf_discount"">#=data[i].Discount#</span>
            #=data[i].Currency#
        </span>
        <span>
            <a data-command=""remove"" data-command-index=""#=i#"" class=""sfXItm sfInlineBlock"">
                ");
            
            #line 68 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.TierPricesField.ascx"
             __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2744, 561, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlRemoveLiteral 的构建区。
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.PageInspector.Loader", "15.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private global::System.Web.UI.WebControls.Literal @__BuildControlRemoveLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #pragma warning disable 219
            this.RemoveLiteral = @__ctrl;
            #pragma warning restore 219
            @__ctrl.ID = "RemoveLiteral";
            
            #line 75 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.TierPricesField.ascx"
            // Sets the remove anchor's text from the Remove resource.
            this.RemoveLiteral.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "Remove"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 75 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.TierPricesField.ascx"
             __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3305, 97, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control19 的构建区。
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.PageInspector.Loader", "15.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the anchor, the row, the loop and the script block. It must stay last,
            // because everything before it relies on these closings.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </a>
        </span>
    </li>
    # } #
</script>");
            
            #line 79 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.TierPricesField.ascx"
             __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3402, 68, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __PageInspector_SetTraceDataMethod的外部访问
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.PageInspector.Loader", "15.0.0.0")]
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
        /// <summary>
        /// __BuildControlTree 的构建区。
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.PageInspector.Loader", "15.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private void @__BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_tierpricesfield_ascx @__ctrl) {
            // Appends the pieces in markup order: the description, the label manager, the list and
            // empty note, the hidden note, the add link, then the template header and row
            // fragments. Each fragment opens tags that later fragments close, so the calls cannot
            // be reordered independently.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.ClientLabelManager @__ctrl2;
            // The label manager sits between the description div and the list, so its output, if
            // any, appears in that position.
            @__ctrl2 = this.@__BuildControlclientLabelManager();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 20 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.TierPricesField.ascx"
            
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl4;
            // The empty-note text goes between the div that __BuildControl__control9 opens and the
            // close tag in __BuildControl__control10.
            @__ctrl4 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Literal @__ctrl6;
            @__ctrl6 = this.@__BuildControlTierPricesNoteLiteral();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.LinkButton @__ctrl8;
            // The add link follows the notes and comes before the template script block.
            @__ctrl8 = this.@__BuildControlAddTierPriceLink();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line 33 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.TierPricesField.ascx"
            
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl10;
            // From here on, each caption and fragment alternates to build the template: header
            // captions first, then the per-row text.
            @__ctrl10 = this.@__BuildControlQuantityLiteral();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl11);
            
            #line 36 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.TierPricesField.ascx"
            
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl12;
            @__ctrl12 = this.@__BuildControlSinglePriceLiteral();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl13);
            
            #line 39 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.TierPricesField.ascx"
            
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl14;
            @__ctrl14 = this.@__BuildControlDiscountPerItemLiteral();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl15);
            
            #line 54 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.TierPricesField.ascx"
            
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl16;
            // The "and above" text falls inside the loop, after the quantity box of each row.
            @__ctrl16 = this.@__BuildControlAndAboveLiteral();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl17);
            
            #line 75 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.TierPricesField.ascx"
            
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl18;
            // The remove text goes inside the anchor that __BuildControl__control18 opens and
            // __BuildControl__control19 closes.
            @__ctrl18 = this.@__BuildControlRemoveLiteral();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl19);
            
            #line 80 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.TierPricesField.ascx"
            
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// FrameworkInitialize 的构建区。
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.PageInspector.Loader", "15.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        protected override void FrameworkInitialize() {
            // Runs the base initialization before building the tree. Once this method returns, all
            // the protected control fields above have been set.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// 构造函数。
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.PageInspector.Loader", "15.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_tierpricesfield_ascx() {
            // Records the markup path this control is bound to. The two string parts are joined
            // into one path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catal" +
                "og.Fields.TierPricesField.ascx";
            // The flag is static, so all instances in the application domain share it. The first
            // construction sets it to true, and later ones find it already set.
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_tierpricesfield_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_tierpricesfield_ascx.@__initialized = true;
            }
        }
    }
}

#pragma warning restore 1591
