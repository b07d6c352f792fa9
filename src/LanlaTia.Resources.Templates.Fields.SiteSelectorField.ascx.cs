/*
 * Builds the fixed child-control tree of a site selector field as a user control: a resource links
 * block with two style sheet entries, a value panel with title, description, selected site name
 * and a change link, and a selector panel with site and language drop-down lists, their captions
 * and a tooltip. FrameworkInitialize starts __BuildControlTree, which calls one builder per
 * control in display order and adds each result to its parent through
 * IParserAccessor.AddParsedSubObject, so the call order is the rendering order. Each builder also
 * stores its control in the matching protected field, sets the ID, theme skin, CSS classes and
 * localized text, and reports the control to an optional tracing helper. That helper is located
 * once by reflection into a static field; when it cannot be found, the reporting calls do nothing.
 * No items, data or server-side event handlers are attached here.
 */
namespace ASP
{
    using System;
    using System.Globalization;
    using System.Web;
    using System.Web.UI;
    using System.Web.Profile;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.Security;
    using System.Collections.ObjectModel;
    using System.Linq.Expressions;
    using System.Reflection;
    using LanlaTia;
    using LanlaTia.Abstractions;
    using LanlaTia.Abstractions.VirtualPath;
    using LanlaTia.Abstractions.VirtualPath.Configuration;
    using LanlaTia.Modules;
    using LanlaTia.Data;
    using LanlaTia.DynamicModules;
    using LanlaTia.DynamicModules.Model;
    using LanlaTia.DynamicModules.Builder;
    using LanlaTia.DynamicModules.Builder.Model;
    using LanlaTia.Model;
    using LanlaTia.Modules.Libraries;
    using LanlaTia.Modules.Pages;
    using LanlaTia.Modules.Pages.Configuration;
    using LanlaTia.Security;
    using LanlaTia.Security.Claims;
    using LanlaTia.Security.Configuration;
    using LanlaTia.Services;
    using LanlaTia.Taxonomies;
    using LanlaTia.Taxonomies.Model;
    using LanlaTia.Utilities;
    using LanlaTia.Utilities.TypeConverters;
    using LanlaTia.Web;
    using LanlaTia.Web.Configuration;
    using LanlaTia.Web.DefinitionModel;
    using LanlaTia.Web.Extensions;
    using LanlaTia.Web.Model;
    using LanlaTia.Web.Services;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.Backend.Elements.Contracts;
    using LanlaTia.Web.UI.ContentUI.Config;
    using LanlaTia.Pages.Sites.Web.UI.Fields;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.Fields.Enums;
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_fields_siteselectorfield_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Holds the resource links control after __BuildControlresourcesLinks runs; it is null
        /// until FrameworkInitialize has built the tree.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Title label at the top of ValuePanel, inside the div opened by control6; no text is
        /// assigned here.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel TitleLabel;
        
        /// <summary>
        /// Description label placed after the title inside the same div; like the title, it gets
        /// only layout settings here and no text.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel DescriptionLabel;
        
        /// <summary>
        /// Shows the chosen site's name; its text is never set in this class, so it renders empty
        /// unless it is filled after the tree is built.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel SelectedSiteName;
        
        /// <summary>
        /// Literal nested inside ChangeButton that carries the localized caption of the change
        /// link.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Link button whose client-side click returns false, so a click in the browser does not
        /// post the form back to the server.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton ChangeButton;
        
        /// <summary>
        /// First of the two top-level panels; it groups the title, description, selected site name
        /// and change link in that order.
        /// </summary>
        protected System.Web.UI.WebControls.Panel ValuePanel;
        
        /// <summary>
        /// Caption shown directly before SiteSelector, with text taken from the PageResources
        /// class.
        /// </summary>
        protected System.Web.UI.WebControls.Label lblDuplicateInSiteTitle;
        
        /// <summary>
        /// Site drop-down list; only its ID and skin are set, with no items or data source, so it
        /// stays empty until it is bound after construction.
        /// </summary>
        protected System.Web.UI.WebControls.DropDownList SiteSelector;
        
        /// <summary>
        /// Caption shown before SiteLanguageSelector inside the display-block div.
        /// </summary>
        protected System.Web.UI.WebControls.Label lblDuplicateInLanguageTitle;
        
        /// <summary>
        /// Language drop-down list; it receives the same minimal setup as SiteSelector, with no
        /// items.
        /// </summary>
        protected System.Web.UI.WebControls.DropDownList SiteLanguageSelector;
        
