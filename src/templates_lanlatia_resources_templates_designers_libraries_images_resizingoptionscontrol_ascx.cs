/*
 * Builds a fixed tree of server controls for an image resizing options panel. An outer div holds a
 * heading whose anchor wraps a localized label, followed by an inner div with four fields: a radio
 * choice between keeping the original and resizing, a drop-down of preset sizes plus a custom
 * option, a width text field, and a single check-box choice. Each private builder creates one
 * object and sets its properties; container builders call their children's builders in order and
 * add the results, so call order sets render order. FrameworkInitialize starts the chain through
 * __BuildControlTree, and the protected fields are filled along the way. Builders of page
 * controls, but not of choice items, report each new control through __PageInspector_SetTraceData,
 * which only forwards to a tracing helper if reflection found one.
 */
namespace ASP {
    using LanlaTia.Modules.Pages.Configuration;
    using LanlaTia.Web.UI.Fields;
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
    using LanlaTia.Web.UI.Fields.Enums;
    using System.Collections.ObjectModel;

    /// <summary>
    /// User control whose whole state is the control tree built in FrameworkInitialize. It defines
    /// no event handlers of its own, so rendering that tree is all this class does itself.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class templates_lanlatia_resources_templates_designers_libraries_images_resizingoptionscontrol_ascx : System.Web.UI.UserControl {
        /// <summary>
        /// Set by __BuildControllblResizingOptions. Like every control field below, it stays null
        /// until FrameworkInitialize has built the tree, so code reading these fields must run
        /// after that.
        /// </summary>
        protected System.Web.UI.WebControls.Literal lblResizingOptions;

        /// <summary>
        /// The heading link; its only children are a whitespace literal followed by
        /// lblResizingOptions.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlAnchor resizeSettingsExpander;

        /// <summary>
        /// Radio-button field with two items: an empty value for the show-original option and
        /// "resize".
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ChoiceField resizeChoiceField;

        /// <summary>
        /// Drop-down field with seven items whose values are "", "100", "240", "500", "800", "1024"
        /// and "custom", all held as strings.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ChoiceField sizesChoiceField;

        /// <summary>
        /// Free-text field titled from the ImagesResources key Width.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField customWidthTextField;

        /// <summary>
        /// Check-box field with a single item whose value is "true".
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ChoiceField openOriginalChoiceField;

        /// <summary>
        /// Inner div that holds the four field controls, separated by whitespace literals, in
        /// render order.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl resizingSelector;

        /// <summary>
        /// Outer div and root of everything this control renders except the newline literal that
        /// follows it.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl resizeSettingsGroup;

