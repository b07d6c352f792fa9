/*
 * Builds the fixed server-control tree of a text-field user control that has one layout for
 * reading and one for writing, each held in a LanlaTia ConditionalTemplate whose condition
 * compares DisplayMode with "Read" or "Write". FrameworkInitialize starts the work through
 * __BuildControlTree, which builds the ConditionalTemplateContainer; the container's builder fills
 * its Templates collection with both templates, and each template calls one small builder per
 * child control. Builders store named controls in the protected fields, apply the page's
 * stylesheet skin, set IDs, CSS classes and resource text, and then pass the new control to an
 * optional trace helper that is looked up by reflection once per type. No server event handlers
 * are attached anywhere in the tree, and every LinkButton cancels its own postback in the browser.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Reflection;
    using System.Data.SqlClient;
    using System.ComponentModel.DataAnnotations;
    using System.Security.Cryptography;
    using System.Web.Profile;
    
    
    /// <summary>
    /// The user control whose child tree is assembled entirely in code by the builder methods
    /// below, rather than at run time from markup. The protected fields give other code typed
    /// access to the named controls. The tree exists only after FrameworkInitialize has run, and
    /// the class adds no page-lifecycle logic of its own.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_fields_pageurlmirrortextfield_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Every protected control field stays null until FrameworkInitialize runs its builder.
        /// Each builder assigns its field before it sets any property, so the field and the tree
        /// always refer to the same instance. Fields ending in _read are built inside the
        /// DisplayMode "Read" template and fields ending in _write inside the "Write" template, so
        /// each visible control exists twice, once per layout.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton expandButton_read;
        
        protected global::System.Web.UI.WebControls.TextBox textBox_read;
        
        protected global::System.Web.UI.WebControls.Label mirroredValueLabel_read;
        
        /// <summary>
        /// Holds the text node inside changeButton_read. It is filled from the global resource
        /// class "Labels", key "Change", the same key that changeButtonTextLiteral uses in the
        /// write layout.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        protected global::System.Web.UI.WebControls.LinkButton changeButton_read;
        
        protected global::System.Web.UI.WebControls.Label customText_read;
        
        /// <summary>
        /// LanverelLabel fields are set through WrapperTagName and HideIfNoText, which plain Label
        /// fields do not have. Their builders cast to Control and WebControl for the inherited
        /// members.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel exampleLabel_read;
        
        protected global::System.Web.UI.WebControls.Panel expandableTarget_read;
        
        protected global::LanlaTia.Web.UI.LanverelLabel titleLabel_read;
        
        protected global::LanlaTia.Web.UI.LanverelToolTip tooltip_read;
        
        protected global::LanlaTia.Web.UI.LanverelLabel textLabel_read;
        
        protected global::LanlaTia.Web.UI.LanverelLabel descriptionLabel_read;
        
        protected global::LanlaTia.Web.UI.LanverelLabel characterCounter_read;
        
        /// <summary>
        /// Unlike titleLabel_read, this title is a plain System.Web.UI.WebControls.Label. Code that
        /// assigns its text or looks it up must use the plain Label API and cannot rely on the
        /// LanverelLabel properties.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label titleLabel_write;
        
        protected global::LanlaTia.Web.UI.LanverelToolTip tooltip_write;
        
        protected global::System.Web.UI.WebControls.LinkButton expandButton_write;
        
        protected global::System.Web.UI.WebControls.TextBox textBox_write;
        
        protected global::System.Web.UI.WebControls.Label mirroredValueLabel_write;
        
        /// <summary>
        /// The text node inside changeButton_write. It shares the "Labels"/"Change" resource with
        /// Literal1 but has a different ID, so the two layouts can be told apart through
        /// FindControl.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal changeButtonTextLiteral;
        
        protected global::System.Web.UI.WebControls.LinkButton changeButton_write;
        
        protected global::System.Web.UI.WebControls.LinkButton defaultStructureButton_write;
        
        protected global::System.Web.UI.WebControls.LinkButton createCustomUrlButton_write;
        
        protected global::System.Web.UI.WebControls.Label customText_write;
        
        protected global::LanlaTia.Web.UI.LanverelLabel characterCounter_write;
        
        protected global::LanlaTia.Web.UI.LanverelLabel descriptionLabel_write;
        
        protected global::LanlaTia.Web.UI.LanverelLabel exampleLabel_write;
        
        protected global::LanlaTia.Web.UI.LanverelLabel characterCounterDescription_write;
        
        protected global::System.Web.UI.WebControls.Panel expandableTarget_write;
        
        /// <summary>
        /// The root child of this user control and the only control that __BuildControlTree adds
        /// directly. Both layout templates live in its Templates collection, read first and write
        /// second.
        /// </summary>
        protected global::LanlaTia.Web.UI.ConditionalTemplateContainer conditionalTemplate;
        
        /// <summary>
        /// Static, so one flag is shared by every instance in the AppDomain. The constructor sets
        /// it on the first construction and leaves it set. None of the shown members read it
        /// afterwards.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Sets the virtual path before the framework initializes the control. A path relative to
        /// the application root lets resource and relative URL resolution work wherever the control
        /// is hosted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_fields_pageurlmirrortextfield_ascx() {
            // Concatenating an empty literal leaves the path unchanged. The value is exactly the
            // quoted ~/Templates/... path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Fields.PageUrlMirrorTextField.ascx" +
                "";
            // This check-and-set is not synchronized. Two requests that construct the control at
            // once may both enter the block, which is harmless here because the block only stores
            // true.
            if ((global::ASP.templates_lanlatia_resources_templates_fields_pageurlmirrortextfield_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_fields_pageurlmirrortextfield_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Gives typed access to the current request's profile by casting Context.Profile to
        /// DefaultProfile. The cast throws InvalidCastException if the configured profile is of a
        /// different type, and using Context outside a request fails because there is no context.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops TemplateControl from wiring methods such as Page_Load to lifecycle
        /// events by name. Any handler that this control needs must be attached explicitly in code.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication that serves the current request, read through Context, so it
        /// is only usable while a request is in progress.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the whitespace text node that comes before expandButton_read in the read
        /// template. LiteralControl text is written out verbatim, so the line break and indentation
        /// in the string reach the rendered HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
      ");
            // Every trace call uses the same five-slot layout. Slot 0 is the new control, slot 1
            // is always left null, slots 2 and 3 are the two integer constants written by each
            // builder, and slot 4 is true for each LiteralControl text node and false for each
            // other control.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 312;
            parameters[3] = 8;
            parameters[4] = true;
            // The call does nothing when the helper method could not be resolved, so the control
            // builds and renders the same way with or without the tracing assembly present.
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /* Microsoft.VisualStudio.Web.PageInspector.Loader.RuntimeHelperService */
        /// <summary>Loads a RuntimeHelper method through reflection.</summary>
        /// <param name="helperName">Name of the RuntimeHelper method being requested.</param>
        /// <returns>MethodInfo for the RuntimeHelper method being requested or null;</returns>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Both flags are false: a missing type or assembly returns null instead of throwing,
            // and the type name is matched case-sensitively. The assembly-qualified string must
            // match the helper assembly exactly for the lookup to succeed.
            Type rth = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // A null here becomes the value of the static __PageInspector_SetTraceDataMethod
            // field, and that null is what turns every later trace call into a no-op.
            if (rth == null) {
                // Failed to get helper type
                return null;
            }
            // Type.GetMethod by name alone finds only public methods and returns null when none
            // has that name. A null result therefore disables tracing in the same way as a missing
            // type.
            return rth.GetMethod(helperName);
        }
    
    /* Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers */
        /// <summary>Invokes the SetTraceData RuntimeHelper method if accessible.</summary>
        /// <param name="parameters">Arguments for the SetTraceData RuntimeHelper methods.</param>
        private void __PageInspector_SetTraceData(params object[] parameters) {
            // The MethodInfo is read from a static field that is initialized once per type through
            // __PageInspector_LoadHelper("SetTraceData"), so the reflection lookup is not repeated
            // per control or per request.
            if(__PageInspector_SetTraceDataMethod != null) {
                // The null target makes this a static method call. The array is passed as the
                // argument list, so the helper must take exactly as many parameters as the array
                // has slots; each builder supplies five.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the expander link of the read layout. It is the first real control in the read
        /// template, placed between two whitespace nodes and followed by expandableTarget_read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlexpandButton_read() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.expandButton_read = @__ctrl;
            // The stylesheet skin is applied right after construction and before any property is
            // set, so each value assigned below overrides the matching value from the theme's skin
            // rather than being overwritten by it.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "expandButton_read";
            // Returning false from the client click handler cancels the link's navigation, so
            // clicking never posts back and a server-side Click event would never be raised by
            // this button.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfOptionalExpander";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 320;
            parameters[3] = 131;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace node that separates expandButton_read from expandableTarget_read
        /// in the read template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
      ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 451;
            parameters[3] = 8;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first text node inside expandableTarget_read. It is added to the panel and
        /// not to the template, because the panel's own builder calls this method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 537;
            parameters[3] = 10;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the text input of the read layout. It is a child of expandableTarget_read, so it
        /// renders inside that panel and is hidden or shown together with it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltextBox_read() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.textBox_read = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "textBox_read";
            // The sfTxt class is also given to textBox_write, so both inputs share the same
            // styling hook.
            @__ctrl.CssClass = "sfTxt";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 547;
            parameters[3] = 65;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace node between textBox_read and mirroredValueLabel_read inside the
        /// read panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 612;
            parameters[3] = 10;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label that follows the read text box. Apart from any skin, no CSS class and
        /// no text are set here, so its content must be assigned by other code or it renders empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlmirroredValueLabel_read() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.mirroredValueLabel_read = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "mirroredValueLabel_read";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 622;
            parameters[3] = 67;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace node that comes before changeButton_read inside the read panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 689;
            parameters[3] = 10;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the opening strong tag that wraps the change text of the read button. It only
        /// produces valid markup together with __control10, which supplies the closing tag after
        /// Literal1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            <strong class=""sfLinkBtnIn"">");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 813;
            parameters[3] = 42;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the localized text placed between the strong tags of changeButton_read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            // The resource is looked up while the tree is built, during FrameworkInitialize.
            // Convert.ToString turns a null resource value into an empty string, so a missing
            // entry makes the button text blank instead of raising an error.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Change"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 855;
            parameters[3] = 82;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the closing strong tag and the following line break. It must stay the last of the
        /// three children of changeButton_read to close the tag opened by __control9.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</strong>
        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 937;
            parameters[3] = 19;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the change link of the read layout. Its three children are added in order,
        /// opening tag, localized text and closing tag, which gives the rendered anchor the content
        /// &lt;strong class="sfLinkBtnIn"&gt;text&lt;/strong&gt;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlchangeButton_read() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.changeButton_read = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "changeButton_read";
            @__ctrl.OnClientClick = "return false;";
            // Two classes are set in one string, separated by a space: sfLinkBtn and sfChange. The
            // write layout's change button uses the same pair.
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control9();
            // Children are added through IParserAccessor.AddParsedSubObject, the same entry point
            // the page parser uses. The order of these calls decides the order in which the
            // children render.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 699;
            parameters[3] = 274;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace node between changeButton_read and customText_read inside the read
        /// panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 973;
            parameters[3] = 10;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label with the custom-text caption of the read layout. Its text comes from
        /// "Labels"/"CustomText", whereas customText_write reads
        /// "PageResources"/"CustomTextInBrackets".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlcustomText_read() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.customText_read = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "customText_read";
            // The read caption is given the sfDisplayNone class, while its write counterpart gets
            // an inline display:none style instead, so script that reveals one of them must handle
            // a class in one layout and a style attribute in the other.
            @__ctrl.CssClass = "sfDisplayNone";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "CustomText"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 983;
            parameters[3] = 126;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace node that comes before exampleLabel_read inside the read panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1109;
            parameters[3] = 10;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the example text of the read layout, the last real control inside
        /// expandableTarget_read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlexampleLabel_read() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            // The casts bind to the members declared on Control and WebControl. They matter only
            // if LanverelLabel declares members with the same names, and the same pattern is
            // repeated in every Lanverel builder.
            this.exampleLabel_read = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "exampleLabel_read";
            // WrapperTagName is set to P and HideIfNoText to true, the same settings that
            // descriptionLabel_read and all three P-wrapped write labels use.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            @__ctrl.HideIfNoText = true;
            ((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfExample";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1119;
            parameters[3] = 120;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the closing whitespace node inside expandableTarget_read, added after
        /// exampleLabel_read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
      ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1239;
            parameters[3] = 8;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the collapsible panel of the read layout. Its children, in order, are
        /// textBox_read, mirroredValueLabel_read, changeButton_read, customText_read and
        /// exampleLabel_read, with a whitespace node before each one and another at the end, which
        /// gives eleven children in all.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlexpandableTarget_read() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.expandableTarget_read = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "expandableTarget_read";
            // The read panel is given the sfDisplayNone class, while expandableTarget_write is
            // given no class, so the two panels can start in different visible states.
            @__ctrl.CssClass = "sfDisplayNone";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.@__BuildControltextBox_read();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.@__BuildControlmirroredValueLabel_read();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.LinkButton @__ctrl6;
            @__ctrl6 = this.@__BuildControlchangeButton_read();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.Label @__ctrl8;
            @__ctrl8 = this.@__BuildControlcustomText_read();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl10;
            @__ctrl10 = this.@__BuildControlexampleLabel_read();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl11);
            // The panel is reported to the trace helper only after all its children have been
            // built and reported. Trace calls therefore reach the helper in child-before-parent
            // order throughout the tree.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 459;
            parameters[3] = 800;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the text that opens a div after the read panel. The div is closed by __control16,
        /// so titleLabel_read and tooltip_read render inside the same element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
      <div>
        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1259;
            parameters[3] = 23;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title of the read layout, wrapped in a div, with both the sfTxtLbl and the
        /// sfInlineBlock classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltitleLabel_read() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.titleLabel_read = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "titleLabel_read";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = true;
            ((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfTxtLbl sfInlineBlock";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1282;
            parameters[3] = 133;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace node between titleLabel_read and tooltip_read inside the opened
        /// div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1415;
            parameters[3] = 10;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the tooltip of the read layout. Only the skin and the ID are set here; any
        /// tooltip content has to be assigned by other code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelToolTip @__BuildControltooltip_read() {
            global::LanlaTia.Web.UI.LanverelToolTip @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelToolTip();
            this.tooltip_read = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "tooltip_read";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1425;
            parameters[3] = 78;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the text that closes the div opened by __control14. Moving either node without
        /// the other leaves the div unbalanced in the rendered HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
      </div>
      ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1503;
            parameters[3] = 22;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the main text label of the read layout. It is the only read label given an empty
        /// CssClass and HideIfNoText false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltextLabel_read() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.textLabel_read = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "textLabel_read";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            // HideIfNoText is false here, unlike on the title, description and example labels,
            // which all set it to true.
            @__ctrl.HideIfNoText = false;
            ((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1525;
            parameters[3] = 111;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace node between textLabel_read and descriptionLabel_read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
      ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1636;
            parameters[3] = 8;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the description paragraph of the read layout, which uses the sfDescription class
        /// shared with descriptionLabel_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControldescriptionLabel_read() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.descriptionLabel_read = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "descriptionLabel_read";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            @__ctrl.HideIfNoText = true;
            ((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfDescription";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1644;
            parameters[3] = 128;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace node between descriptionLabel_read and characterCounter_read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
      ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1772;
            parameters[3] = 8;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the character counter of the read layout, wrapped in a div with HideIfNoText
        /// false. No CssClass is assigned, so only a skin can give it a class, whereas
        /// characterCounter_write gets sfFlRight sfMRight5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlcharacterCounter_read() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.characterCounter_read = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "characterCounter_read";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = false;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1780;
            parameters[3] = 105;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the final whitespace node of the read template, added after
        /// characterCounter_read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1885;
            parameters[3] = 6;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the read template. Its direct children, in order, are expandButton_read,
        /// expandableTarget_read, the div holding titleLabel_read and tooltip_read, textLabel_read,
        /// descriptionLabel_read and characterCounter_read, all separated by whitespace text nodes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            // The condition is stored as three values: the string "DisplayMode" on the left,
            // ConditionOperators.Equal as the operator, and the string "Read" on the right. The
            // write template differs from this one only in the right-hand value "Write".
            @__ctrl.Left = "DisplayMode";
            @__ctrl.Operator = global::LanlaTia.Web.UI.ConditionOperators.Equal;
            @__ctrl.Right = "Read";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control4();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.@__BuildControlexpandButton_read();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.Panel @__ctrl4;
            @__ctrl4 = this.@__BuildControlexpandableTarget_read();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl6;
            @__ctrl6 = this.@__BuildControltitleLabel_read();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::LanlaTia.Web.UI.LanverelToolTip @__ctrl8;
            @__ctrl8 = this.@__BuildControltooltip_read();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl10;
            @__ctrl10 = this.@__BuildControltextLabel_read();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl12;
            @__ctrl12 = this.@__BuildControldescriptionLabel_read();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl14;
            @__ctrl14 = this.@__BuildControlcharacterCounter_read();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl15);
            // The template object is passed to the trace helper even though it is not a Control.
            // The helper receives it as a plain object in slot 0.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 224;
            parameters[3] = 1692;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the leading whitespace node of the write template, which comes before
        /// titleLabel_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
      ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2011;
            parameters[3] = 8;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title of the write layout. Only the ID and the class are set, so its text
        /// must come from the skin or from other code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControltitleLabel_write() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.titleLabel_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleLabel_write";
            // The write title is a plain Label, not a LanverelLabel. It has no HideIfNoText and
            // renders even when empty.
            @__ctrl.CssClass = "sfTxtLbl";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2019;
            parameters[3] = 70;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace node between titleLabel_write and tooltip_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
      ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2089;
            parameters[3] = 8;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the tooltip of the write layout. Unlike tooltip_read, it sits directly in the
        /// template and not inside a div opened by a text node.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelToolTip @__BuildControltooltip_write() {
            global::LanlaTia.Web.UI.LanverelToolTip @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelToolTip();
            this.tooltip_write = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "tooltip_write";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2097;
            parameters[3] = 79;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace node between tooltip_write and expandButton_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
      ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2176;
            parameters[3] = 8;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the expander link of the write layout. It has the same client-side cancel and the
        /// same sfOptionalExpander class as expandButton_read, but it comes after the title and
        /// tooltip instead of first in its template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlexpandButton_write() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.expandButton_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "expandButton_write";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfOptionalExpander";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2184;
            parameters[3] = 132;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace node between expandButton_write and expandableTarget_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
      ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2316;
            parameters[3] = 8;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first text node inside expandableTarget_write, which comes before
        /// textBox_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2378;
            parameters[3] = 10;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the text input of the write layout. Because it sits inside
        /// expandableTarget_write, its ID is unique only within that naming scope, not necessarily
        /// across the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltextBox_write() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.textBox_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "textBox_write";
            @__ctrl.CssClass = "sfTxt";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2388;
            parameters[3] = 66;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace node between textBox_write and mirroredValueLabel_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2454;
            parameters[3] = 10;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label that follows the write text box. As with mirroredValueLabel_read, no
        /// text or class is set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlmirroredValueLabel_write() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.mirroredValueLabel_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "mirroredValueLabel_write";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2464;
            parameters[3] = 68;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace node that comes before changeButton_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2532;
            parameters[3] = 10;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the opening strong tag for the write change button. It is paired with
        /// __control29, which closes the tag after changeButtonTextLiteral.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            <strong class=""sfLinkBtnIn"">");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2657;
            parameters[3] = 42;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the localized change text for the write button. As with Literal1, a missing
        /// "Labels"/"Change" resource yields an empty string through Convert.ToString.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlchangeButtonTextLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.changeButtonTextLiteral = @__ctrl;
            @__ctrl.ID = "changeButtonTextLiteral";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Change"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2699;
            parameters[3] = 97;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the closing strong tag and line break. It must remain the third child of
        /// changeButton_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</strong>
        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2796;
            parameters[3] = 19;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the change link of the write layout. Its structure matches changeButton_read: an
        /// opening tag, the literal and a closing tag, with the postback cancelled on the client.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlchangeButton_write() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.changeButton_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "changeButton_write";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control28();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlchangeButtonTextLiteral();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2542;
            parameters[3] = 290;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace node between changeButton_write and defaultStructureButton_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2832;
            parameters[3] = 10;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the text of the restore-to-default link from
        /// "PageResources"/"RestoreToDefaultStructure". No ID is set and no field keeps it, so code
        /// can only reach it through the parent's Controls collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control31() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "RestoreToDefaultStructure"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3011;
            parameters[3] = 94;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a link that starts hidden through an inline style. It has a single child, the
        /// resource literal from __control31, and like every other LinkButton here it never posts
        /// back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControldefaultStructureButton_write() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.defaultStructureButton_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "defaultStructureButton_write";
            @__ctrl.OnClientClick = "return false;";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none;");
            // The inline display:none is set through IAttributeAccessor, so it is rendered as a
            // style attribute in addition to the CSS classes assigned here. Script that reveals
            // the link has to clear that inline style; adding a class alone does not override it.
            @__ctrl.CssClass = "sfMoreDetails sfSmallerTxt";
            global::System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control31();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2842;
            parameters[3] = 290;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace node between the two hidden links in the write panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3132;
            parameters[3] = 10;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the text of the custom-link button from "PageResources"/"CreateCustomUrl". Like
        /// __control31, it has no ID and no field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control33() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "CreateCustomUrl"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3310;
            parameters[3] = 84;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second initially hidden link. Its construction matches
        /// defaultStructureButton_write, with the same classes, the same inline style and the same
        /// cancelled click, so the two differ only in ID and text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlcreateCustomUrlButton_write() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.createCustomUrlButton_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "createCustomUrlButton_write";
            @__ctrl.OnClientClick = "return false;";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none;");
            @__ctrl.CssClass = "sfMoreDetails sfSmallerTxt";
            global::System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control33();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3142;
            parameters[3] = 279;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace node that comes before customText_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control34() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3421;
            parameters[3] = 10;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the custom-text caption of the write layout. It starts hidden through an inline
        /// style, uses the sfSecondaryTxt class and takes its text from
        /// "PageResources"/"CustomTextInBrackets".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlcustomText_write() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.customText_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "customText_write";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none;");
            @__ctrl.CssClass = "sfSecondaryTxt";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "CustomTextInBrackets"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3431;
            parameters[3] = 167;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace node that comes before characterCounter_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3598;
            parameters[3] = 10;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the write character counter. It sits after customText_write and before the
        /// description and example labels, while in the read layout the counter is the last
        /// control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlcharacterCounter_write() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.characterCounter_write = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "characterCounter_write";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = false;
            ((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfFlRight sfMRight5";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3608;
            parameters[3] = 137;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace node between characterCounter_write and descriptionLabel_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control36() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3745;
            parameters[3] = 10;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the description paragraph of the write layout. Its settings are the same as
        /// descriptionLabel_read's, but it sits inside the write panel instead of directly in the
        /// template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControldescriptionLabel_write() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.descriptionLabel_write = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "descriptionLabel_write";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            @__ctrl.HideIfNoText = true;
            ((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfDescription";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3755;
            parameters[3] = 129;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace node between descriptionLabel_write and exampleLabel_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control37() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3884;
            parameters[3] = 10;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the example paragraph of the write layout, which uses the sfExample class also
        /// used by characterCounterDescription_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlexampleLabel_write() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.exampleLabel_write = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "exampleLabel_write";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            @__ctrl.HideIfNoText = true;
            ((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfExample";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3894;
            parameters[3] = 121;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace node that comes before characterCounterDescription_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control38() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4015;
            parameters[3] = 10;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a further P-wrapped label with HideIfNoText true. It has no read counterpart and
        /// is the last real control in the write panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlcharacterCounterDescription_write() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.characterCounterDescription_write = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "characterCounterDescription_write";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            @__ctrl.HideIfNoText = true;
            ((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfExample";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4025;
            parameters[3] = 135;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the closing whitespace node inside expandableTarget_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control39() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
      ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4160;
            parameters[3] = 8;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the collapsible panel of the write layout. It holds the text box, the mirrored
        /// label, three links, the caption, the counter and three labels, ten real controls with
        /// whitespace before each and one at the end, which gives twenty-one children in all.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlexpandableTarget_write() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.expandableTarget_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "expandableTarget_write";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control25();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.@__BuildControltextBox_write();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.@__BuildControlmirroredValueLabel_write();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.LinkButton @__ctrl6;
            @__ctrl6 = this.@__BuildControlchangeButton_write();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.LinkButton @__ctrl8;
            @__ctrl8 = this.@__BuildControldefaultStructureButton_write();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.LinkButton @__ctrl10;
            @__ctrl10 = this.@__BuildControlcreateCustomUrlButton_write();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.WebControls.Label @__ctrl12;
            @__ctrl12 = this.@__BuildControlcustomText_write();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl14;
            @__ctrl14 = this.@__BuildControlcharacterCounter_write();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl16;
            @__ctrl16 = this.@__BuildControldescriptionLabel_write();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl18;
            @__ctrl18 = this.@__BuildControlexampleLabel_write();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl20;
            @__ctrl20 = this.@__BuildControlcharacterCounterDescription_write();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl21);
            // The panel is reported only after all twenty-one children have been reported, keeping
            // the child-before-parent trace order.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2324;
            parameters[3] = 1856;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the final whitespace node of the write template, which comes after
        /// expandableTarget_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control40() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4180;
            parameters[3] = 6;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the write template. Its direct children, in order, are titleLabel_write,
        /// tooltip_write, expandButton_write and expandableTarget_write, with whitespace around
        /// each one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control20() {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            @__ctrl.Left = "DisplayMode";
            @__ctrl.Operator = global::LanlaTia.Web.UI.ConditionOperators.Equal;
            // Only this right-hand value differs from the read template's condition, so both
            // templates are compared against the same DisplayMode value.
            @__ctrl.Right = "Write";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control21();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControltitleLabel_write();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::LanlaTia.Web.UI.LanverelToolTip @__ctrl4;
            @__ctrl4 = this.@__BuildControltooltip_write();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.LinkButton @__ctrl6;
            @__ctrl6 = this.@__BuildControlexpandButton_write();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.Panel @__ctrl8;
            @__ctrl8 = this.@__BuildControlexpandableTarget_write();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl9);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1922;
            parameters[3] = 2289;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the container's template collection with the read template first and the write
        /// template second. The container receives the collection itself instead of a copy, so code
        /// that iterates it sees that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ConditionalTemplate> @__ctrl) {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the root container, assigns it to conditionalTemplate and fills its Templates
        /// collection before it is reported to the trace helper and returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplateContainer @__BuildControlconditionalTemplate() {
            global::LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplateContainer();
            this.conditionalTemplate = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "conditionalTemplate";
            // The templates must be added before the container is returned and attached to this
            // control, so that the container already holds both layouts when it joins the page's
            // control tree.
            this.@__BuildControl__control2(@__ctrl.Templates);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 130;
            parameters[3] = 4133;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches the fully built container as the single parsed child of this control. Every
        /// other control is reachable only through the container and its templates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_fields_pageurlmirrortextfield_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl1;
            @__ctrl1 = this.@__BuildControlconditionalTemplate();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Runs when the framework initializes the control, before its lifecycle events. This is
        /// where the entire child tree is created, so each protected field is set from this point
        /// on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base implementation runs first so that the framework's own initialization is
            // complete before the tree is built and the stylesheet skins are applied against
            // this.Page.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /* Microsoft.VisualStudio.Web.PageInspector.Loader.RuntimeHelperService */
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