        /// <summary>
        /// Tooltip placed after the language list, with both its link text and popup content
        /// localized from PageResources.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelToolTip tooltip_read;
        
        /// <summary>
        /// Second top-level panel; it holds both drop-down lists, their captions and the tooltip,
        /// and follows ValuePanel in the control's children.
        /// </summary>
        protected System.Web.UI.WebControls.Panel SelectorPanel;

        /// <summary>
        /// Static flag shared by every instance in the application domain; the first constructor
        /// call sets it to true.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Initializes new instance of <see cref="templates_lanlatia_resources_templates_fields_siteselectorfield_ascx"/> control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_fields_siteselectorfield_ascx() {
            // Gives the control its app-relative virtual path, which the framework uses when
            // resolving relative URLs and resources for this control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Fields.SiteSelectorFiel" +
                "d.ascx";
            // Only the first instance finds the flag false and sets it; every later instance skips
            // the block.
            if ((global::ASP.templates_lanlatia_resources_templates_fields_siteselectorfield_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_fields_siteselectorfield_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Gets the <see cref="T:System.Web.Profile.DefaultProfile"/> object for the requested user.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            // Reads the profile from the current HttpContext on each access; the explicit cast
            // throws InvalidCastException if the configured profile object is not a
            // DefaultProfile.
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the Web Forms page framework should wire automatic event handlers.
        /// </summary>
        protected override bool SupportAutoEvents {
            // Returning false means handlers named by convention, such as Page_Load, are not bound
            // to lifecycle events automatically; any handler must be attached explicitly.
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Gets the <see cref="T:System.Web.HttpApplication"/> object for the current HTTP request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                // Returns the application object serving the current request, read from the
                // context each time rather than cached.
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the first style sheet entry and sets only its Name; the caller, control2, adds
        /// it to the Links collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line 14 "LanlaTia.Resources.TemplatesMvc/Templates/LanlaTia.Resources.Templates.Fields.SiteSelectorField.ascx"
            @__ctrl.Name = "Styles/Ajax.css";
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern as control3, for the second style sheet entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line 15 "LanlaTia.Resources.TemplatesMvc/Templates/LanlaTia.Resources.Templates.Fields.SiteSelectorField.ascx"
            @__ctrl.Name = "Styles/Grid.css";
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Links collection it is given in place, adding the Ajax style sheet first and
        /// the Grid style sheet second; calling it again on the same collection would add both
        /// entries again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the resource links control that becomes the first child of this user control,
        /// ahead of both panels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            #line 1 ""
            // The field is assigned before any property is set, so it is non-null from this point
            // even if a later step throws.
            this.resourcesLinks = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ID = "resourcesLinks";
            // Links is filled through the collection reference exposed by the new control, so no
            // separate assignment back is needed.
            this.@__BuildControl__control2(@__ctrl.Links);
            
            #line 5 ""
            // Reports the finished control to the tracing helper; the numbers and flag in the
            // array are passed on as they are and are not read anywhere in this class.
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        134,
                        170,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Uses Type.GetType with throwOnError false, so a missing assembly or type yields null and
        /// the method returns null instead of throwing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type type = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (type != (Type)null) {
                // GetMethod also returns null when no public method has this name; it throws
                // AmbiguousMatchException if several overloads share it.
                return type.GetMethod(helperName);
            }
            return null;
        }
            
        /// <summary>
        /// Invokes the helper as a static method, with a null target, passing the array as its
        /// arguments; when the lookup failed this is a no-op, so building and rendering do not
        /// depend on the helper.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Resolved once when the class is initialized, so every instance shares the same
        /// MethodInfo, or the same null if the helper is absent.
        /// </summary>
        private static MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Whitespace literal that sits between the resource links control and ValuePanel; every
        /// literal builder only sets Text and reports to tracing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = @"

";
            
            #line 23 "LanlaTia.Resources.TemplatesMvc/Templates/LanlaTia.Resources.Templates.Fields.SiteSelectorField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        304,
                        4,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a div that control8 later closes, so TitleLabel and DescriptionLabel render inside
        /// it; editing the text of one literal without the other leaves unbalanced HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
    <div>
        ";
            
            #line 26
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        350,
                        21,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds TitleLabel, stores it in its field, applies the page skin, then sets the wrapper
        /// tag, empty-text hiding and CSS classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlTitleLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            #line 2 ""
            this.TitleLabel = @__ctrl;
            #line default
            #line hidden
            // The theme skin is applied before the explicit properties below, so values set
            // afterwards, such as CssClass, override the skin's values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "TitleLabel";
            
            #line 27 "LanlaTia.Resources.TemplatesMvc/Templates/LanlaTia.Resources.Templates.Fields.SiteSelectorField.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line 27
            @__ctrl.HideIfNoText = true;
            
            #line default
            #line 27
            // Two CSS classes separated by a space; both are written into the rendered class
            // attribute.
            @__ctrl.CssClass = "sfTxtLbl sfInlineBlock";
            
            #line default
            #line 24
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        371,
                        128,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
        ";
            
            #line 29
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        499,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds DescriptionLabel with the same steps as TitleLabel, differing only in the
        /// paragraph wrapper tag and the CSS classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlDescriptionLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            #line 7 ""
            this.DescriptionLabel = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "DescriptionLabel";
            
            #line 30 "LanlaTia.Resources.TemplatesMvc/Templates/LanlaTia.Resources.Templates.Fields.SiteSelectorField.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            
            #line default
            #line 30
            @__ctrl.HideIfNoText = true;
            
            #line default
            #line 30
            @__ctrl.CssClass = "sfDescription sfInlineBlock";
            
            #line default
            #line 28
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        509,
                        137,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Closes the div opened by control6 before the selected site name is added.
            @__ctrl.Text = @"
    </div>
    ";
            
            #line 33
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        646,
                        18,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds SelectedSiteName; its class is written as a raw attribute through
        /// IAttributeAccessor rather than through CssClass, and no text is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlSelectedSiteName() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            #line 3 ""
            this.SelectedSiteName = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "SelectedSiteName";
            
            #line 35 "LanlaTia.Resources.TemplatesMvc/Templates/LanlaTia.Resources.Templates.Fields.SiteSelectorField.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfSelectedItem");
            
            #line default
            #line 34
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        664,
                        101,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
    ";
            
            #line 36
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        765,
                        6,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Opens a strong element that control11 closes; both literals become children of
            // ChangeButton, not ValuePanel, so the strong element wraps Literal1 inside the link.
            @__ctrl.Text = @"
        <strong class=""sfLinkBtnIn"">
            ";
            
            #line 38
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        879,
                        52,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line 4 ""
            this.Literal1 = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ID = "Literal1";
            
            #line 39 "LanlaTia.Resources.TemplatesMvc/Templates/LanlaTia.Resources.Templates.Fields.SiteSelectorField.ascx"
            // GetGlobalResourceObject returns an object; if it yields null, Convert.ToString turns
            // that into an empty string, so the caption renders blank.
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("Labels", "Change"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line 39
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        931,
                        82,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Closes the strong element opened by control10, so Literal1 stays between the two
            // literals.
            @__ctrl.Text = @"</strong>
    ";
            
            #line 41
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1013,
                        15,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ChangeButton and gives it three children in a fixed order: the opening strong
        /// literal, Literal1, then the closing literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlChangeButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            #line 5 ""
            this.ChangeButton = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ChangeButton";
            
            #line 37 "LanlaTia.Resources.TemplatesMvc/Templates/LanlaTia.Resources.Templates.Fields.SiteSelectorField.ascx"
            // The script "return false" cancels the link's default navigation, so the button never
            // causes a postback from a browser click.
            @__ctrl.OnClientClick = "return false";
            
            #line default
            #line 37
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            
            #line default
            #line 37
            
            // Children are added through IParserAccessor, so they become the link button's content
            // in the order added.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__tmp2;
            @__tmp2 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__tmp2);

            
            #line 38
            
            System.Web.UI.WebControls.Literal @__tmp3;
            @__tmp3 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__tmp3);

            
            #line 41
            