        /// <summary>
        /// Set to true by the first constructor call; later constructions find it already true and
        /// leave it unchanged.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// The constructor only records the markup path and touches the static flag. Child controls
        /// are not created here but in FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_designers_libraries_images_resizingoptionscontrol_ascx() {
            // App-relative path of the markup this control represents; TemplateControl uses it as
            // the base when resolving relative URLs.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.Images.ResizingOp" +
                "tionsControl.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_designers_libraries_images_resizingoptionscontrol_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_designers_libraries_images_resizingoptionscontrol_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Returns the request's profile typed as DefaultProfile. The cast throws
        /// InvalidCastException if the configured profile object is of another type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false tells the base TemplateControl not to bind handlers by method name, such
        /// as Page_Load. Any handler added to this class would therefore have to be attached
        /// explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// Returns the HttpApplication serving the current request. It reads Context on every call,
        /// so it is only meaningful while a request is being processed.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        <h3>");
            // The five-slot array passes the control, a null, two numbers and a flag to the
            // tracing helper. Literal builders pass true in the last slot; the other builders pass
            // false.
            Object[] trackingData = new object[5] {
                @__ctrl, null, 591, 14,
                true};
            // Does nothing when the helper type could not be loaded, so rendering is the same with
            // or without tracing.
            this.@__PageInspector_SetTraceData(trackingData);
            return @__ctrl;
        }

        /// <summary>
        /// Looks up a tracing method by name on a helper type loaded by its assembly-qualified
        /// name. With throwOnError false, a type that cannot be found yields null instead of an
        /// exception, and this method then returns null. GetMethod also returns null when no public
        /// method has that name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type helpers = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pub" +
                    "licKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helpers != null)) {
                return helpers.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Passes the tracking array to the helper as its argument list. Passing null as the invoke
        /// target means the helper is called as a static method. A null cached method makes every
        /// call a no-op.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_designers_libraries_images_resizingoptionscontrol_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_designers_libraries_images_resizingoptionscontrol_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            // Whitespace literal that is the anchor's first child, ahead of the label.
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            Object[] trackingData = new object[5] {
                @__ctrl, null, 700, 10,
                true};
            this.@__PageInspector_SetTraceData(trackingData);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllblResizingOptions() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // This assignment is the only place the field is set. Other code reaches the label
            // through it once the builder has run.
            this.@lblResizingOptions = @__ctrl;
            @__ctrl.ID = "lblResizingOptions";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ResizingOptions"), System.Globalization.CultureInfo.CurrentCulture);
            Object[] trackingData = new object[5] {
                @__ctrl, null, 710, 101,
                false};
            this.@__PageInspector_SetTraceData(trackingData);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlresizeSettingsExpander() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.@resizeSettingsExpander = @__ctrl;
            @__ctrl.HRef = "javascript:void(0);";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfMoreDetails");
            @__ctrl.ID = "resizeSettingsExpander";
            global::System.Web.UI.LiteralControl __parser;
            
            #line 11 "..\..\Resources\Templates\Designers\Libraries\Images\ResizingOptionsControl.ascx"
             __parser = this.@__BuildControl__control3();
            
            #line default
            
            #line hidden
            // Children are added through IParserAccessor in the order they render: the whitespace
            // literal first, then the label.
            System.Web.UI.IParserAccessor __parserAccessor = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parserAccessor.AddParsedSubObject(__parser);
            global::System.Web.UI.WebControls.Literal __parser1;
            
            #line 13 "..\..\Resources\Templates\Designers\Libraries\Images\ResizingOptionsControl.ascx"
             __parser1 = this.@__BuildControllblResizingOptions();
            
            #line default
            
            #line hidden
            __parserAccessor.AddParsedSubObject(__parser1);
            Object[] trackingData = new object[5] {
                @__ctrl, null, 605, 210,
                false};
            this.@__PageInspector_SetTraceData(trackingData);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</h3>
        ");
            Object[] trackingData = new object[5] {
                @__ctrl, null, 815, 15,
                true};
            this.@__PageInspector_SetTraceData(trackingData);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            Object[] trackingData = new object[5] {
                @__ctrl, null, 893, 14,
                true};
            this.@__PageInspector_SetTraceData(trackingData);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control7() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ShowOriginal"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control8() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "resize";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ResizeWidthTo"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control6(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl1;
            
            #line 15 "..\..\Resources\Templates\Designers\Libraries\Images\ResizingOptionsControl.ascx"
             __ctrl1 = this.@__BuildControl__control7();
            
            #line default
            
            #line hidden
            @__ctrl.Add(__ctrl1);
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl2;
            
            #line 16 "..\..\Resources\Templates\Designers\Libraries\Images\ResizingOptionsControl.ascx"
             __ctrl2 = this.@__BuildControl__control8();
            
            #line default
            
            #line hidden
            @__ctrl.Add(__ctrl2);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlresizeChoiceField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.@resizeChoiceField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "resizeChoiceField";
            @__ctrl.DataFieldName = "";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.RadioButtons;
            // Choices is cast to Collection<ChoiceItem> and filled by the helper. The cast throws
            // InvalidCastException if Choices holds another type.
            this.@__BuildControl__control6(((global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem>)(@__ctrl.Choices)));
            Object[] trackingData = new object[5] {
                @__ctrl, null, 907, 440,
                false};
            this.@__PageInspector_SetTraceData(trackingData);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            Object[] trackingData = new object[5] {
                @__ctrl, null, 1347, 14,
                true};
            this.@__PageInspector_SetTraceData(trackingData);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control11() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ImagesResources", "SelectSize"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control12() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "100";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ResizeSizeThumbnail"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control13() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "240";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ResizeSizeSmall"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control14() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "500";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ResizeSizeMedium"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control15() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "800";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ResizeSizeLarge"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control16() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "1024";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ResizeSizeExtraLarge"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control17() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "custom";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ImagesResources", "CustomSize"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control10(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl1;
            
            #line 21 "..\..\Resources\Templates\Designers\Libraries\Images\ResizingOptionsControl.ascx"
             __ctrl1 = this.@__BuildControl__control11();
            
            #line default
            
            #line hidden
            @__ctrl.Add(__ctrl1);
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl2;
            
            #line 22 "..\..\Resources\Templates\Designers\Libraries\Images\ResizingOptionsControl.ascx"
             __ctrl2 = this.@__BuildControl__control12();
            
            #line default
            
            #line hidden
            @__ctrl.Add(__ctrl2);
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl3;
            
            #line 23 "..\..\Resources\Templates\Designers\Libraries\Images\ResizingOptionsControl.ascx"
             __ctrl3 = this.@__BuildControl__control13();
            
            #line default
            
            #line hidden
            @__ctrl.Add(__ctrl3);
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl4;
            
            #line 24 "..\..\Resources\Templates\Designers\Libraries\Images\ResizingOptionsControl.ascx"
             __ctrl4 = this.@__BuildControl__control14();
            
            #line default
            
            #line hidden
            @__ctrl.Add(__ctrl4);
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl5;
            
            #line 25 "..\..\Resources\Templates\Designers\Libraries\Images\ResizingOptionsControl.ascx"
             __ctrl5 = this.@__BuildControl__control15();
            
            #line default
            
            #line hidden
            @__ctrl.Add(__ctrl5);
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl6;
            
            #line 26 "..\..\Resources\Templates\Designers\Libraries\Images\ResizingOptionsControl.ascx"
             __ctrl6 = this.@__BuildControl__control16();
            
            #line default
            
            #line hidden
            @__ctrl.Add(__ctrl6);
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl7;
            
            #line 27 "..\..\Resources\Templates\Designers\Libraries\Images\ResizingOptionsControl.ascx"
             __ctrl7 = this.@__BuildControl__control17();
            
            #line default
            
            #line hidden
            @__ctrl.Add(__ctrl7);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlsizesChoiceField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.@sizesChoiceField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "sizesChoiceField";
            @__ctrl.DataFieldName = "";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfDependentFieldCtrl";
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            this.@__BuildControl__control10(((global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem>)(@__ctrl.Choices)));
            Object[] trackingData = new object[5] {
                @__ctrl, null, 1361, 1012,
                false};
            this.@__PageInspector_SetTraceData(trackingData);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            Object[] trackingData = new object[5] {
                @__ctrl, null, 2373, 14,
                true};
            this.@__PageInspector_SetTraceData(trackingData);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlcustomWidthTextField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.@customWidthTextField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "customWidthTextField";
            @__ctrl.DataFieldName = "";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfDependentFieldCtrl sfSetNumberPropery";
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("ImagesResources", "Width"), System.Globalization.CultureInfo.CurrentCulture);
            Object[] trackingData = new object[5] {
                @__ctrl, null, 2387, 198,
                false};
            this.@__PageInspector_SetTraceData(trackingData);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

            ");
            Object[] trackingData = new object[5] {
                @__ctrl, null, 2585, 16,
                true};
            this.@__PageInspector_SetTraceData(trackingData);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control21() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "true";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "ClickingTheResizedItemOpensTheOriginal"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control20(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl1;
            
            #line 64 "..\..\Resources\Templates\Designers\Libraries\Images\ResizingOptionsControl.ascx"
             __ctrl1 = this.@__BuildControl__control21();
            
            #line default
            
            #line hidden
            @__ctrl.Add(__ctrl1);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlopenOriginalChoiceField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.@openOriginalChoiceField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "openOriginalChoiceField";
            @__ctrl.DataFieldName = "";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfDependentFieldCtrl";
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.CheckBoxes;
            this.@__BuildControl__control20(((global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem>)(@__ctrl.Choices)));
            Object[] trackingData = new object[5] {
                @__ctrl, null, 2601, 431,
                false};
            this.@__PageInspector_SetTraceData(trackingData);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
         ");
            Object[] trackingData = new object[5] {
                @__ctrl, null, 3032, 11,
                true};
            this.@__PageInspector_SetTraceData(trackingData);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlresizingSelector() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@resizingSelector = @__ctrl;
            @__ctrl.ID = "resizingSelector";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfTargetList");
            global::System.Web.UI.LiteralControl __parser;
            
            #line 13 "..\..\Resources\Templates\Designers\Libraries\Images\ResizingOptionsControl.ascx"
             __parser = this.@__BuildControl__control5();
            
            #line default
            
            #line hidden
            System.Web.UI.IParserAccessor __parserAccessor = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parserAccessor.AddParsedSubObject(__parser);
            global::LanlaTia.Web.UI.Fields.ChoiceField __parser1;
            
            #line 14 "..\..\Resources\Templates\Designers\Libraries\Images\ResizingOptionsControl.ascx"
             __parser1 = this.@__BuildControlresizeChoiceField();
            
            #line default
            
            #line hidden
            __parserAccessor.AddParsedSubObject(__parser1);
            global::System.Web.UI.LiteralControl __parser2;
            
            #line 32 "..\..\Resources\Templates\Designers\Libraries\Images\ResizingOptionsControl.ascx"
             __parser2 = this.@__BuildControl__control9();
            
            #line default
            
            #line hidden
            __parserAccessor.AddParsedSubObject(__parser2);
            global::LanlaTia.Web.UI.Fields.ChoiceField __parser3;
            
            #line 33 "..\..\Resources\Templates\Designers\Libraries\Images\ResizingOptionsControl.ascx"
             __parser3 = this.@__BuildControlsizesChoiceField();
            
            #line default
            
            #line hidden
            __parserAccessor.AddParsedSubObject(__parser3);
            global::System.Web.UI.LiteralControl __parser4;
            
            #line 45 "..\..\Resources\Templates\Designers\Libraries\Images\ResizingOptionsControl.ascx"
             __parser4 = this.@__BuildControl__control18();
            
            #line default
            
            #line hidden
            __parserAccessor.AddParsedSubObject(__parser4);
            global::LanlaTia.Web.UI.Fields.TextField __parser5;
            
            #line 46 "..\..\Resources\Templates\Designers\Libraries\Images\ResizingOptionsControl.ascx"
             __parser5 = this.@__BuildControlcustomWidthTextField();
            
            #line default
            
            #line hidden
            __parserAccessor.AddParsedSubObject(__parser5);
            global::System.Web.UI.LiteralControl __parser6;
            
            #line 55 "..\..\Resources\Templates\Designers\Libraries\Images\ResizingOptionsControl.ascx"
             __parser6 = this.@__BuildControl__control19();
            
            #line default
            
            #line hidden
            __parserAccessor.AddParsedSubObject(__parser6);
            global::LanlaTia.Web.UI.Fields.ChoiceField __parser7;
            
            #line 56 "..\..\Resources\Templates\Designers\Libraries\Images\ResizingOptionsControl.ascx"
             __parser7 = this.@__BuildControlopenOriginalChoiceField();
            
            #line default
            
            #line hidden
            __parserAccessor.AddParsedSubObject(__parser7);
            global::System.Web.UI.LiteralControl __parser8;
            
            #line 70 "..\..\Resources\Templates\Designers\Libraries\Images\ResizingOptionsControl.ascx"
             __parser8 = this.@__BuildControl__control22();
            
            #line default
            
            #line hidden
            __parserAccessor.AddParsedSubObject(__parser8);
            Object[] trackingData = new object[5] {
                @__ctrl, null, 830, 2219,
                false};
            this.@__PageInspector_SetTraceData(trackingData);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
 ");
            Object[] trackingData = new object[5] {
                @__ctrl, null, 3049, 3,
                true};
            this.@__PageInspector_SetTraceData(trackingData);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlresizeSettingsGroup() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@resizeSettingsGroup = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfExpandableSection");
            @__ctrl.ID = "resizeSettingsGroup";
            global::System.Web.UI.LiteralControl __parser;
            
            #line 2 "..\..\Resources\Templates\Designers\Libraries\Images\ResizingOptionsControl.ascx"
             __parser = this.@__BuildControl__control2();
            
            #line default
            
            #line hidden
            System.Web.UI.IParserAccessor __parserAccessor = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parserAccessor.AddParsedSubObject(__parser);
            global::System.Web.UI.HtmlControls.HtmlAnchor __parser1;
            
            #line 9 "..\..\Resources\Templates\Designers\Libraries\Images\ResizingOptionsControl.ascx"
             __parser1 = this.@__BuildControlresizeSettingsExpander();
            
            #line default
            
            #line hidden
            __parserAccessor.AddParsedSubObject(__parser1);
            global::System.Web.UI.LiteralControl __parser2;
            
            #line 16 "..\..\Resources\Templates\Designers\Libraries\Images\ResizingOptionsControl.ascx"
             __parser2 = this.@__BuildControl__control4();
            
            #line default
            
            #line hidden
            __parserAccessor.AddParsedSubObject(__parser2);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __parser3;
            
            #line 18 "..\..\Resources\Templates\Designers\Libraries\Images\ResizingOptionsControl.ascx"
             __parser3 = this.@__BuildControlresizingSelector();
            
            #line default
            
            #line hidden
            __parserAccessor.AddParsedSubObject(__parser3);
            global::System.Web.UI.LiteralControl __parser4;
            
            #line 72 "..\..\Resources\Templates\Designers\Libraries\Images\ResizingOptionsControl.ascx"
             __parser4 = this.@__BuildControl__control23();
            
            #line default
            
            #line hidden
            __parserAccessor.AddParsedSubObject(__parser4);
            Object[] trackingData = new object[5] {
                @__ctrl, null, 518, 2540,
                false};
            this.@__PageInspector_SetTraceData(trackingData);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
");
            Object[] trackingData = new object[5] {
                @__ctrl, null, 3058, 2,
                true};
            this.@__PageInspector_SetTraceData(trackingData);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_designers_libraries_images_resizingoptionscontrol_ascx @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;
            
            #line 1 "..\..\Resources\Templates\Designers\Libraries\Images\ResizingOptionsControl.ascx"
             __ctrl1 = this.@__BuildControlresizeSettingsGroup();
            
            #line default
            
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.LiteralControl __ctrl2;
            
            #line 77 "..\..\Resources\Templates\Designers\Libraries\Images\ResizingOptionsControl.ascx"
             __ctrl2 = this.@__BuildControl__control24();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// The lookup runs once, when the type's static fields are initialized, not once per
        /// control. If it yields null, every trace call is skipped.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_designers_libraries_images_resizingoptionscontrol_ascx.@__PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
