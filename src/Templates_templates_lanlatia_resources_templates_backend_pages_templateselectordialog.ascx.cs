/*
 * Builds the fixed control tree for a template selection dialog. The dialog has a localized
 * heading, a warning panel, and an outer repeater whose items each hold a hidden wrapper with a
 * "no template" entry and an inner repeater of template entries. Below that come a
 * default-template checkbox, a command bar with four toolbox entries, a modal window that loads a
 * master page selector, and an inline script that defines createDialog. FrameworkInitialize calls
 * __BuildControlTree, which calls one builder per markup piece and adds the results as children in
 * the order they render. Builders for the named top-level controls also store them in protected
 * fields. Most builders report to SetTraceData, which calls a helper only if a reflection lookup
 * found it.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.WebControls.Expressions;
    using System.Globalization;
    using System.Data;
    using System.Web.DynamicData.ModelProviders;
    using System.Reflection;

    
    /// <summary>
    /// The class is a UserControl whose protected fields are filled only while __BuildControlTree
    /// runs. Any code that reads them before FrameworkInitialize has completed sees null. Controls
    /// created inside repeater templates get no field at all and must be found by ID within their
    /// item.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_pages_templateselectordialog_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Holds the ResourceLinks control built by __BuildControlresourcesLinks. Its Links
        /// collection gets exactly one entry, the "Styles/Window.css" resource file.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        protected System.Web.UI.WebControls.Literal Literal1;
        
        protected System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        /// Points to the div with class sfNeutral whose only child is Literal2, which holds the
        /// localized "TemplateChangeWarning" text. Code that wants to hide or show the warning
        /// works through this field.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl warningMessage;
        
        /// <summary>
        /// Points to the outer repeater. Each of its items is built by __BuildControl__control7, so
        /// every data item yields its own hidden templatesWrapper div containing a heading, a "no
        /// template" entry and a nested templatesRepeater.
        /// </summary>
        protected System.Web.UI.WebControls.Repeater taxonomiesRepeater;
        
        /// <summary>
        /// Points to the checkbox labelled from the "UseAsDefaultTemplate" resource. It sits inside
        /// a div that opens in __BuildControl__control42 and closes in __BuildControl__control43.
        /// </summary>
        protected System.Web.UI.WebControls.CheckBox useAsDefaultTemplateCheckBox;
        
        /// <summary>
        /// Points to the command bar whose Commands collection is filled, in order, with a master
        /// file action, a save, an "or" literal and a cancel.
        /// </summary>
        protected LanlaTia.Web.UI.CommandBar bottomCommandBar;
        
        /// <summary>
        /// Points to the modal RadWindow that loads the master page selector URL. It is placed
        /// after the command bar and before the inline script in the tree.
        /// </summary>
        protected Telerik.Web.UI.RadWindow masterPageSelectorDialog;
        
        /// <summary>
        /// Static, so it is shared by every instance in the application domain. It is set to true
        /// by the first constructor call and is never reset.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_pages_templateselectordialog_ascx() {
            // The path is split across two concatenated literals. The joined value ends in
            // "TemplateSelectorDialog.ascx". TemplateControl uses this value to resolve relative
            // paths against the control's own folder, so it must match where the markup actually
            // lives.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.TemplateSelectorD" +
                "ialog.ascx";
            // Only the first construction in the application domain enters this branch. Later
            // instances skip it because the static flag stays true.
            if ((ASP.templates_lanlatia_resources_templates_backend_pages_templateselectordialog_ascx.@__initialized == false)) {
                ASP.templates_lanlatia_resources_templates_backend_pages_templateselectordialog_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts Context.Profile to DefaultProfile. If the configured profile is some other
        /// ProfileBase subtype, the cast throws InvalidCastException when this property is read,
        /// not when the control is built.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops ASP.NET from wiring methods such as Page_Load to this control's
        /// events by name. Any handler must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication serving the current request through Context. Reading it
        /// needs a live HttpContext.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the ResourceFile entry for "Styles/Window.css". Unlike most builders here, it
        /// makes no SetTraceData call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Window.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the collection the caller passes in, here resourcesLinks.Links, rather than
        /// returning a new one. Entries are appended after anything already in the collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            // The field is assigned before ID and Links are set. The stored reference is therefore
            // the same instance that gets configured and added to the tree.
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.@__BuildControl__control2(@__ctrl.Links);
            // Passes the control, a null, two integers and a flag straight through to the
            // inspector helper. Across this class, LiteralControl builders pass true and every
            // other control builder passes false.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 338, 124, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Type.GetType with throwOnError false returns null when the tracing assembly or type
        /// cannot be found, so the method returns null instead of throwing. GetMethod also yields
        /// null if the type has no public method with that name. Either null makes every later
        /// SetTraceData call do nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helpersType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false);
            if (helpersType != null) {
                return helpersType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the cached helper as a static method, hence the null target, with the caller's
        /// array as arguments. When the lookup failed, the field is null and the call is skipped.
        /// If the helper itself throws, Invoke surfaces it as a TargetInvocationException during
        /// tree building.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Emits the opening h1 tag. Literal1 supplies the heading text and
        /// __BuildControl__control5 closes the tag, so these three must stay adjacent and in this
        /// order or the HTML nesting breaks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n<h1>";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 462, 8, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            // Reads the "SelectATemplate" entry of the global "Labels" resources for the current
            // UI culture. Convert.ToString turns a null resource object into an empty string
            // rather than failing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectATemplate"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 470, 92, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Closes the h1 opened by __BuildControl__control4.
            @__ctrl.Text = "</h1>\r\n";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 562, 7, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral2() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            // Warning text comes from the "TemplateChangeWarning" entry of "Labels". This literal
            // becomes the only child of the warningMessage div.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "TemplateChangeWarning"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 627, 98, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlwarningMessage() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.warningMessage = @__ctrl;
            @__ctrl.ID = "warningMessage";
            @__ctrl.Attributes["class"] = "sfNeutral";
            System.Web.UI.WebControls.Literal @__ctrl1 = this.@__BuildControlLiteral2();
            // Children are added through IParserAccessor.AddParsedSubObject, the same entry point
            // used when markup is parsed. The child therefore lands in the div's Controls exactly
            // as if it had been nested in markup.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 569, 162, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Opens the sfTemplatesListWrp div around the outer repeater. Its closing tag is the
            // first part of __BuildControl__control42's text, so that literal must follow the
            // repeater.
            @__ctrl.Text = "\r\n<div class=\"sfTemplatesListWrp\">\r\n    ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 731, 40, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// This whitespace literal is the first child of every outer repeater item. TemplateControl
        /// is set explicitly because template contents are created later, inside a RepeaterItem,
        /// rather than directly under this control. The same holds for the other direct children of
        /// the templates in this class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            ";
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 848, 14, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the templatesWrapper div, before its h2 heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 920, 14, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "taxonomyName" literal with no text. It renders empty unless some code finds
        /// it by ID within its repeater item and assigns Text after the item is created.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control12() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.ID = "taxonomyName";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 961, 47, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the h2 heading, with ID "H1", that wraps the taxonomyName literal. Each outer
        /// repeater item gets its own copy.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control11() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("h2");
            @__ctrl.ID = "H1";
            System.Web.UI.WebControls.Literal @__ctrl1 = this.@__BuildControl__control12();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 934, 79, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the ul with class sfTemplatesList. The matching "&lt;/ul&gt;" is in
        /// __BuildControl__control40, after the no-template entry and the inner repeater, so every
        /// li in between falls inside this list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                <ul class=\"sfTemplatesList\">\r\n                    ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 1013, 68, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the sfSTWrapper div of the no-template entry. It is closed by
        /// __BuildControl__control23.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                        <div class=\"sfSTWrapper\">\r\n                            ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 1157, 81, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// ApplyStyleSheetSkin runs before ID and other properties are set. Values assigned
        /// afterwards in code therefore override any stylesheet skin from the page theme. The image
        /// gets no source here, so its URL must be supplied after creation if it is to show
        /// anything.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.SfImage @__BuildControl__control16() {
            LanlaTia.Web.UI.SfImage @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.SfImage();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "noTemplScreenshot";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 1238, 52, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Opens the em element that wraps the noTemplName label. The closing tag starts
            // __BuildControl__control19's text.
            @__ctrl.Text = "\r\n                            <em>\r\n                            ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 1290, 64, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text comes from the "NoTemplate" entry of "Labels". It is the visible name of the
        /// entry that stands for choosing no template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control18() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "noTemplName";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NoTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 1354, 98, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Closes the em from __BuildControl__control17 and opens the sfSelTemplateMarker div.
            // lSelected1 fills that div and __BuildControl__control21 closes it.
            @__ctrl.Text = "</em>\r\n                        \r\n                            <div class=\"sfSelTemplateMarker\">";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 1452, 94, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control20() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.ID = "lSelected1";
            // Uses the same "Selected" resource as lSelected2 in the inner repeater, so both kinds
            // of entry show identical marker text.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Selected"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 1546, 87, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</div>\r\n                            ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 1633, 36, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The "select" LinkButton gets an inline display:none style. Unlike Visible=false, this
        /// still writes the link into the HTML and only keeps it from being displayed. It has no
        /// Text or command assigned here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control22() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "select";
            @__ctrl.CssClass = "sfLinkBtn";
            @__ctrl.Attributes["Style"] = "display: none;";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 1669, 89, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Closes the sfSTWrapper div opened by __BuildControl__control15, ending the inner
            // markup of the no-template li.
            @__ctrl.Text = "\r\n                        </div>\r\n                    ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 1758, 54, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fixed "no template" li, which sits inside the list before any repeated
        /// template entries. It has ID templItem and class sfSimpleTemplate. Its children are added
        /// in render order: wrapper open, screenshot, em open, name label, marker, hidden select
        /// link, wrapper close.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control14() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            @__ctrl.ID = "templItem";
            @__ctrl.Attributes["class"] = "sfSimpleTemplate";
            // Visible=false means neither this li nor any of its children render unless code sets
            // Visible to true on this instance after it is created.
            @__ctrl.Visible = false;
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control15();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.SfImage @__ctrl2 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Label @__ctrl4 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Literal @__ctrl6 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.LinkButton @__ctrl8 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl9);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 1081, 736, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the no-template li and the inner repeater, inside the ul.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 1817, 22, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of each inner repeater item. TemplateControl is set because the item is
        /// created inside a RepeaterItem for each data row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                            ";
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 1931, 30, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the sfSTWrapper div of a template entry. It is closed by __BuildControl__control38
        /// at the end of the same li.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                <div class=\"sfSTWrapper\">\r\n                                    ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 2020, 97, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The "screenshot" image is skinned before its ID is set and gets no source here. It
        /// matches the noTemplScreenshot image in the fixed entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.SfImage @__BuildControl__control30() {
            LanlaTia.Web.UI.SfImage @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.SfImage();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "screenshot";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 2117, 45, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                    ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 2162, 38, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// WrapperTagName Em makes this label render inside an em element. That mirrors the literal
        /// em tags around noTemplName in the fixed entry, so both entries share the same structure
        /// for styling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControl__control32() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "templateName";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Em;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 2200, 75, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Opens the sfPageCount div with the fixed English text "Used by ". This text is not
            // taken from resources, so it does not change with the UI culture. The
            // templatePagesLink anchor follows it.
            @__ctrl.Text = "\r\n                                    <div class=\"sfPageCount\">Used by ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 2275, 71, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The templatePagesLink anchor gets neither href nor content here. Both must be assigned
        /// per item for the "Used by" line to show anything useful.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControl__control34() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            @__ctrl.ID = "templatePagesLink";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 2346, 45, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Closes sfPageCount and opens the sfSelTemplateMarker div that lSelected2 fills.
            @__ctrl.Text = "</div>\r\n                                    <div class=\"sfSelTemplateMarker\">";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 2391, 77, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control36() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.ID = "lSelected2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Selected"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 2468, 87, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Closes the marker div. The trailing spaces are part of the emitted text.
            @__ctrl.Text = "</div>                  \r\n                                    ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 2555, 62, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control38() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Closes the sfSTWrapper div opened by __BuildControl__control29, ending the template
            // entry's content.
            @__ctrl.Text = "\r\n                                </div>\r\n                            ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 2714, 70, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds one li per inner repeater data item. Its ID templItem matches the fixed entry's
        /// li, but the two do not clash because each inner RepeaterItem is its own naming
        /// container. Unlike the fixed entry, it is visible by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control28() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "templItem";
            @__ctrl.Attributes["class"] = "sfSimpleTemplate";
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control29();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.SfImage @__ctrl2 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl3);
            LanlaTia.Web.UI.LanverelLabel @__ctrl4 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl6 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.Literal @__ctrl8 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl10);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 1961, 828, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control39() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                        ";
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 2789, 26, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control26(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control27();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// This repeater is not stored in any field, because a separate instance exists inside
        /// every outer item. Code must locate it by its "templatesRepeater" ID within the outer
        /// item before binding it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater @__BuildControl__control25() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            // The CompiledTemplateBuilder only wraps the delegate. __BuildControl__control26 runs
            // later, when the repeater creates its items, not during this builder.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control26));
            @__ctrl.ID = "templatesRepeater";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 1839, 1028, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control40() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                </ul>  \r\n            ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 2867, 39, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the templatesWrapper div, which is hidden by default and appears once per outer
        /// item. Its children render in this order: whitespace, h2 heading, ul open, fixed
        /// no-template li, whitespace, inner repeater, ul close. The list tags live in two separate
        /// literals, so the li and repeater must stay between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control9() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "templatesWrapper";
            @__ctrl.Visible = false;
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control10();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Repeater @__ctrl6 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl7);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 862, 2050, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control41() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 2912, 10, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Serves as the outer repeater's item template. For each item it adds whitespace, the
        /// hidden templatesWrapper div and trailing whitespace to the RepeaterItem passed in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control8();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// The outer repeater is assigned to its field before its template and ID are set. The
        /// taxonomiesRepeater field therefore refers to the instance added to the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater @__BuildControltaxonomiesRepeater() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            this.taxonomiesRepeater = @__ctrl;
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control7));
            @__ctrl.ID = "taxonomiesRepeater";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 771, 2187, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control42() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Its text first closes the sfTemplatesListWrp div opened in __BuildControl__control6
            // and then opens the checkbox wrapper. It is therefore tied to both the repeater
            // before it and the checkbox after it.
            @__ctrl.Text = "   \r\n</div>   \r\n<div class=\"sfCheckBox sfDefualtTemplate\">\r\n    ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 2958, 64, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the default-template checkbox, skinned first and labelled from the
        /// "UseAsDefaultTemplate" entry of "Labels".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControluseAsDefaultTemplateCheckBox() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.useAsDefaultTemplateCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "useAsDefaultTemplateCheckBox";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "UseAsDefaultTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 3022, 118, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control43() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Closes the checkbox wrapper div opened at the end of __BuildControl__control42.
            @__ctrl.Text = "\r\n</div>\r\n\r\n";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 3140, 12, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The "selectMasterFile" entry is an ActionCommand with class sfModeSwitcher. Its text
        /// comes from the "PageResources" resource class rather than "Labels".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control45() {
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "selectMasterFile";
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.ActionCommand;
            @__ctrl.CssClass = "sfModeSwitcher";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "UseYourOwnMasterFile"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// The "saveChanges" entry is a SaveCommand labelled with the "Done" resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control46() {
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "saveChanges";
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.SaveCommand;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control49() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                ";
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 3786, 18, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal12 shows the "or" resource text. It renders inside the literal toolbox item
        /// between Done and Cancel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control50() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal12";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 3804, 91, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control51() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            ";
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 3895, 14, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Serves as the item template of the literal toolbox item. It adds whitespace, the "or"
        /// literal and whitespace to the container it is given.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control48(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control49();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControl__control50();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control51();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Wraps __BuildControl__control48 as the ItemTemplate, so the "or" text is built only when
        /// the toolbox item instantiates its template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LiteralToolboxItem @__BuildControl__control47() {
            LanlaTia.Web.UI.LiteralToolboxItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LiteralToolboxItem();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control48));
            return @__ctrl;
        }
        
        /// <summary>
        /// The "cancel" entry is a CancelCommand labelled with the "Cancel" resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control52() {
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "cancel";
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.CancelCommand;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// The order of the Add calls sets the command order: select master file, Done, the "or"
        /// literal, then Cancel. Reordering the calls reorders the buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control44(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ToolboxItemBase> @__ctrl) {
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl1 = this.@__BuildControl__control45();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl2 = this.@__BuildControl__control46();
            @__ctrl.Add(@__ctrl2);
            LanlaTia.Web.UI.LiteralToolboxItem @__ctrl3 = this.@__BuildControl__control47();
            @__ctrl.Add(@__ctrl3);
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl4 = this.@__BuildControl__control52();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// The command bar is wrapped in a div with classes sfButtonArea and sfSelectorBtns. It is
        /// skinned before its own properties are set, so those properties win over the skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.CommandBar @__BuildControlbottomCommandBar() {
            LanlaTia.Web.UI.CommandBar @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.CommandBar();
            this.bottomCommandBar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "bottomCommandBar";
            @__ctrl.WrapperTag = "div";
            @__ctrl.WrapperCssClass = "sfButtonArea sfSelectorBtns";
            // Fills the bar's existing Commands collection in place. Entries are appended after
            // any commands the bar already holds.
            this.@__BuildControl__control44(@__ctrl.Commands);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 3152, 1019, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control53() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Blank-line spacing between the command bar and the master page window.
            @__ctrl.Text = "\r\n\r\n";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 4171, 4, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the modal RadWindow that loads "~/Lanverel/Dialog/MasterPageSelector". The "~"
        /// makes the URL app-relative. ReloadOnShow reloads the content each time the window opens.
        /// Behaviors None removes the window's move, resize and close behaviors. With no title bar
        /// or status bar, the page inside must provide its own way to close.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadWindow @__BuildControlmasterPageSelectorDialog() {
            Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindow();
            this.masterPageSelectorDialog = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "masterPageSelectorDialog";
            @__ctrl.NavigateUrl = "~/Lanverel/Dialog/MasterPageSelector";
            @__ctrl.ReloadOnShow = true;
            @__ctrl.ShowContentDuringLoad = true;
            @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.None;
            @__ctrl.Modal = true;
            @__ctrl.Skin = "Default";
            @__ctrl.VisibleTitlebar = false;
            @__ctrl.VisibleStatusbar = false;
            @__ctrl.CssClass = "sfWindowInWindow";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 4175, 362, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits an inline script that adds the sfSelectorDialog class to body via jQuery and
        /// defines createDialog. The function refers to dialogBase and templateSelectorDialog
        /// without declaring them, so both must exist as globals before it runs. If the top window
        /// has a dialog manager, it first blacklists this dialog's RadWindow with it. It then reads
        /// the binder's selected items and sets multipleSelection to true exactly when one item is
        /// selected. If argument.language is set, it also applies that language as the UI culture.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control54() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // With a dataItem, createDialog prefers CurrentTemplateId. If that is null and
            // ParentTemplateId is not, it uses the parent and sets HideCurrentTemplate to true.
            // For example, {CurrentTemplateId: null, ParentTemplateId: "p"} becomes a copy with
            // Template {Id: "p"} and HideCurrentTemplate true. jQuery.extend makes a shallow copy,
            // so the caller's object keeps its Template. Without a dataItem, it passes
            // selectedItems[0] if the flag is set, otherwise null.
            @__ctrl.Text = "\r\n\r\n<script type=\"text/javascript\">\r\n    $(\"body\").addClass(\"sfSelectorDialog\");\r\n " +
                "   function createDialog(commandName, dataItem, self, dialog, params, key, argument) {\r\n " +
                "       if (window.top.GetDialogManager) {\r\n            var dialogManager = window.top" +
                ".GetDialogManager();\r\n            if (dialogManager) {\r\n                dialogManager" +
                ".blacklistWindow(dialogBase.get_radWindow());\r\n            }\r\n        }\r\n\r\n        var mu" +
                "ltipleSelection = false;\r\n        var selectedItems = [];\r\n        if (self && self.g" +
                "etBinder) {\r\n            selectedItems = self.getBinder().get_selectedItems();\r\n       " +
                "     multipleSelection = (selectedItems.length == 1);\r\n        }\r\n\r\n        if (argum" +
                "ent && argument.language)\r\n            templateSelectorDialog.set_uiCulture(argument." +
                "language);\r\n\r\n        if (dataItem) {\r\n            //We create new data item in orde" +
                "r to use the current template Id, not the Id from the Template property.\r\n            v" +
                "ar templateId = dataItem.CurrentTemplateId;\r\n            var hideCurrentTemplate = fal" +
                "se;\r\n            //when selecting parent template of the current template from templa" +
                "tes grid\r\n            if (templateId == null && dataItem.ParentTemplateId != null) {\r\n " +
                "               templateId = dataItem.ParentTemplateId;\r\n                hideCurrentTem" +
                "plate = true;\r\n            }\r\n\r\n            //var newDataItem = { Id: dataItem.Id, T" +
                "emplate: { Id: templateId }, HideCurrentTemplate: hideCurrentTemplate };\r\n            v" +
                "ar newDataItem = jQuery.extend({}, dataItem);\r\n            if (templateId) {\r\n              " +
                "  newDataItem.Template = { Id: templateId };\r\n            }\r\n            newDataItem.H" +
                "ideCurrentTemplate = hideCurrentTemplate;\r\n\r\n            templateSelectorDialog.setDat" +
                "a(newDataItem);\r\n        }\r\n        else if (multipleSelection) {\r\n            templ" +
                "ateSelectorDialog.setData(selectedItems[0]);\r\n        }\r\n        else {\r\n            t" +
                "emplateSelectorDialog.setData(null);\r\n        }\r\n    }\r\n</script>";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 4537, 1958, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the top-level children to this control in render order: resource links, heading,
        /// warning, list wrapper and outer repeater, checkbox, command bar, master page window,
        /// then the script. Several literals open a tag that a later literal closes, so inserting
        /// or reordering calls can break the HTML nesting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_pages_templateselectordialog_ascx @__ctrl) {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1 = this.@__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Literal @__ctrl3 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5 = this.@__BuildControlwarningMessage();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.Repeater @__ctrl7 = this.@__BuildControltaxonomiesRepeater();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8 = this.@__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.CheckBox @__ctrl9 = this.@__BuildControluseAsDefaultTemplateCheckBox();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl10);
            LanlaTia.Web.UI.CommandBar @__ctrl11 = this.@__BuildControlbottomCommandBar();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12 = this.@__BuildControl__control53();
            @__parser.AddParsedSubObject(@__ctrl12);
            // The master page window is added before the script literal, so its markup precedes
            // the script in the rendered page.
            Telerik.Web.UI.RadWindow @__ctrl13 = this.@__BuildControlmasterPageSelectorDialog();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14 = this.@__BuildControl__control54();
            @__parser.AddParsedSubObject(@__ctrl14);
        }
        
        /// <summary>
        /// Calls the base initialization before building the tree. The children and fields then
        /// exist before Init and the later lifecycle events reach this control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        #pragma warning disable 1591

        /// <summary>
        /// This static initializer runs once when the type is first used, so the reflection lookup
        /// is done only once. If the helper cannot be found, the field stays null for the life of
        /// the application domain and every SetTraceData call is a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        #pragma warning restore 1591
    }
}
