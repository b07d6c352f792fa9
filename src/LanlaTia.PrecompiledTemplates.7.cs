/*
 * Defines a user control that lays out a link-insertion dialog in three modes: a web address, a
 * page chosen from the site, and an email address. FrameworkInitialize calls __BuildControlTree,
 * which appends seventeen children to the control in markup order, some static markup and some
 * built controls. Each section builder appends its own children to a div in the same way. Each
 * named builder stores its control in the matching protected field, which gives other code a
 * handle on every configured control. Every built control, and most literals, also go to a trace
 * hook that does nothing when its helper type cannot be loaded.
 */
namespace ASP{
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Reflection;
    
    
    /// <summary>
    /// The user control for the link dialog. Its whole child tree is built in code rather than
    /// parsed at request time, and the protected fields below are filled only as that build runs.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_linkmanagerdialog_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// The three-way switch at the top of the dialog. It holds choices with values "1", "2" and
        /// "3", which run in the same order as the webAddressSection, pageSelectorSection and
        /// emailSection divs built later.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField dialogModesSwitcher;
        
        /// <summary>
        /// Input for the target address in web-address mode. It sits inside webAddressSection,
        /// which is the only mode section not hidden when first rendered.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField webAddressField;
        
        /// <summary>
        /// The numbered text-to-display fields and more-options sections belong to the three mode
        /// sections: 1 to the web address, 2 to the page selector, 3 to the email.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField textToDisplayField1;
        
        protected global::LanlaTia.Web.UI.MoreOptionsExpandableSection moreOptionsSection1;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl webAddressSection;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl pageSelectorSection;
        
        /// <summary>
        /// Single-selection page picker inside pageSelectorSection. Its data comes from the page
        /// service URL set in its builder.
        /// </summary>
        protected global::LanlaTia.Web.UI.GenericPageSelector selector;
        
        protected global::LanlaTia.Web.UI.Fields.TextField textToDisplayField2;
        
        protected global::LanlaTia.Web.UI.MoreOptionsExpandableSection moreOptionsSection2;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl emailSection;
        
        protected global::LanlaTia.Web.UI.Fields.TextField emailField;
        
        protected global::LanlaTia.Web.UI.Fields.TextField textToDisplayField3;
        
        protected global::LanlaTia.Web.UI.MoreOptionsExpandableSection moreOptionsSection3;
        
        /// <summary>
        /// Caption nested inside insertLink, so it renders within the anchor and not beside it.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel saveLinkTitle;
        
        /// <summary>
        /// The insert button, rendered as a hyperlink. Its builder gives it a disabled-looking CSS
        /// class and no NavigateUrl.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink insertLink;
        
        protected global::System.Web.UI.WebControls.Literal lOr;
        