            System.Web.UI.LiteralControl @__tmp4;
            @__tmp4 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__tmp4);

            
            #line default
            #line 31
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        771,
                        274,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
";
            
            #line 42
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1045,
                        2,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ValuePanel and its eight children: the opening div, TitleLabel, whitespace,
        /// DescriptionLabel, the closing div, SelectedSiteName, whitespace and ChangeButton,
        /// followed by a trailing literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlValuePanel() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            #line 6 ""
            this.ValuePanel = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ValuePanel";
            
            #line 25 "LanlaTia.Resources.TemplatesMvc/Templates/LanlaTia.Resources.Templates.Fields.SiteSelectorField.ascx"
            
            // Each child builder runs, and its control is added, before the next one, so a builder
            // may rely on fields assigned by earlier builders but not by later ones.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__tmp6;
            @__tmp6 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__tmp6);

            
            #line 26
            
            LanlaTia.Web.UI.LanverelLabel @__tmpTitleLabel;
            @__tmpTitleLabel = this.@__BuildControlTitleLabel();
            @__parser.AddParsedSubObject(@__tmpTitleLabel);

            
            #line 26
            
            System.Web.UI.LiteralControl @__tmp7;
            @__tmp7 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__tmp7);

            
            #line 29
            
            LanlaTia.Web.UI.LanverelLabel @__tmpDescriptionLabel;
            @__tmpDescriptionLabel = this.@__BuildControlDescriptionLabel();
            @__parser.AddParsedSubObject(@__tmpDescriptionLabel);

            
            #line 33
            
            System.Web.UI.LiteralControl @__tmp8;
            @__tmp8 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__tmp8);

            
            #line 34
            
            LanlaTia.Web.UI.LanverelLabel @__tmpSelectedSiteName;
            @__tmpSelectedSiteName = this.@__BuildControlSelectedSiteName();
            @__parser.AddParsedSubObject(@__tmpSelectedSiteName);

            
            #line 36
            
            System.Web.UI.LiteralControl @__tmp9;
            @__tmp9 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__tmp9);

            
            #line 37
            
            System.Web.UI.WebControls.LinkButton @__tmpChangeButton;
            @__tmpChangeButton = this.@__BuildControlChangeButton();
            @__parser.AddParsedSubObject(@__tmpChangeButton);

            
            #line 43
            
            System.Web.UI.LiteralControl @__tmp12;
            @__tmp12 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__tmp12);

            
            #line default
            #line 22
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        308,
                        751,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Whitespace literal separating ValuePanel from SelectorPanel at the top level.
            @__ctrl.Text = @"
