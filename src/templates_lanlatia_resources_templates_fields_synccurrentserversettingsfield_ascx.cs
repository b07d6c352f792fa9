/*
 * Builds the fixed control tree of a user control that renders a settings field: an enable
 * checkbox, then a container that starts hidden and holds a label, a help link, a three-character
 * text box, a hint and an empty error paragraph. FrameworkInitialize calls __BuildControlTree,
 * which calls each builder in order and appends the result as a child, so child order is the
 * rendered HTML order. Visible text comes from the global resource class "SiteSyncResources". A
 * ClientLabelManager also receives two client labels from that class. Each builder hands its new
 * control to an optional trace helper, which is looked up once through reflection and stored in a
 * static field; when the lookup fails, tracing does nothing.
 */
namespace ASP {
    
    
    /// <summary>
    ///templates_lanlatia_resources_templates_fields_synccurrentserversettingsfield_ascx 
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_fields_synccurrentserversettingsfield_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Holds the manager that __BuildControllabelManager creates; it is set there before its ID
        /// and labels are filled, so it is non-null once FrameworkInitialize has run.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager labelManager;
        /// <summary>
        /// Shared by all instances of this control; the constructor sets it on first construction,
        /// and nothing shown reads it anywhere else.
        /// </summary>
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_fields_synccurrentserversettingsfield_ascx() {
            // The two string pieces join into one app-relative path, which names the markup file
            // this control tree is built from.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Fields.SyncCurrentServerSetting" +
                "sField.ascx";
            // Only the first instance ever takes this branch, and the branch does nothing but set
            // the flag, so later constructions skip it.
            if ((global::ASP.templates_lanlatia_resources_templates_fields_synccurrentserversettingsfield_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_fields_synccurrentserversettingsfield_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        ///Profile Property.
        ///</summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // An explicit reference cast: a null profile passes through as null, while a
                // profile of any other type throws InvalidCastException.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected override bool SupportAutoEvents {
            get {
                // Returning false means the framework does not wire page event handlers to this
                // control automatically by method name.
                return false;
            }
        }
        
        /// <summary>
        ///ApplicationInstance Property.
        ///</summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            // ClassId names the resource class and Key names the entry; Key is set through the
            // base type, whose name is spelled as it stands.
            @__ctrl.ClassId = "SiteSyncResources";
            ((global::LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "OutOfRange";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "SiteSyncResources";
            ((global::LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "NumberRangeHint";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            global::LanlaTia.Web.UI.ClientLabel __ctrl1;
            __ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(__ctrl1);
            global::LanlaTia.Web.UI.ClientLabel __ctrl2;
            __ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(__ctrl2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager @__BuildControllabelManager() {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            // Storing the instance first makes the labelManager field and the returned control the
            // same object.
            this.labelManager = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "labelManager";
            this.@__BuildControl__control2(@__ctrl.Labels);
            // Hands the control and a fixed set of values to the trace helper; this has no effect
            // when the helper method was not found.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        134,
                        292,
                        false});
            return @__ctrl;
        }
        
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Type.GetType with an assembly-qualified name returns null when the type cannot be
            // found, and that case leads to the null result below.
            global::System.Type type = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Micr" +
                    "osoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, " +
                    "PublicKeyToken=b03f5f7f11d50a3a");
            if ((type != null)) {
                return type.GetMethod(helperName);
            }
            return null;
        }
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            // The helper method is static, so it is invoked with a null target; when the lookup
            // found nothing, the call is skipped.
            if ((global::ASP.templates_lanlatia_resources_templates_fields_synccurrentserversettingsfield_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_fields_synccurrentserversettingsfield_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the checkbox block and leaves the label element open; control6 supplies its
            // text and control7 closes it. The label's for attribute matches the checkbox id.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

<div class=""sfCheckBox sfMTop5"">
    <input type=""checkbox"" class=""isEnabled"" id=""isEnabledChkbx"" />
    <label for=""isEnabledChkbx"">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        426,
                        139,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control6() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // If the resource entry is missing, GetGlobalResourceObject returns null and
            // Convert.ToString turns that into an empty string, so the label renders empty instead
            // of throwing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SiteSyncResources", "EnableAsTarget"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        565,
                        88,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the checkbox label and block, then opens the server key container with inline
            // display none, and opens a bold label that control8 fills.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</label>
</div>
<div class=""serverKeyContainer sfDependentFieldCtrl sfMTop10 sfShortField40 "" style=""display: none;"">
    <label for=""serverKeyTxt""><b>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        653,
                        154,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control8() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // Text for the bold label of the server key text box, using the same empty-string
            // fallback as control6.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SiteSyncResources", "ServerKey"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        807,
                        83,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the bold label and opens a note holding an external link that opens in a new
            // window; the link text comes from control10.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</b></label>
    <span class=""sfNote"">
        (<a href='http://docs.example/documentation/documentationarticles/site-synchronization-key' class=""sfExternalRight"" target=""_blank"">
            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        890,
                        201,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control10() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // Link text inside the note; control11 closes the anchor and the note.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SiteSyncResources", "WhatIsThis"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1091,
                        84,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The text box has size and maxlength of 3, so the browser accepts at most three
            // characters. Its id matches the label from control7. This literal leaves the hint
            // paragraph open for control12.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </a>)
    </span>
    <div class=""sfMTop5"">
        <input id=""serverKeyTxt"" type=""text"" size=""3"" maxlength=""3"" class=""serverKey sfTxt"" />
        <p class=""serverKeyHint sfExample sfMTop5"">
            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1175,
                        218,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control12() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // Hint text placed inside the serverKeyHint paragraph that control11 opened.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SiteSyncResources", "ServerKeyRangeHint"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1393,
                        92,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the hint paragraph and adds an empty error paragraph with inline display
            // none, then closes the inner block and the container.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </p>
        <p class=""serverKeyError sfError"" style=""display: none""></p>
    </div>
</div>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1485,
                        104,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_fields_synccurrentserversettingsfield_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ClientLabelManager __ctrl1;
            // Order matters here: the label manager comes first, then the literals in markup
            // order. Each AddParsedSubObject appends, and several tags are opened in one literal
            // and closed in a later one, so swapping any two calls would produce broken HTML.
            __ctrl1 = this.@__BuildControllabelManager();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.WebControls.Literal __ctrl3;
            __ctrl3 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.WebControls.Literal __ctrl5;
            __ctrl5 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.WebControls.Literal __ctrl7;
            __ctrl7 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.WebControls.Literal __ctrl9;
            __ctrl9 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(__ctrl9);
            global::System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(__ctrl10);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base initialization runs first, and only then is the child tree built onto this
            // instance.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Static initialization runs once per type, so all instances share the single reflection
        /// lookup; a null result turns every trace call into a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_fields_synccurrentserversettingsfield_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