        /// <summary>
        /// Static, so all instances share it. The first constructor call sets it to true, and later
        /// calls find it already set.
        /// </summary>
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_linkmanagerdialog_ascx() {
            // The two literals join into one app-relative path ending in ".ascx". The framework
            // uses this value to resolve relative URLs against the control's location.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.LinkManagerDialog." +
                    "ascx";
            // The flag is set once per application domain. A second instance skips the assignment,
            // but the outcome is the same either way.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_linkmanagerdialog_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_linkmanagerdialog_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. If the profile is some other type, the
        /// cast throws InvalidCastException when the property is read.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off the framework's wiring of handlers by naming convention, such
        /// as Page_Load, for this control. Event handlers must therefore be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Passes through to the HttpApplication handling the current request. It needs a live
        /// Context, so it fails outside a request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<h1>");
            // The control, a null and three literal values go to the trace hook unchanged. When
            // the hook is absent, the call has no effect.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 241, 8, true});
            return @__ctrl;
        }
        /// <summary>
        /// Resolves a static helper method by name on an optional type. It returns null when the
        /// type cannot be found, which turns every trace call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // With throwOnError false, GetType returns null instead of throwing when the
            // assembly-qualified name cannot be resolved. With ignoreCase false, the name must
            // match exactly.
            System.Type TraceHelpersType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft" +
                        ".VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pub" +
                        "licKeyToken=b03f5f7f11d50a3a", false, false);
            if ((TraceHelpersType != null)) {
                // GetMethod returns null when no public method has that name. If several public
                // overloads share it, GetMethod throws AmbiguousMatchException.
                return TraceHelpersType.GetMethod(helperName);
            }
            else {
                return null;
            }
        }
        /// <summary>
        /// The single gate for all tracing. The null check means that a missing helper never stops
        /// the control tree from building.
        /// </summary>
        private void __PageInspector_SetTraceData(params System.Object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                // Passes null as the target because the helper is static. The params array becomes
                // the method's argument list, so its length and types must match the helper's
                // signature.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control3() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "InsertLink"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 249, 72, false});
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the heading and opens the sfBasicDim div. That div stays open until control25
            // emits its closing tag.
            @__ctrl = new System.Web.UI.LiteralControl("</h1>\r\n<div class=\"sfBasicDim\">\r\n    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 321, 37, true});
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control6() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "WebAddress"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control7() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "PageFromThisSite"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control8() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "3";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Email"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl5 = this.@__BuildControl__control6();
            @__ctrl.Add(__ctrl5);
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl6 = this.@__BuildControl__control7();
            @__ctrl.Add(__ctrl6);
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl7 = this.@__BuildControl__control8();
            @__ctrl.Add(__ctrl7);
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControldialogModesSwitcher() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.dialogModesSwitcher = @__ctrl;
            // The skin is applied before ID and the other properties are set. Values set afterward
            // therefore override anything the page's stylesheet skin assigned to the same
            // properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "dialogModesSwitcher";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.HtmlListItems;
            // Set to true together with HtmlListItems rendering. The exact effect of both depends
            // on ChoiceField itself.
            @__ctrl.MutuallyExclusive = true;
            @__ctrl.CssClass = "sfSwitchControlModes";
            // Fills the Choices collection before Title is set. For example, after this call
            // Choices[1].Value is "2" and its text comes from "PageFromThisSite".
            this.@__BuildControl__control5(@__ctrl.Choices);
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "LinkToColon"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 358, 554, false});
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the wrapper div that holds all three mode sections. control25 closes both this
            // wrapper and sfBasicDim with its two closing div tags.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n    <div class=\"sfLinkManagerWrp sfEditorCustomDialog sfContentViews\">\r\n        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 912, 84, true});
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace-only literals like this one sit between elements, so the rendered markup
            // keeps the line breaks and indentation of the layout.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1039, 14, true});
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlwebAddressField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.webAddressField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "webAddressField";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            // The field is wrapped in a div. textToDisplayField2 is the one text field that does
            // not set WrapperTag, so it keeps the control's default wrapper.
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfFormCtrl";
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "WebAddress"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Example = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "WebAddressExample"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1053, 212, false});
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1265, 14, true});
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControltextToDisplayField1() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.textToDisplayField1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "textToDisplayField1";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfFormCtrl";
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "TextToDisplay"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Example = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "WebAddressTextToDisplayExample"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1279, 232, false});
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1511, 14, true});
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.MoreOptionsExpandableSection @__BuildControlmoreOptionsSection1() {
            global::LanlaTia.Web.UI.MoreOptionsExpandableSection @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.MoreOptionsExpandableSection();
            this.moreOptionsSection1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "moreOptionsSection1";
            @__ctrl.ShowOpenInNewWindow = true;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1525, 102, false});
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1627, 10, true});
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlwebAddressSection() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.webAddressSection = @__ctrl;
            @__ctrl.ID = "webAddressSection";

            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control10();
            // Children are added through IParserAccessor in the order they should render:
            // whitespace, address field, whitespace, display text, whitespace, more options,
            // whitespace. Reordering these calls reorders the output.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl2;
            @__ctrl2 = this.@__BuildControlwebAddressField();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl4;
            @__ctrl4 = this.@__BuildControltextToDisplayField1();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::LanlaTia.Web.UI.MoreOptionsExpandableSection @__ctrl6;
            @__ctrl6 = this.@__BuildControlmoreOptionsSection1();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl7);
            // The section is traced only after all its children are attached, so the hook receives
            // the finished div.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 996, 647, false});
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1643, 10, true});
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1720, 14, true});
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1823, 14, true});
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.GenericPageSelector @__BuildControlselector() {
            global::LanlaTia.Web.UI.GenericPageSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.GenericPageSelector();
            this.selector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selector";
            // App-relative service path. The "~" is resolved against the application root, not
            // against this control's folder.
            @__ctrl.WebServiceUrl = "~/Lanverel/Services/Pages/PagesService.svc/";
            @__ctrl.ShowOnlySelectedAsGridOnLoad = true;
            @__ctrl.MarkItemsWithoutTranslation = true;
            @__ctrl.IncludeLanguageSelector = true;
            // Only one page can be picked, which matches a single link target.
            @__ctrl.AllowMultipleSelection = false;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1837, 361, false});
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2198, 14, true});
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControltextToDisplayField2() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.textToDisplayField2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "textToDisplayField2";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfFormCtrl";
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "TextToDisplay"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2212, 150, false});
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2362, 14, true});
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.MoreOptionsExpandableSection @__BuildControlmoreOptionsSection2() {
            global::LanlaTia.Web.UI.MoreOptionsExpandableSection @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.MoreOptionsExpandableSection();
            this.moreOptionsSection2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "moreOptionsSection2";
            @__ctrl.ShowOpenInNewWindow = true;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2376, 102, false});
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2478, 10, true});
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpageSelectorSection() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pageSelectorSection = @__ctrl;
            @__ctrl.ID = "pageSelectorSection";
            ((System.Web.UI.IAttributeAccessor)@__ctrl).SetAttribute("style", "display:none;");

            global::System.Web.UI.LiteralControl @__ctrl1;
            // Two whitespace literals, control15 then control16, come before the selector, so two
            // line breaks with indentation appear ahead of it.
            @__ctrl1 = this.@__BuildControl__control15();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.GenericPageSelector @__ctrl3;
            @__ctrl3 = this.@__BuildControlselector();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl5;
            @__ctrl5 = this.@__BuildControltextToDisplayField2();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::LanlaTia.Web.UI.MoreOptionsExpandableSection @__ctrl7;
            @__ctrl7 = this.@__BuildControlmoreOptionsSection2();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl8);
            // Traced after all eight children are attached, in the same pattern as the other
            // sections.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1653, 841, false});
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2494, 10, true});
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2564, 14, true});
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlemailField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.emailField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "emailField";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfFormCtrl";
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "EmailAddress"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Example = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "EmailAddressExample"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2578, 211, false});
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2789, 14, true});
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControltextToDisplayField3() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.textToDisplayField3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "textToDisplayField3";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfFormCtrl";
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "TextToDisplay"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Example = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "EmailTextToDisplayExample"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2803, 227, false});
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3030, 14, true});
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.MoreOptionsExpandableSection @__BuildControlmoreOptionsSection3() {
            global::LanlaTia.Web.UI.MoreOptionsExpandableSection @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.MoreOptionsExpandableSection();
            this.moreOptionsSection3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "moreOptionsSection3";
            @__ctrl.ShowOpenInNewWindow = false;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3044, 103, false});
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3147, 10, true});
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlemailSection() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.emailSection = @__ctrl;
            @__ctrl.ID = "emailSection";
            ((System.Web.UI.IAttributeAccessor)@__ctrl).SetAttribute("style", "display:none;");

            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control21();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl2;
            @__ctrl2 = this.@__BuildControlemailField();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl4;
            @__ctrl4 = this.@__BuildControltextToDisplayField3();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::LanlaTia.Web.UI.MoreOptionsExpandableSection @__ctrl6;
            @__ctrl6 = this.@__BuildControlmoreOptionsSection3();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl7);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2504, 659, false});
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the mode wrapper and sfBasicDim, then opens the button area. The insert link,
            // the "or" text and the cancel anchor all render inside it.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n</div>\r\n\r\n<div class=\"sfButtonArea sfSelectorBtns\">\r\n    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3163, 71, true});
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlsaveLinkTitle() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.saveLinkTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "saveLinkTitle";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfLinkBtnIn");
            // Wraps the caption in a strong element inside the anchor.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublicControlsResources", "InsertTheLink"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3336, 161, false});
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink @__BuildControlinsertLink() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.insertLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "insertLink";
            @__ctrl.CssClass = "sfLinkBtn sfSave sfDisabledLinkBtn";

            global::LanlaTia.Web.UI.LanverelLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControlsaveLinkTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The label is added as a child control, not as a literal, so HyperLink renders it
            // inside the anchor and does not replace its Text.
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3234, 285, false});
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3519, 6, true});
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControllOr() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.lOr = @__ctrl;
            @__ctrl.ID = "lOr";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3525, 73, false});
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens a plain anchor whose href calls dialogBase.close() in the browser. It is not a
            // server control, so no server code runs on cancel.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <a href=\"javascript:dialogBase.close();\" class=\"sfCancel\">");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3598, 64, true});
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control28() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            // Cancel caption placed between the anchor's opening markup and the closing tag in
            // control29.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3662, 68, false});
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the anchor and the button area, then adds a script that puts the
            // sfSelectorDialog class on the body. The script needs $ to be defined when the
            // browser runs it.
            @__ctrl = new System.Web.UI.LiteralControl("</a>\r\n</div>\r\n<script type=\"text/javascript\">\r\n    $(\"body\").addClass(\"sfSelectorDialog\");\r\n</script>\r\n");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3730, 103, true});
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_linkmanagerdialog_ascx @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            // Adding through IParserAccessor treats each child as parsed markup, so children
            // render in the order of these calls.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl4;
            @__ctrl4 = this.@__BuildControldialogModesSwitcher();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
            @__ctrl6 = this.@__BuildControlwebAddressSection();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8;
            @__ctrl8 = this.@__BuildControlpageSelectorSection();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl10;
            @__ctrl10 = this.@__BuildControlemailSection();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.WebControls.HyperLink @__ctrl12;
            @__ctrl12 = this.@__BuildControlinsertLink();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.WebControls.Literal @__ctrl14;
            @__ctrl14 = this.@__BuildControllOr();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.WebControls.Literal @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl17);
            return;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        /// <summary>
        /// Static field initializer, so the helper lookup runs once per application domain when the
        /// type is initialized. It happens before any instance makes a trace call, and a failed
        /// lookup leaves the field null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod
            = __PageInspector_LoadHelper("SetTraceData");
    }
}