";
            
            #line 44
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1059,
                        2,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
    ";
            
            #line 47
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1106,
                        6,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption for the site list; its text comes from the "Site" key of the
        /// PageResources class, and an empty string results if the lookup yields null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblDuplicateInSiteTitle() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            #line 9 ""
            this.lblDuplicateInSiteTitle = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblDuplicateInSiteTitle";
            
            #line 48 "LanlaTia.Resources.TemplatesMvc/Templates/LanlaTia.Resources.Templates.Fields.SiteSelectorField.ascx"
            @__ctrl.CssClass = "sfTxtLbl";
            
            #line default
            #line 48
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("PageResources", "Site"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line 48
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1112,
                        131,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
    ";
            
            #line 50
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1243,
                        6,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds SiteSelector with only skin and ID; since no items are added, any selection or
        /// item binding must happen after the tree exists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlSiteSelector() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            #line 7 ""
            this.SiteSelector = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "SiteSelector";
            
            #line default
            #line 51
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1249,
                        70,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Opens a div with class sfDisplayBlock that control19 closes, so the language
            // caption, language list and tooltip render together inside it.
            @__ctrl.Text = @"
    <div class=""sfDisplayBlock"">
        ";
            
            #line 53
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1319,
                        44,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblDuplicateInLanguageTitle() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            #line 10 ""
            // Stored in its field before the skin, ID, CSS class and localized text are applied.
            this.lblDuplicateInLanguageTitle = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblDuplicateInLanguageTitle";
            
            #line 55 "LanlaTia.Resources.TemplatesMvc/Templates/LanlaTia.Resources.Templates.Fields.SiteSelectorField.ascx"
            @__ctrl.CssClass = "sfTxtLbl";
            
            #line default
            #line 55
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("PageResources", "DuplicatePageToLanguageTitle"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line 55
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1363,
                        159,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
        ";
            
            #line 58
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1522,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds SiteLanguageSelector with the same minimal setup as SiteSelector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlSiteLanguageSelector() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            #line 8 ""
            this.SiteLanguageSelector = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "SiteLanguageSelector";
            
            #line default
            #line 59
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1532,
                        78,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
        ";
            
            #line 59
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1610,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the tooltip: Text is taken from the "WhatsThis" key and Content from
        /// "DuplicatePageToLanguageTooltip", both in PageResources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelToolTip @__BuildControltooltip_read() {
            global::LanlaTia.Web.UI.LanverelToolTip @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelToolTip();
            #line 11 ""
            this.tooltip_read = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tooltip_read";
            
            #line 60 "LanlaTia.Resources.TemplatesMvc/Templates/LanlaTia.Resources.Templates.Fields.SiteSelectorField.ascx"
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("PageResources", "WhatsThis"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line 60
            @__ctrl.Content = Convert.ToString(this.GetGlobalResourceObject("PageResources", "DuplicatePageToLanguageTooltip"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line 60
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1620,
                        223,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Closes the sfDisplayBlock div before SelectorPanel ends.
            @__ctrl.Text = @"
    </div>
";
            
            #line 63
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1843,
                        14,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds SelectorPanel and its ten children: whitespace, the site caption, whitespace,
        /// SiteSelector, the opening div, the language caption, whitespace, SiteLanguageSelector,
        /// whitespace, the tooltip, then the closing div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlSelectorPanel() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            #line 12 ""
            this.SelectorPanel = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "SelectorPanel";
            
            #line 46 "LanlaTia.Resources.TemplatesMvc/Templates/LanlaTia.Resources.Templates.Fields.SiteSelectorField.ascx"
            
            // Adding in this order puts the site caption before SiteSelector, and the language
            // caption and tooltip on either side of SiteLanguageSelector.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__tmp15;
            @__tmp15 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__tmp15);

            
            #line 49
            
            System.Web.UI.WebControls.Label @__tmp16;
            @__tmp16 = this.@__BuildControllblDuplicateInSiteTitle();
            @__parser.AddParsedSubObject(@__tmp16);

            
            #line 50
            
            System.Web.UI.LiteralControl @__tmp17;
            @__tmp17 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__tmp17);

            
            #line 51
            
            System.Web.UI.WebControls.DropDownList @__tmp18;
            @__tmp18 = this.@__BuildControlSiteSelector();
            @__parser.AddParsedSubObject(@__tmp18);

            
            #line 53
            
            System.Web.UI.LiteralControl @__tmp19;
            @__tmp19 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__tmp19);

            
            #line 56
            
            System.Web.UI.WebControls.Label @__tmp20;
            @__tmp20 = this.@__BuildControllblDuplicateInLanguageTitle();
            @__parser.AddParsedSubObject(@__tmp20);

            
            #line 57
            
            System.Web.UI.LiteralControl @__tmp21;
            @__tmp21 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__tmp21);

            
            #line 58
            
            System.Web.UI.WebControls.DropDownList @__tmp22;
            @__tmp22 = this.@__BuildControlSiteLanguageSelector();
            @__parser.AddParsedSubObject(@__tmp22);

            
            #line 59
            
            System.Web.UI.LiteralControl @__tmp23;
            @__tmp23 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__tmp23);

            
            #line 60
            
            LanlaTia.Web.UI.LanverelToolTip @__tmp24;
            @__tmp24 = this.@__BuildControltooltip_read();
            @__parser.AddParsedSubObject(@__tmp24);

            
            #line 63
            
            System.Web.UI.LiteralControl @__tmp25;
            @__tmp25 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__tmp25);

            
            #line default
            #line 45
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1061,
                        808,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
