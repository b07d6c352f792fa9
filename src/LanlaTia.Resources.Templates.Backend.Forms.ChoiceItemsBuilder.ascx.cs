/*
 * Builds the server-side control tree for an editor of choice items. The tree holds a localized
 * title label, an error label, and a wrapper div around a ul whose content is a client-side item
 * template. FrameworkInitialize calls __BuildControlTree, which calls the builder methods in
 * markup order and appends each result through IParserAccessor.AddParsedSubObject, so the call
 * order is the rendered order. The builders also set the title, errorMessageLabel and
 * choiceContainer fields, which point at live controls once FrameworkInitialize returns. Each
 * built control is passed to a tracing method found by reflection, and that call does nothing when
 * the method could not be loaded. The li markup with its sys: attributes is emitted as plain text,
 * and the server never evaluates those bindings or commands.
 */
namespace ASP
{
    using System;
    using System.Linq;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using LanlaTia.Utilities.TypeConverters;
    using LanlaTia.Web.UI;
    using LanlaTia.Descriptors;
    using LanlaTia.Modules.Pages.Web.UI;
    using LanlaTia;

    /// <summary>
    /// Templates_lanlatia_resources_templates_backend_forms_choiceitemsbuilder_ascx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_forms_choiceitemsbuilder_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label title;
        
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label errorMessageLabel;
        
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl choiceContainer;
        
        /// <summary>
        /// Static flag shared by every instance of this control in the application domain; the
        /// constructor sets it to true on the first construction and nothing shown here sets it
        /// back.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Sets AppRelativeVirtualPath so that relative URLs and TemplateSourceDirectory for this
        /// control resolve against the template's location under ~/Templates/. The flag check below
        /// runs its body only while the static flag is still false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_forms_choiceitemsbuilder_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Forms.ChoiceItemsBuilder.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_forms_choiceitemsbuilder_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_forms_choiceitemsbuilder_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Profile property.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            // Casts the request's profile to DefaultProfile; if profiles are configured with
            // another profile class, the explicit cast throws InvalidCastException when this
            // property is read, not when the control is built.
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// AutoEventWireup property.
        /// </summary>
        protected override bool SupportAutoEvents {
            // Returning false turns off automatic wiring of conventionally named handlers such as
            // Page_Load, so a handler on this control runs only if it is attached to its event
            // explicitly.
            get {
                return false;
            }
        }

        /// <summary>
        /// ApplicationInstance property.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            // Reads through Context, so it returns the HttpApplication handling the current
            // request and has meaning only while the control takes part in a request.
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        #pragma warning disable 1591

        /// <summary>
        /// Creates the title label; the field is assigned right after construction, before any
        /// property is set, so this.title refers to the same instance that is added to the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControltitle() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            this.title = @__ctrl;
            
            #line 21 ".\Templates\LanlaTia.Resources.Templates.Backend.Forms.ChoiceItemsBuilder.ascx"
            // Applies the page's stylesheet theme skin first; the ID, AssociatedControlID,
            // CssClass and Text assignments come after it and therefore override any values the
            // skin set for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 21 ".\Templates\LanlaTia.Resources.Templates.Backend.Forms.ChoiceItemsBuilder.ascx"
            @__ctrl.ID = "title";
            
            #line default
            #line hidden
            
            #line 21 ".\Templates\LanlaTia.Resources.Templates.Backend.Forms.ChoiceItemsBuilder.ascx"
            // With AssociatedControlID set, the Label renders as an HTML label element whose for
            // attribute is the client ID of choiceContainer. The target is looked up by ID at
            // render time, so renaming or removing choiceContainer without changing this value
            // makes rendering fail with an HttpException.
            @__ctrl.AssociatedControlID = "choiceContainer";
            
            #line default
            #line hidden
            
            #line 21 ".\Templates\LanlaTia.Resources.Templates.Backend.Forms.ChoiceItemsBuilder.ascx"
            @__ctrl.CssClass = "sfTxtLbl";
            
            #line default
            #line hidden
            
