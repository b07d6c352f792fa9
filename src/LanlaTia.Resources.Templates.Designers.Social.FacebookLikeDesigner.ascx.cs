/*
 * Builds a fixed settings form as this user control's child controls. The form holds three jQuery
 * UI stylesheet links, a drop-down for the URL to use, a hidden page-picking area, a hidden error
 * message, a width text box, four radio-button fields, two single-item choice fields and a
 * referral text box. FrameworkInitialize calls __BuildControlTree, which calls one builder per
 * child and adds each result in order. Each builder creates its control, stores it in the matching
 * protected field, sets its properties, and reports it to an optional tracing helper. The static
 * helper lookup is shared by all instances. The HTML div tags are opened and closed in separate
 * literal controls, so the order in which children are added must keep every tag balanced.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    ///FacebookLikeDesigner_ascx 的控制項。
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_social_facebooklikedesigner_ascx : global::System.Web.UI.UserControl {
        /// <summary>
        ///resourcesLinks 控制項。
        ///</summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        ///UrlToLikeChoiceField 控制項。
        ///</summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField UrlToLikeChoiceField;
        
        /// <summary>
        ///selectedPageLabel 控制項。
        ///</summary>
        protected global::System.Web.UI.WebControls.Label selectedPageLabel;
        
        /// <summary>
        ///Literal1 控制項。
        ///</summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        ///pageSelectorButton 控制項。
        ///</summary>
        protected global::System.Web.UI.WebControls.HyperLink pageSelectorButton;
        
        /// <summary>
        ///pagesSelector 控制項。
        ///</summary>
        protected global::LanlaTia.Web.UI.PagesSelector pagesSelector;
        
        /// <summary>
        ///pageSelectorContainer 控制項。
        ///</summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl pageSelectorContainer;
        
        /// <summary>
        ///errorMsg 控制項。
        ///</summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl errorMsg;
        
        /// <summary>
        ///WidthTextField 控制項。
        ///</summary>
        protected global::LanlaTia.Web.UI.Fields.TextField WidthTextField;
        
        /// <summary>
        ///LayoutStyleChoiceField 控制項。
        ///</summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField LayoutStyleChoiceField;
        
        /// <summary>
        ///ColorSchemeChoiceField 控制項。
        ///</summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField ColorSchemeChoiceField;
        
        /// <summary>
        ///FontSchemeChoiceField 控制項。
        ///</summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField FontSchemeChoiceField;
        
        /// <summary>
        ///ActionChoiceField 控制項。
        ///</summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField ActionChoiceField;
        
        /// <summary>
        ///ShowFacesChoiceField 控制項。
        ///</summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField ShowFacesChoiceField;
        
        /// <summary>
        ///SendBtnChoiceField 控制項。
        ///</summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField SendBtnChoiceField;
        
        /// <summary>
        ///TrackReferalsTextField 控制項。
        ///</summary>
        protected global::LanlaTia.Web.UI.Fields.TextField TrackReferalsTextField;

        /// <summary>
        /// Records the app-relative path of the markup this class renders, which the framework uses
        /// as this control's base location. The constructor also sets the shared static flag once;
        /// it builds no child controls, because that happens later in FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_social_facebooklikedesigner_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.Social.FacebookLikeDesigner.ascx";
            // The first instance created in the application domain finds the flag false and sets
            // it. Every later instance finds it true and skips the block. If two instances reach
            // this line together, both only assign true, so the result is the same.
            if (!global::ASP.templates_lanlatia_resources_templates_designers_social_facebooklikedesigner_ascx.@__initialized) {
                global::ASP.templates_lanlatia_resources_templates_designers_social_facebooklikedesigner_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile on every read, without caching it. A null
        /// profile comes back as null, but a profile object of an incompatible type makes the
        /// explicit cast throw InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops ASP.NET from wiring handlers by name, such as a method called
        /// Page_Load. Any lifecycle work for this control must come from overrides or explicit
        /// event subscriptions.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Reads Context on every access, so the value is tied to the request currently being
        /// served and is only meaningful while a request context exists.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Static, so one value is shared by every instance of this control in the application
        /// domain. It is written only in the constructor.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Returns a new, detached ResourceFile that names the jQuery UI core stylesheet. Nothing
        /// is added to a page here; __BuildControl__control2 places it first in the links
        /// collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 20 "~/Templates/LanlaTia.Resources.Templates.Designers.Social.FacebookLikeDesigner.ascx"
            @__ctrl.Name = "Styles/jQuery/jquery.ui.core.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Same shape as the core builder. It creates the dialog stylesheet entry, which
        /// __BuildControl__control2 appends second.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 21 "~/Templates/LanlaTia.Resources.Templates.Designers.Social.FacebookLikeDesigner.ascx"
            @__ctrl.Name = "Styles/jQuery/jquery.ui.dialog.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the theme stylesheet entry, which __BuildControl__control2 appends third, after
        /// the core and dialog entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 22 "~/Templates/LanlaTia.Resources.Templates.Designers.Social.FacebookLikeDesigner.ascx"
            @__ctrl.Name = "Styles/jQuery/jquery.ui.theme.lanverel.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The stylesheets are added in order: core, then dialog, then theme. When rules have the
        /// same specificity, the later sheet wins, so the Lanverel theme must stay last to
        /// override the base jQuery UI rules.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            // The collection passed in is resourcesLinks.Links, and Collection<T> appends without
            // checking for duplicates. Running this method twice on the same collection would list
            // each stylesheet twice.
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the first child of the form. The field is assigned before the ID and links are
        /// set, so the field and the tree always refer to the same instance. Unlike most
        /// server-control builders here, this one does not call ApplyStyleSheetSkin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            // Links is the control's own collection, passed in by reference.
            // __BuildControl__control2 fills it in place, so nothing needs to be assigned back
            // afterwards.
            this.@__BuildControl__control2(@__ctrl.Links);
            
            #line 283 "~/Templates/LanlaTia.Resources.Templates.Designers.Social.FacebookLikeDesigner.ascx"
            
            #line default
            #line hidden
            // Passes the control, a null, two numbers and a flag straight to the tracing helper.
            // When the helper was not found, this call does nothing, and the control is returned
            // unchanged either way.
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    255,
                    283,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// A static initializer runs once per type before first use, so the helper lookup happens
        /// once and every instance reuses the cached MethodInfo, or the cached null.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Type.GetType with throwOnError false returns null instead of throwing when the named
        /// assembly or type cannot be loaded. With ignoreCase false, the name must match exactly.
        /// For example, on a machine without the tracing assembly, helperType is null, this method
        /// returns null, and every trace call becomes a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                // GetMethod(string) finds only a public method with this exact name. It returns
                // null when there is none and throws AmbiguousMatchException when several public
                // overloads share the name.
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the helper as a static method, which is why the target is null; the array
        /// elements become the call's arguments. An exception thrown inside the helper reaches the
        /// caller wrapped in TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Opens the sfContentViews div, which is closed only by the text of
        /// __BuildControl__control33. The two must stay the first and last markup of the form for
        /// the HTML to nest correctly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 285 "~/Templates/LanlaTia.Resources.Templates.Designers.Social.FacebookLikeDesigner.ascx"
            @__ctrl.Text = "\r\n\r\n<div class=\"sfContentViews\">\r\n    ";
            
            #line default
            #line hidden
            // Every LiteralControl builder here passes true as the last trace argument, while the
            // server-control builders, including the Literal ones, pass false.
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    538,
                    38,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the first drop-down item. Only its Text is set here, read from the Labels global
        /// resource under the current UI culture. Convert.ToString turns a null lookup result into
        /// an empty string rather than null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control8() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 405 "~/Templates/LanlaTia.Resources.Templates.Designers.Social.FacebookLikeDesigner.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "FacebookCurrentPage"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the second drop-down item. Its text comes from the same resource class under a
        /// different key, and the same null-to-empty conversion applies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control9() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 406 "~/Templates/LanlaTia.Resources.Templates.Designers.Social.FacebookLikeDesigner.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "FacebookOtherPage"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the two items in call order, so the current-page option appears before the
        /// other-page option in the drop-down list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the first form field: a writable ChoiceField shown as a drop-down, holding the
        /// two page options. It is the first server control inside the sfContentViews div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlUrlToLikeChoiceField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.UrlToLikeChoiceField = @__ctrl;
            // ApplyStyleSheetSkin applies the page's stylesheet theme before any property is set
            // below. Because of this order, the explicit values assigned here take precedence over
            // skin values. Moving this call below the assignments would let the skin overwrite
            // them.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "UrlToLikeChoiceField";
            @__ctrl.CssClass = "sfFormCtrl";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            // Fills the field's own Choices collection in place. The title is assigned afterwards
            // from the Labels resource.
            this.@__BuildControl__control7(@__ctrl.Choices);
            
            #line 436 "~/Templates/LanlaTia.Resources.Templates.Designers.Social.FacebookLikeDesigner.ascx"
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "FacebookUrlToLike"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    576,
                    435,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the sfExpandedPropertyDetails div, which __BuildControl__control15 closes. Between
        /// them come selectedPageLabel, two whitespace literals and pageSelectorButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 440 "~/Templates/LanlaTia.Resources.Templates.Designers.Social.FacebookLikeDesigner.ascx"
            @__ctrl.Text = "\r\n    <div class=\"sfExpandedPropertyDetails\">\r\n        ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1011,
                    55,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a Label with no text, so it renders an empty element carrying the sfSelectedItem
        /// class. It is stored in a field and can therefore be filled elsewhere in the class's
        /// code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlselectedPageLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.selectedPageLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectedPageLabel";
            @__ctrl.CssClass = "sfSelectedItem";
            // Writing the raw style attribute makes the label render hidden. Nothing in this class
            // clears the attribute.
            @__ctrl.Attributes["style"] = "display: none";
            
            #line 447 "~/Templates/LanlaTia.Resources.Templates.Designers.Social.FacebookLikeDesigner.ascx"
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1066,
                    99,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the label and the next literal. It only affects the layout of the
        /// rendered source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 451 "~/Templates/LanlaTia.Resources.Templates.Designers.Social.FacebookLikeDesigner.ascx"
            @__ctrl.Text = "\r\n        ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1165,
                    10,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// A second whitespace literal placed directly before the hyperlink. Together with the
        /// previous one, it keeps the rendered indentation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 452 "~/Templates/LanlaTia.Resources.Templates.Designers.Social.FacebookLikeDesigner.ascx"
            @__ctrl.Text = "\r\n        ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1235,
                    10,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a strong element that becomes the hyperlink's first child. The matching close tag
        /// is in __BuildControl__control14.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 453 "~/Templates/LanlaTia.Resources.Templates.Designers.Social.FacebookLikeDesigner.ascx"
            @__ctrl.Text = "\r\n            <strong class=\"sfLinkBtnIn\">\r\n                ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1352,
                    60,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// A Literal whose text is read once from the SelectPageExtended resource when the tree is
        /// built. It sits between the strong tags inside pageSelectorButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            
            #line 455 "~/Templates/LanlaTia.Resources.Templates.Designers.Social.FacebookLikeDesigner.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectPageExtended"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1412,
                    94,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 456 "~/Templates/LanlaTia.Resources.Templates.Designers.Social.FacebookLikeDesigner.ascx"
            @__ctrl.Text = "\r\n            </strong>\r\n        ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1506,
                    33,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a hidden HyperLink with no NavigateUrl set here. Its content is three children:
        /// the opening strong tag, the localized Literal1, and the closing strong tag. They must be
        /// added in exactly this order for the strong element to wrap the text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlpageSelectorButton() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.pageSelectorButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pageSelectorButton";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            @__ctrl.Attributes["style"] = "display: none;";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control13();
            // AddParsedSubObject adds each child the way declarative content inside the tag would
            // be added, so the child becomes part of the link's rendered content.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1245,
                    310,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes sfExpandedPropertyDetails. The whitespace that follows leads into
        /// pageSelectorContainer, so the container is a sibling of that div, not a child of it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 460 "~/Templates/LanlaTia.Resources.Templates.Designers.Social.FacebookLikeDesigner.ascx"
            @__ctrl.Text = "\r\n    </div>\r\n    ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1555,
                    18,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside pageSelectorContainer, placed before the pages selector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 464 "~/Templates/LanlaTia.Resources.Templates.Designers.Social.FacebookLikeDesigner.ascx"
            @__ctrl.Text = "\r\n        ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1643,
                    10,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the PagesSelector with AllowMultipleSelection set to false. It is stored in the
        /// pagesSelector field and later nested inside pageSelectorContainer, not added to the form
        /// directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.PagesSelector @__BuildControlpagesSelector() {
            global::LanlaTia.Web.UI.PagesSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.PagesSelector();
            this.pagesSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pagesSelector";
            
            #line 465 "~/Templates/LanlaTia.Resources.Templates.Designers.Social.FacebookLikeDesigner.ascx"
            @__ctrl.AllowMultipleSelection = false;
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1653,
                    112,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 467 "~/Templates/LanlaTia.Resources.Templates.Designers.Social.FacebookLikeDesigner.ascx"
            @__ctrl.Text = "\r\n    ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1765,
                    6,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// HtmlGenericControl("div") renders a div carrying the given ID. The inline display: none
        /// hides the div together with everything in it, including the pages selector. HTML
        /// controls have no skins, so ApplyStyleSheetSkin is not called here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpageSelectorContainer() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pageSelectorContainer = @__ctrl;
            @__ctrl.ID = "pageSelectorContainer";
            @__ctrl.Attributes["style"] = "display: none;";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control16();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.PagesSelector @__ctrl2;
            @__ctrl2 = this.@__BuildControlpagesSelector();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1573,
                    204,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the firstPageContent div, which holds errorMsg and every field that follows.
        /// __BuildControl__control33 closes it together with sfContentViews.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 473 "~/Templates/LanlaTia.Resources.Templates.Designers.Social.FacebookLikeDesigner.ascx"
            @__ctrl.Text = "\r\n    <div id=\"firstPageContent\">\r\n        ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1777,
                    43,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that starts the error div's content, placed before the localized message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 479 "~/Templates/LanlaTia.Resources.Templates.Designers.Social.FacebookLikeDesigner.ascx"
            @__ctrl.Text = "\r\n            ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1892,
                    14,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// This Literal gets no ID and no field, so the only way to reach it after the build is
        /// through errorMsg's Controls. Its text comes from the InvalidURL resource and is fixed
        /// when the tree is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control20() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 481 "~/Templates/LanlaTia.Resources.Templates.Designers.Social.FacebookLikeDesigner.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "InvalidURL"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1906,
                    72,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a hidden div carrying the sfError class, set through Attributes. Its content is
        /// whitespace plus the localized invalid-URL message. Nothing in this class makes it
        /// visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlerrorMsg() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.errorMsg = @__ctrl;
            @__ctrl.Attributes["class"] = "sfError";
            @__ctrl.ID = "errorMsg";
            @__ctrl.Attributes["style"] = "display: none";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control19();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl2);
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1820,
                    164,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the error div and the width field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 485 "~/Templates/LanlaTia.Resources.Templates.Designers.Social.FacebookLikeDesigner.ascx"
            @__ctrl.Text = "\r\n        ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1984,
                    10,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a writable text field with the sfNumeric class and a localized title. No initial
        /// text is set here, so it starts with whatever the field holds by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlWidthTextField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.WidthTextField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "sfNumeric";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.ID = "WidthTextField";
            
            #line 486 "~/Templates/LanlaTia.Resources.Templates.Designers.Social.FacebookLikeDesigner.ascx"
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "FacebookFeedWidth"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1994,
                    190,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace separating the width field from the layout-style field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 491 "~/Templates/LanlaTia.Resources.Templates.Designers.Social.FacebookLikeDesigner.ascx"
            @__ctrl.Text = "\r\n        ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    2184,
                    10,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a writable radio-button field for layout style. No choices are added in this
        /// method, unlike UrlToLikeChoiceField, so its options depend on what the field holds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlLayoutStyleChoiceField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.LayoutStyleChoiceField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LayoutStyleChoiceField";
            @__ctrl.CssClass = "sfFormCtrl";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.RadioButtons;
            
            #line 492 "~/Templates/LanlaTia.Resources.Templates.Designers.Social.FacebookLikeDesigner.ascx"
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "FacebookLikeLayoutStyle"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    2194,
                    236,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator whitespace before the color-scheme field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 497 "~/Templates/LanlaTia.Resources.Templates.Designers.Social.FacebookLikeDesigner.ascx"
            @__ctrl.Text = "\r\n        ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    2430,
                    10,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Same settings as the layout-style field: writable, radio buttons, sfFormCtrl class. Only
        /// the ID and the title resource key differ, and no choices are added here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlColorSchemeChoiceField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.ColorSchemeChoiceField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ColorSchemeChoiceField";
            @__ctrl.CssClass = "sfFormCtrl";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.RadioButtons;
            
            #line 498 "~/Templates/LanlaTia.Resources.Templates.Designers.Social.FacebookLikeDesigner.ascx"
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "FacebookFeedColorScheme"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    2440,
                    236,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator whitespace before the font field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 503 "~/Templates/LanlaTia.Resources.Templates.Designers.Social.FacebookLikeDesigner.ascx"
            @__ctrl.Text = "\r\n        ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    2676,
                    10,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Another radio-button field built like its two predecessors. It gets its title from a
        /// separate resource key and has no choices added here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlFontSchemeChoiceField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.FontSchemeChoiceField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FontSchemeChoiceField";
            @__ctrl.CssClass = "sfFormCtrl";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.RadioButtons;
            
            #line 504 "~/Templates/LanlaTia.Resources.Templates.Designers.Social.FacebookLikeDesigner.ascx"
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "FacebookFeedFont"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    2686,
                    228,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator whitespace before the action field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 509 "~/Templates/LanlaTia.Resources.Templates.Designers.Social.FacebookLikeDesigner.ascx"
            @__ctrl.Text = "\r\n        ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    2914,
                    10,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The fourth radio-button field in a row, with the same class and mode. Its title is
        /// localized, and it adds no choices.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlActionChoiceField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.ActionChoiceField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ActionChoiceField";
            @__ctrl.CssClass = "sfFormCtrl";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.RadioButtons;
            
            #line 510 "~/Templates/LanlaTia.Resources.Templates.Designers.Social.FacebookLikeDesigner.ascx"
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "FacebookActionLabel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    2924,
                    227,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator whitespace before the show-faces field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 515 "~/Templates/LanlaTia.Resources.Templates.Designers.Social.FacebookLikeDesigner.ascx"
            @__ctrl.Text = "\r\n        ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    3151,
                    10,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the single item for the show-faces field. Only its Text is set, from the Labels
        /// resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control28() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 521 "~/Templates/LanlaTia.Resources.Templates.Designers.Social.FacebookLikeDesigner.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "FacebookShowFaces"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds exactly one item, so the field renders a single checkbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control27(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control28();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// A writable field rendered as checkboxes with one item, so it works as a single on/off
        /// option. DisplayMode is assigned before CssClass here, which has no effect because the
        /// setters do not depend on each other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlShowFacesChoiceField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.ShowFacesChoiceField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ShowFacesChoiceField";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfFormCtrl";
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.CheckBoxes;
            this.@__BuildControl__control27(@__ctrl.Choices);
            
            #line 520 "~/Templates/LanlaTia.Resources.Templates.Designers.Social.FacebookLikeDesigner.ascx"
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    3161,
                    304,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator whitespace before the send-button field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 525 "~/Templates/LanlaTia.Resources.Templates.Designers.Social.FacebookLikeDesigner.ascx"
            @__ctrl.Text = "\r\n        ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    3465,
                    10,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the only item of the send-button field, with localized text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control31() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 529 "~/Templates/LanlaTia.Resources.Templates.Designers.Social.FacebookLikeDesigner.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "FacebookSendBtn"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the one send-button item to the field's Choices collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control30(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control31();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Unlike its sibling fields, this builder sets neither CssClass nor RenderChoicesAs. The
        /// field therefore renders with the ChoiceField type's own defaults for both.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlSendBtnChoiceField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.SendBtnChoiceField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "SendBtnChoiceField";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            this.@__BuildControl__control30(@__ctrl.Choices);
            
            #line 528 "~/Templates/LanlaTia.Resources.Templates.Designers.Social.FacebookLikeDesigner.ascx"
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    3475,
                    236,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator whitespace before the referral-tracking field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 533 "~/Templates/LanlaTia.Resources.Templates.Designers.Social.FacebookLikeDesigner.ascx"
            @__ctrl.Text = "\r\n        ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    3711,
                    10,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the last field, a writable text box. Its Example hint is a fixed English string,
        /// while its Title is localized, so only the title changes with the culture.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlTrackReferalsTextField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.TrackReferalsTextField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.ID = "TrackReferalsTextField";
            
            #line 534 "~/Templates/LanlaTia.Resources.Templates.Designers.Social.FacebookLikeDesigner.ascx"
            // A literal string, not a resource lookup, so it shows the same text under every
            // culture.
            @__ctrl.Example = "Adds a parameter to links: fb_ref=your label";
            
            #line default
            #line hidden
            
            #line 535 "~/Templates/LanlaTia.Resources.Templates.Designers.Social.FacebookLikeDesigner.ascx"
            @__ctrl.CssClass = "sfFormCtrl";
            
            #line default
            #line hidden
            
            #line 536 "~/Templates/LanlaTia.Resources.Templates.Designers.Social.FacebookLikeDesigner.ascx"
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "FacebookFeedTrackRefferals"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    3721,
                    276,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes two divs at once: first firstPageContent, then the outer sfContentViews opened by
        /// __BuildControl__control6.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control33() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 540 "~/Templates/LanlaTia.Resources.Templates.Designers.Social.FacebookLikeDesigner.ascx"
            @__ctrl.Text = "\r\n    </div>\r\n</div>\r\n";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    3997,
                    22,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds all 29 top-level children to this control in sequence, and that sequence is the
        /// render order. The stylesheet links come first, followed by the literal that opens the
        /// form. Because div tags open and close in different literals, reordering these calls can
        /// produce unbalanced HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_designers_social_facebooklikedesigner_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            // The parameter is this same instance, so each AddParsedSubObject call appends to this
            // user control's own Controls collection.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl3;
            @__ctrl3 = this.@__BuildControlUrlToLikeChoiceField();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.@__BuildControlselectedPageLabel();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.HyperLink @__ctrl8;
            @__ctrl8 = this.@__BuildControlpageSelectorButton();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl10;
            @__ctrl10 = this.@__BuildControlpageSelectorContainer();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl12;
            @__ctrl12 = this.@__BuildControlerrorMsg();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl14;
            @__ctrl14 = this.@__BuildControlWidthTextField();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl16;
            @__ctrl16 = this.@__BuildControlLayoutStyleChoiceField();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl18;
            @__ctrl18 = this.@__BuildControlColorSchemeChoiceField();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl20;
            @__ctrl20 = this.@__BuildControlFontSchemeChoiceField();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl22;
            @__ctrl22 = this.@__BuildControlActionChoiceField();
            @__parser.AddParsedSubObject(@__ctrl22);
            global::System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl23);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl24;
            @__ctrl24 = this.@__BuildControlShowFacesChoiceField();
            @__parser.AddParsedSubObject(@__ctrl24);
            global::System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl25);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl26;
            @__ctrl26 = this.@__BuildControlSendBtnChoiceField();
            @__parser.AddParsedSubObject(@__ctrl26);
            global::System.Web.UI.LiteralControl @__ctrl27;
            @__ctrl27 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl27);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl28;
            @__ctrl28 = this.@__BuildControlTrackReferalsTextField();
            @__parser.AddParsedSubObject(@__ctrl28);
            global::System.Web.UI.LiteralControl @__ctrl29;
            @__ctrl29 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl29);
        }
        
        /// <summary>
        /// Calls the base implementation first, then builds the whole child tree once for this
        /// instance. From here on, all protected control fields are non-null. Calling
        /// __BuildControlTree a second time would create new controls and point the fields at them,
        /// while the first set stayed in the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
#pragma warning restore 1591