";
            
            #line 64
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1869,
                        2,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the top-level children to this control in order: resourcesLinks, whitespace,
        /// ValuePanel, whitespace, SelectorPanel, and a final whitespace literal; each builder sets
        /// its own field as a side effect.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_fields_siteselectorfield_ascx @__ctrl) {
            // The parameter is the control itself, passed from FrameworkInitialize, so every child
            // is added to this user control's own Controls collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 1 "LanlaTia.Resources.TemplatesMvc/Templates/LanlaTia.Resources.Templates.Fields.SiteSelectorField.ascx"
            
            System.Web.UI.LiteralControl @__tmp1;
            @__tmp1 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__tmp1);

            
            #line 23
            
            System.Web.UI.WebControls.Panel @__tmp5;
            @__tmp5 = this.@__BuildControlValuePanel();
            @__parser.AddParsedSubObject(@__tmp5);

            
            #line 42
            
            System.Web.UI.LiteralControl @__tmp10;
            @__tmp10 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__tmp10);

            
            #line 45
            
            System.Web.UI.WebControls.Panel @__tmp13;
            @__tmp13 = this.@__BuildControlSelectorPanel();
            @__parser.AddParsedSubObject(@__tmp13);

            
            #line default
            #line 64
            
            System.Web.UI.LiteralControl @__tmp26;
            @__tmp26 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__tmp26);

            
            #line default
        }
        
        /// <summary>
        /// Performs framework-initialization for the System.Web.UI.UserControl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base initialization runs first, then the tree is built, so every protected field
            // is set before later lifecycle stages such as Init and Load run.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