            #line 21 ".\Templates\LanlaTia.Resources.Templates.Backend.Forms.ChoiceItemsBuilder.ascx"
            // Reads key Choices from the global FormsResources resources for the current UI
            // culture; if the lookup yields null, Convert.ToString turns it into an empty string,
            // so the label renders with no text instead of throwing.
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("FormsResources", "Choices"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            // Packs the trace arguments: the control in slot 0, two fixed integers in slots 2 and
            // 3, and a flag in slot 4, while slot 1 stays null. Across this class the flag is true
            // for LiteralControl instances and false for the other controls. The length must stay
            // five because Invoke uses the array as the argument list.
            System.Object[] __pageInspectorTraceValuesColumn1 = new System.Object[5];
            __pageInspectorTraceValuesColumn1[0] = @__ctrl;
            __pageInspectorTraceValuesColumn1[2] = 230;
            __pageInspectorTraceValuesColumn1[3] = 145;
            __pageInspectorTraceValuesColumn1[4] = false;
            // Does nothing unless the tracing method was resolved when the type was initialized.
            __PageInspector_SetTraceData(__pageInspectorTraceValuesColumn1);
            return @__ctrl;
        }

        /// <summary>
        /// Static field initialized once, when the type is first used and before any instance runs
        /// a builder. It is null when the tracing helper cannot be found, which turns every trace
        /// call in this class into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Resolves a public method of the tracing helper type by name. Type.GetType is called with
        /// throwOnError false, so a missing assembly or type yields null instead of an exception;
        /// ignoreCase is false, so the type name must match exactly. GetMethod returns null when no
        /// public method has the name and throws AmbiguousMatchException when several overloads
        /// share it.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helpersType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helpersType != null)) {
                return helpersType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the static helper with a null target. The parameters array is spread as the
        /// argument list, so a five-element array needs a five-parameter method, otherwise Invoke
        /// throws TargetParameterCountException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Emits the line break between the title label and the error label as raw text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
");
            System.Object[] __pageInspectorTraceValuesColumn1 = new System.Object[5];
            __pageInspectorTraceValuesColumn1[0] = @__ctrl;
            __pageInspectorTraceValuesColumn1[2] = 375;
            __pageInspectorTraceValuesColumn1[3] = 2;
            __pageInspectorTraceValuesColumn1[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceValuesColumn1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the error label with a localized prompt about giving values for all choices.
        /// Unlike the title it has no AssociatedControlID, so it renders as a span, and its Visible
        /// property is left at its default of true here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlerrorMessageLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            // Stores the field before the label is configured, as the title builder does.
            this.errorMessageLabel = @__ctrl;
            
            #line 23 ".\Templates\LanlaTia.Resources.Templates.Backend.Forms.ChoiceItemsBuilder.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 23 ".\Templates\LanlaTia.Resources.Templates.Backend.Forms.ChoiceItemsBuilder.ascx"
            @__ctrl.ID = "errorMessageLabel";
            
            #line default
            #line hidden
            
            #line 23 ".\Templates\LanlaTia.Resources.Templates.Backend.Forms.ChoiceItemsBuilder.ascx"
            // Same lookup as the title, using key PleaseSpecifyValuesForAllOfTheChoices in
            // FormsResources; a null result becomes an empty string.
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("FormsResources", "PleaseSpecifyValuesForAllOfTheChoices"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            System.Object[] __pageInspectorTraceValuesColumn1 = new System.Object[5];
            __pageInspectorTraceValuesColumn1[0] = @__ctrl;
            __pageInspectorTraceValuesColumn1[2] = 377;
            __pageInspectorTraceValuesColumn1[3] = 138;
            __pageInspectorTraceValuesColumn1[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceValuesColumn1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the div with class sfDragNDropListWrp. The matching closing tag comes from
        /// __BuildControl__control10, so the two must stay paired around choiceContainer or the
        /// rendered markup becomes unbalanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
<div class=""sfDragNDropListWrp"">
");
            System.Object[] __pageInspectorTraceValuesColumn1 = new System.Object[5];
            __pageInspectorTraceValuesColumn1[0] = @__ctrl;
            __pageInspectorTraceValuesColumn1[2] = 515;
            __pageInspectorTraceValuesColumn1[3] = 36;
            __pageInspectorTraceValuesColumn1[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceValuesColumn1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts one list item of the client template: an li holding a text input whose sys:value
        /// binds to the item's Text and whose sys:title shows its Value. The li is left open here,
        /// and __BuildControl__control9 closes it after the buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    <li class=""sfDragNDropItem"">
        <div class=""sfDragPoint"">
            <input type=""text"" id=""Text1"" sys:title=""{{Value}}"" sys:value=""{binding Text}"" class=""sfTxt"" />   
        </div>      
        ");
            System.Object[] __pageInspectorTraceValuesColumn1 = new System.Object[5];
            __pageInspectorTraceValuesColumn1[0] = @__ctrl;
            __pageInspectorTraceValuesColumn1[2] = 651;
            __pageInspectorTraceValuesColumn1[3] = 213;
            __pageInspectorTraceValuesColumn1[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceValuesColumn1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds a radio input that carries visible="false", a DefaultChange command with the item's
        /// $index, and the shared name defaultItems, so the browser keeps at most one of these
        /// radios checked. It then opens the Add span with its own $index argument and leaves it
        /// open for the caption from the next control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        <input 
            type=""radio"" 
            visible=""false""  class=""sfChoiceItemsBuilderDefaultSelectedRadioButton""
            sys:command=""DefaultChange"" sys:commandargument=""{{$index}}"" name=""defaultItems""
            sys:checked='{{ Selected }}'
             />
        <span id=""add"" sys:command=""Add"" sys:commandargument=""{{$index}}"" class=""sfAddBtn"">");
            System.Object[] __pageInspectorTraceValuesColumn1 = new System.Object[5];
            __pageInspectorTraceValuesColumn1[0] = @__ctrl;
            __pageInspectorTraceValuesColumn1[2] = 1010;
            __pageInspectorTraceValuesColumn1[3] = 375;
            __pageInspectorTraceValuesColumn1[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceValuesColumn1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Uses a Literal so the Add caption comes from the AddAfter resource while the tree is
        /// built; the text lands inside the span opened by the previous fragment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control6() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 45 ".\Templates\LanlaTia.Resources.Templates.Backend.Forms.ChoiceItemsBuilder.ascx"
            // As with the labels, a null resource value becomes an empty caption through
            // Convert.ToString.
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("FormsResources", "AddAfter"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            System.Object[] __pageInspectorTraceValuesColumn1 = new System.Object[5];
            __pageInspectorTraceValuesColumn1[0] = @__ctrl;
            __pageInspectorTraceValuesColumn1[2] = 1385;
            __pageInspectorTraceValuesColumn1[3] = 78;
            __pageInspectorTraceValuesColumn1[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceValuesColumn1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Add span and opens the Remove span, whose Remove command also carries $index;
        /// __BuildControl__control8 supplies the caption for this open span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</span>
        <span  id=""remove"" sys:command=""Remove"" sys:commandargument=""{{$index}}"" class=""sfRemoveBtn"">");
            System.Object[] __pageInspectorTraceValuesColumn1 = new System.Object[5];
            __pageInspectorTraceValuesColumn1[0] = @__ctrl;
            __pageInspectorTraceValuesColumn1[2] = 1463;
            __pageInspectorTraceValuesColumn1[3] = 110;
            __pageInspectorTraceValuesColumn1[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceValuesColumn1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the Remove caption from the Labels resource class rather than FormsResources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control8() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 49 ".\Templates\LanlaTia.Resources.Templates.Backend.Forms.ChoiceItemsBuilder.ascx"
            // A missing Remove entry yields null, which Convert.ToString renders as an empty
            // button caption.
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Labels", "Remove"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            System.Object[] __pageInspectorTraceValuesColumn1 = new System.Object[5];
            __pageInspectorTraceValuesColumn1[0] = @__ctrl;
            __pageInspectorTraceValuesColumn1[2] = 1573;
            __pageInspectorTraceValuesColumn1[3] = 68;
            __pageInspectorTraceValuesColumn1[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceValuesColumn1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Remove span and the li, which completes the item template opened by
        /// __BuildControl__control4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</span>
    </li>
");
            System.Object[] __pageInspectorTraceValuesColumn1 = new System.Object[5];
            __pageInspectorTraceValuesColumn1[0] = @__ctrl;
            __pageInspectorTraceValuesColumn1[2] = 1641;
            __pageInspectorTraceValuesColumn1[3] = 20;
            __pageInspectorTraceValuesColumn1[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceValuesColumn1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the ul that holds the item template. As an HtmlGenericControl it renders the tag
        /// name and attributes as given, with the six item fragments as its children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlchoiceContainer() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            
            #line default
            #line hidden
            // Stored so other code can reach the list; the ID set below is the one the title
            // label's AssociatedControlID points at.
            this.choiceContainer = @__ctrl;
            
            #line 29 ".\Templates\LanlaTia.Resources.Templates.Backend.Forms.ChoiceItemsBuilder.ascx"
            @__ctrl.ID = "choiceContainer";
            
            #line default
            #line hidden
            
            #line 29 ".\Templates\LanlaTia.Resources.Templates.Backend.Forms.ChoiceItemsBuilder.ascx"
            // One class attribute carries both names, sys-template and sfDragNDropList, separated
            // by a space.
            @__ctrl.Attributes.Add("class", "sys-template sfDragNDropList");
            
            #line 30 ".\Templates\LanlaTia.Resources.Templates.Backend.Forms.ChoiceItemsBuilder.ascx"
            // Adds attach="dataview" only when the request's browser capabilities match the name
            // sys. For example, a request that does not match gets a ul with only its id and class
            // attributes, while the sys: item markup inside it is still sent.
            if (this.Context.Request.Browser.IsBrowser("sys")) {
                
            #line default
            #line hidden
            
            #line 30 ".\Templates\LanlaTia.Resources.Templates.Backend.Forms.ChoiceItemsBuilder.ascx"
            @__ctrl.Attributes.Add("attach", "dataview");
            
            #line default
            #line hidden
            
            #line 30 ".\Templates\LanlaTia.Resources.Templates.Backend.Forms.ChoiceItemsBuilder.ascx"
            }
            
            #line default
            #line hidden
            // Appends the item fragments in template order: control4 opens the li, control5 adds
            // the radio and opens the Add span, control6 fills it, control7 switches to the Remove
            // span, control8 fills it, and control9 closes both. Swapping any two of these calls
            // breaks the nesting of the rendered HTML.
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control4();
            // AddParsedSubObject adds each object to the list's Controls collection, so the
            // fragments render in the order they are added.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Literal @__ctrl3 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.Literal @__ctrl5 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl6);
            // The ul is traced after its children are attached, with false in slot 4 like the
            // other non-literal controls.
            System.Object[] __pageInspectorTraceValuesColumn1 = new System.Object[5];
            __pageInspectorTraceValuesColumn1[0] = @__ctrl;
            __pageInspectorTraceValuesColumn1[2] = 551;
            __pageInspectorTraceValuesColumn1[3] = 1115;
            __pageInspectorTraceValuesColumn1[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceValuesColumn1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the closing tag of the wrapper div opened by __BuildControl__control3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
</div>
");
            System.Object[] __pageInspectorTraceValuesColumn1 = new System.Object[5];
            __pageInspectorTraceValuesColumn1[0] = @__ctrl;
            __pageInspectorTraceValuesColumn1[2] = 1666;
            __pageInspectorTraceValuesColumn1[3] = 10;
            __pageInspectorTraceValuesColumn1[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceValuesColumn1);
            return @__ctrl;
        }

        #pragma warning restore 1591

        /// <summary>
        /// Assembles the user control's children in output order: title label, line break, error
        /// label, the opening of the wrapper div, the list, and the closing of the wrapper div.
        /// Each builder runs just before its result is appended.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_forms_choiceitemsbuilder_ascx @__ctrl) {
            
            #line 21 ".\Templates\LanlaTia.Resources.Templates.Backend.Forms.ChoiceItemsBuilder.ascx"
            global::System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControltitle();
            
            #line default
            #line hidden
            // The user control takes its children through IParserAccessor, the same path the list
            // uses for its own fragments.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 21 ".\Templates\LanlaTia.Resources.Templates.Backend.Forms.ChoiceItemsBuilder.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 24 ".\Templates\LanlaTia.Resources.Templates.Backend.Forms.ChoiceItemsBuilder.ascx"
            global::System.Web.UI.WebControls.Label @__ctrl3 = this.@__BuildControlerrorMessageLabel();
            
            #line default
            #line hidden
            
            #line 24 ".\Templates\LanlaTia.Resources.Templates.Backend.Forms.ChoiceItemsBuilder.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            // The wrapper div's opening text must be appended before the list and its closing text
            // after it, because both are plain text around a real control.
            System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line 27 ".\Templates\LanlaTia.Resources.Templates.Backend.Forms.ChoiceItemsBuilder.ascx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5 = this.@__BuildControlchoiceContainer();
            
            #line default
            #line hidden
            
            #line 27 ".\Templates\LanlaTia.Resources.Templates.Backend.Forms.ChoiceItemsBuilder.ascx"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            // The last child closes the wrapper div, so any content added after this call would
            // render outside it.
            System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl6);
        }
        
        /// <summary>
        /// Calls the base implementation first and then builds the tree. The title,
        /// errorMessageLabel and choiceContainer fields stay null until this has run, so code that
        /// reads them must run afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            @__BuildControlTree(this);
        }
    }
}
