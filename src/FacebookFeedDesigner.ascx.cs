/*
 * Builds a settings form inside a user control. It holds text fields for domain, width, height and
 * a referral label, drop-down choice fields for color scheme, font and link target, a labeled
 * border color picker, and two single-checkbox fields. FrameworkInitialize calls
 * __BuildControlTree, which calls one builder per child and appends the results in markup order.
 * Literal HTML between the fields opens and closes the wrapping div elements. Each field builder
 * stores its control in the matching protected field, applies the page's stylesheet skin, sets
 * fixed properties and labels from the Labels resource, then reports the control to an optional
 * tracing helper looked up once by reflection.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_social_facebookfeeddesigner_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Each of these fields is assigned inside its own builder method during
        /// FrameworkInitialize. Until the control tree has been built, each one stays null.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField DomainTextField;
        
        protected global::LanlaTia.Web.UI.Fields.TextField WidthTextField;
        
        protected global::LanlaTia.Web.UI.Fields.TextField HeightTextField;
        
        protected global::LanlaTia.Web.UI.Fields.ChoiceField ColorSchemeChoiceField;
        
        protected global::LanlaTia.Web.UI.Fields.ChoiceField FontSchemeChoiceField;
        
        /// <summary>
        /// This is the color picker for the border. The label built in __BuildControl__control8
        /// points to it through the ID "BorderColorPicker", so that ID string ties the two
        /// together.
        /// </summary>
        protected global::Telerik.Web.UI.RadColorPicker BorderColorPicker;
        
        protected global::LanlaTia.Web.UI.Fields.ChoiceField LinkTargetChoiceField;
        
        protected global::LanlaTia.Web.UI.Fields.ChoiceField ShowHeaderChoiceField;
        
        protected global::LanlaTia.Web.UI.Fields.ChoiceField ShowRecommendationsChoiceField;
        
        protected global::LanlaTia.Web.UI.Fields.TextField TrackReferalsTextField;
        
        /// <summary>
        /// The constructor sets this static flag to true the first time an instance is created, and
        /// it stays true for every later instance in the app domain.
        /// </summary>
        private static bool __initialized = false;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_social_facebookfeeddesigner_ascx() {
            // The two literals join into one constant app-relative path. Relative URLs and
            // resource lookups for this control resolve against it.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.Social.FacebookFeedDesigner" +
                ".ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_designers_social_facebookfeeddesigner_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_designers_social_facebookfeeddesigner_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Profile property.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            // Casts the request's profile to DefaultProfile. A null Context.Profile passes through
            // the cast as null rather than failing.
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops methods such as Page_Load from being wired to events by name. Any
        /// event handler for this control must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// ApplicationInstance property.
        /// </summary>
        /// <remarks>
        /// Returns strongly typed context.ApplicationInstance.
        /// </remarks>
        protected global::System.Web.HttpApplication ApplicationInstance {
            // Casts the current HttpApplication through Context, so it needs a live request
            // context when read.
            get {
                return ((global::System.Web.HttpApplication)(this.Context.ApplicationInstance));
            }
        }

        /// <summary>
        /// Builds the first literal, which opens the outer sfContentViews div. __BuildControlTree
        /// adds it before anything else, so every later child sits inside that div until
        /// __BuildControl__control18 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfContentViews\">\r\n    ");
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            
            #line default
            #line hidden
            // Hands the literal and a fixed set of values to the tracing helper. When the helper
            // could not be loaded this call does nothing, so building the tree never depends on
            // the helper.
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 339, 38, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public method by name on the tracing helper type and returns null when that
        /// type cannot be loaded. It runs only from the static field initializer at the end of the
        /// class.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            
            System.Type helperType;
            // With throwOnError set to false, an assembly or type that cannot be found gives null
            // instead of an exception. The control therefore still builds where the tracing
            // assembly is absent.
            helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Micr" +
                    "osoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral" +
                    ", PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false, ignoreCase: false);
            
            // GetMethod is called only when the type loaded. A name with no public match also
            // yields null, which later callers treat the same as a missing type.
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the helper as a static method, passing a null target and the given argument
        /// array. If the method reference is null it returns without doing anything, so every
        /// builder may call it unconditionally.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if ((@__PageInspector_SetTraceDataMethod != null)) {
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Creates the domain text field. The order of steps matters. The instance is stored in
        /// DomainTextField first, so the field and the tree hold the same object.
        /// ApplyStyleSheetSkin runs before the explicit property values, so those values override
        /// any skin settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlDomainTextField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            this.DomainTextField = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            // The sfFormCtrl class here matches the class used on the standalone choice fields and
            // on the wrapping divs.
            @__ctrl.CssClass = "sfFormCtrl";
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__ctrl.ID = "DomainTextField";
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            // Example is a fixed hint string. Unlike Title below, it is not read from resources.
            @__ctrl.Example = "www.example.com";
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            // Title is read from the global Labels resource under FacebookFeedDomain and converted
            // with the current culture. If the lookup returns null, Convert.ToString yields an
            // empty string instead of throwing.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "FacebookFeedDomain"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            // Reports the finished field before returning it. __BuildControlTree adds the field to
            // the tree only after this call.
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 377, 202, false });
            return @__ctrl;
        }

        /// <summary>
        /// Opens a sfFormCtrl div that wraps both the width and the height fields.
        /// __BuildControl__control5 closes it, so the two numeric fields share a single wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    \r\n    <div class=\"sfFormCtrl\">\r\n        ");
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            
            #line default
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 579, 46, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the width field in the same order as the domain field: store it, apply the skin,
        /// then set properties. Unlike the domain field it has no Example and carries the two
        /// classes sfInlineBlock and sfNumeric.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlWidthTextField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            this.WidthTextField = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            // The height field uses the same class pair, so changing one without the other makes
            // the two fields differ in styling.
            @__ctrl.CssClass = "sfInlineBlock sfNumeric";
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__ctrl.ID = "WidthTextField";
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            // The caption key is FacebookFeedWidth. A null result becomes an empty title, as with
            // the domain field.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "FacebookFeedWidth"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 625, 191, false });
            return @__ctrl;
        }

        /// <summary>
        /// This whitespace-only literal sits between the width and height fields, inside the div
        /// they share.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            
            #line default
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 816, 10, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the height field as a mirror of the width builder, differing only in its ID and
        /// its title key, FacebookFeedHeight.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlHeightTextField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            this.HeightTextField = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__ctrl.CssClass = "sfInlineBlock sfNumeric";
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__ctrl.ID = "HeightTextField";
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "FacebookFeedHeight"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 826, 193, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the div opened by __BuildControl__control3. Removing either literal would leave
        /// the rendered markup with an unmatched tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n\r\n    ");
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            
            #line default
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1019, 20, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the color-scheme drop-down. It is stored, skinned and labelled under
        /// FacebookFeedColorScheme like the other fields, but it is hidden by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlColorSchemeChoiceField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            this.ColorSchemeChoiceField = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__ctrl.ID = "ColorSchemeChoiceField";
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            // With Visible set to false, the field is still built, stored and added to the tree
            // but is not rendered. Code can still reach it through ColorSchemeChoiceField and
            // switch it on.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__ctrl.CssClass = "sfFormCtrl";
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            // The choices render as a drop-down. This builder adds no choices, unlike the two
            // checkbox fields further down.
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "FacebookFeedColorScheme"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1039, 244, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n    ");
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            
            #line default
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1283, 8, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the font drop-down the same way as the color-scheme field, but leaves it visible
        /// and takes its title from FacebookFeedFont. It adds no choices here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlFontSchemeChoiceField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            this.FontSchemeChoiceField = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__ctrl.ID = "FontSchemeChoiceField";
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__ctrl.CssClass = "sfFormCtrl";
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "FacebookFeedFont"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1291, 211, false });
            return @__ctrl;
        }

        /// <summary>
        /// Opens the sfFormCtrl div that groups the border label with the color picker.
        /// __BuildControl__control10 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n    <div class=\"sfFormCtrl\">\r\n        ");
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            
            #line default
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1502, 42, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the caption label for the border picker. Unlike the fields, it is not stored in a
        /// protected field, so it can only be reached through the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control8() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__ctrl.CssClass = "sfTxtLbl";
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            // AssociatedControlID names the picker by its ID, so this string must stay equal to
            // the ID set in __BuildControlBorderColorPicker. The label finds its target by that ID
            // when it renders.
            @__ctrl.AssociatedControlID = "BorderColorPicker";
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            // The label's text comes from FacebookFeedBorderColor. This label uses Text where the
            // fields use Title.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "FacebookFeedBorderColor"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1544, 143, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            
            #line default
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1687, 10, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the border color picker. ApplyStyleSheetSkin runs first, so the palette mode,
        /// icon and skin set below take precedence over any stylesheet skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadColorPicker @__BuildControlBorderColorPicker() {
            global::Telerik.Web.UI.RadColorPicker @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadColorPicker();
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            this.BorderColorPicker = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            // PaletteModes.All turns on every palette mode the picker offers.
            @__ctrl.PaletteModes = Telerik.Web.UI.PaletteModes.All;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__ctrl.ShowIcon = true;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            // This is the ID that the label's AssociatedControlID refers to. Renaming it alone
            // would break the link between caption and picker.
            @__ctrl.ID = "BorderColorPicker";
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            // Skin is set explicitly to "Default". This is the picker's own skin name, separate
            // from the stylesheet skin applied above.
            @__ctrl.Skin = "Default";
            
            #line default
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1697, 114, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the border div. The same literal also carries the whitespace that precedes the
        /// link target field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n\r\n     ");
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            
            #line default
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1811, 21, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the link target drop-down, labelled under FacebookLinkTarget. Its key lacks the
        /// FacebookFeed prefix used by the other keys, so it must match the resource entry exactly
        /// as written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlLinkTargetChoiceField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            this.LinkTargetChoiceField = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__ctrl.ID = "LinkTargetChoiceField";
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__ctrl.CssClass = "sfFormCtrl";
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "FacebookLinkTarget"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1832, 222, false });
            return @__ctrl;
        }

        /// <summary>
        /// This whitespace literal separates the link target field from the show-header field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n    ");
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            
            #line default
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2054, 8, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the one choice offered by the show-header field, with text from
        /// FacebookFeedShowHeader. Unlike the control builders, it makes no trace call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control13() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "FacebookFeedShowHeader"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            // The item is returned to __BuildControl__control12, which adds it to the field's
            // Choices.
            return @__ctrl;
        }

        /// <summary>
        /// Fills the given Choices collection with exactly one item. The show-header field,
        /// rendered as checkboxes, therefore offers a single box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Builds the show-header field, which renders as checkboxes with the classes sfFormCtrl
        /// and sfCheckBox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlShowHeaderChoiceField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            this.ShowHeaderChoiceField = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__ctrl.ID = "ShowHeaderChoiceField";
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__ctrl.CssClass = "sfFormCtrl sfCheckBox";
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            // RenderChoicesAs is set before the choices are added below, so the field already
            // knows its rendering mode when it receives its single item.
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.CheckBoxes;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            // Passes the field's own Choices collection to be filled. Nothing else in this class
            // adds to it.
            this.@__BuildControl__control12(@__ctrl.Choices);
            
            #line default
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2062, 314, false });
            return @__ctrl;
        }

        /// <summary>
        /// This whitespace literal separates the two checkbox fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            
            #line default
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2376, 6, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the single choice for the recommendations field, with text from
        /// FacebookFeedShowRecommendations. Like __BuildControl__control13, it makes no trace call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control16() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "FacebookFeedShowRecommendations"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Adds exactly one item, so the recommendations field also shows a single checkbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Built like the show-header field, except that its CssClass is sfCheckBox alone, without
        /// sfFormCtrl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlShowRecommendationsChoiceField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            this.ShowRecommendationsChoiceField = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__ctrl.ID = "ShowRecommendationsChoiceField";
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__ctrl.CssClass = "sfCheckBox";
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.CheckBoxes;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            // Fills this field's Choices after RenderChoicesAs is set, matching the order used for
            // the show-header field.
            this.@__BuildControl__control15(@__ctrl.Choices);
            
            #line default
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2382, 320, false });
            return @__ctrl;
        }

        /// <summary>
        /// This whitespace literal precedes the referral text field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n    ");
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            
            #line default
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2702, 8, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the referral-label text field in the same store, skin, then properties order as
        /// the other text fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlTrackReferalsTextField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            this.TrackReferalsTextField = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__ctrl.ID = "TrackReferalsTextField";
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            // Unlike the title, this hint is a fixed English string and is not taken from
            // resources.
            @__ctrl.Example = "Adds a parameter to links: fb_ref=your label";
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__ctrl.CssClass = "sfFormCtrl";
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            // The two literals join into the key FacebookFeedTrackRefferals. The resource entry
            // must use exactly this key, or the title comes back empty.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "FacebookFeed" +
                        "TrackRefferals"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2710, 246, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the outer sfContentViews div opened by __BuildControl__control2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>\r\n\r\n");
            
            #line 1 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            
            #line default
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2956, 12, true });
            return @__ctrl;
        }

        /// <summary>
        /// Appends each child in markup order through IParserAccessor.AddParsedSubObject, which
        /// adds a control to the Controls collection. Literals and fields alternate, so the order
        /// of these calls is the order of the rendered HTML. Moving a field call past its closing
        /// literal would place that field outside its div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_designers_social_facebookfeeddesigner_ascx @__ctrl) {
            // This method passes the control itself as the target, so every child ends up directly
            // under this user control.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            
            #line 2 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            // The opening outer div is added first, so every later child sits inside it.
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl2;
            @__ctrl2 = this.@__BuildControlDomainTextField();
            
            #line 3 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 9 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control3();
            
            #line 2 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            // Opens the width/height wrapper. The two numeric fields follow, then __ctrl7 closes
            // the wrapper.
            @__parser.AddParsedSubObject(@__ctrl3);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl4;
            @__ctrl4 = this.@__BuildControlWidthTextField();
            
            #line 3 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line 12 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control4();
            
            #line 2 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__parser.AddParsedSubObject(@__ctrl5);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl6;
            @__ctrl6 = this.@__BuildControlHeightTextField();
            
            #line 3 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line 16 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control5();
            
            #line 2 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            // Closes the width/height div before the color-scheme field, so that field sits
            // outside the wrapper.
            @__parser.AddParsedSubObject(@__ctrl7);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl8;
            @__ctrl8 = this.@__BuildControlColorSchemeChoiceField();
            
            #line 3 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line 21 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control6();
            
            #line 2 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__parser.AddParsedSubObject(@__ctrl9);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl10;
            @__ctrl10 = this.@__BuildControlFontSchemeChoiceField();
            
            #line 3 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__parser.AddParsedSubObject(@__ctrl10);
            
            #line 26 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control7();
            
            #line 2 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            // The label and the picker are added between the opening and closing literals of the
            // border div, with the label first so its text comes before the picker.
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.Label @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control8();
            
            #line 3 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control9();
            
            #line 2 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__parser.AddParsedSubObject(@__ctrl13);
            global::Telerik.Web.UI.RadColorPicker @__ctrl14;
            @__ctrl14 = this.@__BuildControlBorderColorPicker();
            
            #line 3 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__parser.AddParsedSubObject(@__ctrl14);
            
            #line 35 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control10();
            
            #line 2 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            // Closes the border div before the link target field is added.
            @__parser.AddParsedSubObject(@__ctrl15);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl16;
            @__ctrl16 = this.@__BuildControlLinkTargetChoiceField();
            
            #line 3 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__parser.AddParsedSubObject(@__ctrl16);
            
            #line 39 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control11();
            
            #line 2 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__parser.AddParsedSubObject(@__ctrl17);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl18;
            @__ctrl18 = this.@__BuildControlShowHeaderChoiceField();
            
            #line 3 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__parser.AddParsedSubObject(@__ctrl18);
            
            #line 41 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control14();
            
            #line 2 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__parser.AddParsedSubObject(@__ctrl19);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl20;
            @__ctrl20 = this.@__BuildControlShowRecommendationsChoiceField();
            
            #line 3 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__parser.AddParsedSubObject(@__ctrl20);
            
            #line 45 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control17();
            
            #line 2 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__parser.AddParsedSubObject(@__ctrl21);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl22;
            @__ctrl22 = this.@__BuildControlTrackReferalsTextField();
            
            #line 3 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            @__parser.AddParsedSubObject(@__ctrl22);
            
            #line 50 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.@__BuildControl__control18();
            
            #line 2 "..\..\Templates\Designers\Social\FacebookFeedDesigner.ascx"
            // The last child added is the closing tag of the outer div. Any new field must be
            // inserted before this call to stay inside it.
            @__parser.AddParsedSubObject(@__ctrl23);
        }
        
        /// <summary>
        /// The framework calls this while setting the control up. Base initialization runs first,
        /// then the tree is built, which also fills every protected field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The control passes itself, so the builders attach their children directly to this
            // instance.
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// This is resolved once during type initialization, before any instance exists, so each
        /// trace call only checks this reference. It holds null whenever the helper could not be
        /// loaded, which makes every trace call a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_designers_social_facebookfeeddesigner_ascx.@__PageInspector_LoadHelper("SetTraceData");
    }
}

#pragma warning restore 1591
