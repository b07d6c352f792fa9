/*
 * Builds the whole child control tree of a user control that renders a titled list of layouts,
 * each with a selectable button and a nested list of alternative layouts, followed by a
 * description and an example label. FrameworkInitialize calls __BuildControlTree, which creates
 * each top-level control through its own builder method and appends it in markup order, so
 * rendering order equals append order. The two repeaters get their header, item and footer
 * templates as delegates to builder methods, and those methods run again for every row the
 * repeater creates. Data-binding handlers fill titles and data attributes from the current data
 * item. After each control is configured, its builder hands it to an optional tracing hook that is
 * found by reflection once and does nothing when that hook is absent.
 */
namespace ASP
{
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
    using LanlaTia.Web.UI;
    
    
    /// <summary>
    /// User control whose markup is held as a series of builder methods; protected fields expose
    /// the named controls that outside code addresses directly, while the other controls are
    /// reachable only through the control tree.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_responsivedesign_layouttransformfield_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Assigned by __BuildControlresourcesLinks2 during FrameworkInitialize, so it is null
        /// before that point and set for the rest of the control's life.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks2;
        
        protected System.Web.UI.WebControls.Label titleLabel;
        
        /// <summary>
        /// Outer repeater over the layouts; its nested alternativeLayoutsRepeater has no field and
        /// must be found by its ID inside each RepeaterItem, because a fresh copy exists for each
        /// row.
        /// </summary>
        protected System.Web.UI.WebControls.Repeater layoutsRepeater;
        
        /// <summary>
        /// Both label fields are assigned in __BuildControlTree, before any Init or Load handler
        /// can read them.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel descriptionLabel;
        
        protected LanlaTia.Web.UI.LanverelLabel exampleLabel;

        private static bool __initialized;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
#line 1 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
        public templates_lanlatia_resources_templates_backend_responsivedesign_layouttransformfield_ascx() {
            // Relative paths in this control resolve against this application-relative location,
            // so it has to match where the markup sits under the application root.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.Layo" +
                "utTransformField.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_responsivedesign_layouttransformfield_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_responsivedesign_layouttransformfield_ascx.__initialized = true;
            }
        }

        /// <summary>
        /// Casts the request's profile to DefaultProfile; a profile object of another type makes
        /// the cast throw InvalidCastException when this is read, while a null profile comes back
        /// as null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false means methods such as Page_Load are not wired up automatically by name
        /// on this control; handlers must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// Shortcut to the HttpApplication that serves the current request, read from Context each
        /// time it is called.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the single resource file entry for the resource links control; its Name is a
        /// resource name given as-is, and Static is set to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
#line 7 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.css";
            
#line default
#line hidden
            
#line 8 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            @__ctrl.Static = true;
            
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Links collection that it receives, so what is passed in is the live collection
        /// of the ResourceLinks control and not a copy; the entry built by __BuildControl__control3
        /// is appended to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the resource links control, stores it in resourcesLinks2 first so the field is
        /// set even if a later step throws, then sets its ID, theme flags and links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks2() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            
#line 1 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            this.resourcesLinks2 = @__ctrl;
            
#line default
#line hidden
            
#line 1 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "resourcesLinks2";
            
#line default
#line hidden
            
#line 1 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            // UseBackendTheme is nullable, so wrapping true in Nullable<bool> gives it an explicit
            // value instead of leaving it null.
            @__ctrl.UseEmbeddedThemes = true;
            
#line default
#line hidden
            
#line 1 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            @__ctrl.UseBackendTheme = new System.Nullable<bool>(true);
            
#line default
#line hidden
            
#line 4 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            // Adds the resource file entries after the flags are set; the entry order in Links
            // follows the calls made inside __BuildControl__control2.
            this.__BuildControl__control2(@__ctrl.Links);
            
#line default
#line hidden
            // Every builder ends with this pattern: a five-slot array holding the control at index
            // 0, two fixed integers at indexes 2 and 3 and a boolean at index 4, while index 1 is
            // never assigned and stays null.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 132;
            parameters[3] = 240;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Looks up a static method by name on an optional helper type; Type.GetType is called with
        /// throwOnError false, so a missing assembly or type gives null instead of an exception,
        /// and the method then returns null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type helperType;
            helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Micros" +
                    "oft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, P" +
                    "ublicKeyToken=b03f5f7f11d50a3a", false, false);
            // GetMethod returns null when no public method has that name, so callers must treat a
            // null MethodInfo as "hook not available".
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        /// <summary>
        /// Sends one control's trace data to the helper when it was found; otherwise nothing
        /// happens, so rendering does not depend on the helper.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // Invoke is given a null target because the helper method is static; the parameter
            // array must match its signature, which is why every caller builds exactly five slots.
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the whitespace literal that follows the resource links; LiteralControl writes its
        /// Text out unencoded, so the line breaks reach the response exactly as given.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
#line 62 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            @__ctrl.Text = "   \r\n\r\n";
            
#line default
#line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 372;
            parameters[3] = 7;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the title label, stores it in titleLabel and styles it; the label text is left
        /// unset here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControltitleLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
#line 64 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            this.titleLabel = @__ctrl;
            
#line default
#line hidden
            
#line 64 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            // The stylesheet skin is applied before ID and CssClass are set, so those explicit
            // values override whatever the page theme's skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
#line default
#line hidden
            
#line 64 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            @__ctrl.ID = "titleLabel";
            
#line default
#line hidden
            
#line 64 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            // CssClass set here wins over a skin value because the skin was applied earlier in
            // this method.
            @__ctrl.CssClass = "sfTxtLbl";
            
#line default
#line hidden
            
#line 64 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            
#line default
#line hidden
            // Trace data is sent only after the control is fully configured, so the helper sees
            // its final property values.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 379;
            parameters[3] = 102;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator literal between the title label and the layouts repeater.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
#line 64 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            @__ctrl.Text = "\r\n\r\n";
            
#line default
#line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 481;
            parameters[3] = 4;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal for the outer repeater's header; it opens a ul element whose closing tag comes
        /// only from the footer literal in __BuildControl__control29, so the two must be changed
        /// together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
#line 67 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            @__ctrl.Text = "\r\n        <ul>\r\n    ";
            
#line default
#line hidden
            
#line 67 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            // Ties the literal to this user control as its TemplateControl, since it is created
            // for a template and lives inside the repeater rather than directly under this
            // control.
            @__ctrl.TemplateControl = this;
            
#line default
#line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 557;
            parameters[3] = 20;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header template body for layoutsRepeater; the repeater calls it through a
        /// CompiledTemplateBuilder with the header item as the container, once for each binding
        /// that creates a header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(global::System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control7();
            // Children are appended through IParserAccessor, the same path that parsed markup
            // uses, so each child lands in the container's Controls in call order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
#line 67 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
#line default
#line hidden
        }
        
        /// <summary>
        /// Opens the li element for one outer row; the matching closing tag comes from
        /// __BuildControl__control27, so every row emits one balanced li.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
#line 69 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            @__ctrl.Text = "\r\n        <li class=\"sfFormSeparator\">\r\n            ";
            
#line default
#line hidden
            
#line 69 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            @__ctrl.TemplateControl = this;
            
#line default
#line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 614;
            parameters[3] = 52;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace placed inside the original-layout anchor before its title text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
#line 72 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            @__ctrl.Text = "\r\n                ";
            
#line default
#line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 871;
            parameters[3] = 18;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal that shows a layout's title; its text is filled only when data binding runs,
        /// through __DataBinding__control12, so before DataBind it renders empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control12() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
#line 73 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            // The ID repeats in every row, but each RepeaterItem is a naming container, so the
            // rendered client IDs stay distinct.
            @__ctrl.ID = "layoutElementTitle";
            
#line default
#line hidden
            
#line 73 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            // Binding is attached as an event so the value is read at DataBind time from the row's
            // data item, not when the control is built.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control12);
            
#line default
#line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 889;
            parameters[3] = 82;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the title literal's text from the current data item when it is bound; Eval reads
        /// the innermost item being bound, here the outer repeater's row item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBinding__control12(object sender, System.EventArgs e) {
#line 73 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
#pragma warning disable 1591

            System.Web.UI.WebControls.Literal Container;
            Container = ((System.Web.UI.WebControls.Literal)(sender));
            System.Web.UI.WebControls.RepeaterItem BindingContainer;
            // The binding container must be a RepeaterItem; if this literal were placed outside a
            // repeater the cast would throw InvalidCastException.
            BindingContainer = ((System.Web.UI.WebControls.RepeaterItem)(Container.BindingContainer));
            // Convert.ToString turns a null Title into an empty string and formats non-string
            // values with the current culture; for example a numeric title of 1.5 shows as "1,5"
            // under a culture that uses a comma as decimal separator.
            Container.Text = System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture);
            
#line default
#line hidden
        }
        
        /// <summary>
        /// Whitespace after the title inside the original-layout anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
#line 74 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            @__ctrl.Text = "        \r\n            ";
            
#line default
#line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 971;
            parameters[3] = 22;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the button for the row's own layout as a server-side anchor with three children:
        /// leading whitespace, the title literal and trailing whitespace, appended in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControl__control10() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
#line 71 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            @__ctrl.TemplateControl = this;
            
#line default
#line hidden
            
#line 71 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            // The anchor keeps this ID in every row; finding it means calling FindControl on each
            // RepeaterItem rather than on the user control.
            @__ctrl.ID = "originalLayoutButton";
            
#line default
#line hidden
            
#line 71 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfLayoutTransform sfOriginalLayout layout-transform-select-button sfSel");
            
#line default
#line hidden
            
#line 72 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"

            // The child order here is the order in which the anchor's content renders, so the
            // title appears between the two whitespace literals.
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control11();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
#line default
#line hidden
            
#line 73 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"

            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl2);
            
#line default
#line hidden
            
#line 74 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"

            // Third child of the anchor, appended after the title so the title stays between the
            // whitespace literals.
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl3);
            
#line default
#line hidden
            
#line 71 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            // The handler adds data attributes when the row binds; the class attribute set above
            // is fixed and differs from the alternative buttons' class by sfOriginalLayout and
            // sfSel.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control10);
            
#line default
#line hidden
            // Trace call made after all three children and the binding handler are in place.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 666;
            parameters[3] = 331;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds data-sf-name and data-sf-group-name attributes to the original-layout anchor from
        /// the row's Name and GroupName; a null value becomes an empty attribute value through
        /// Convert.ToString.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBinding__control10(object sender, System.EventArgs e) {
#line 71 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
#pragma warning disable 1591

            System.Web.UI.HtmlControls.HtmlAnchor Container;
            Container = ((System.Web.UI.HtmlControls.HtmlAnchor)(sender));
            System.Web.UI.WebControls.RepeaterItem BindingContainer;
            // Same RepeaterItem precondition as the title literal: an anchor bound outside a
            // repeater row makes this cast throw.
            BindingContainer = ((System.Web.UI.WebControls.RepeaterItem)(Container.BindingContainer));
            ((System.Web.UI.IAttributeAccessor)(Container)).SetAttribute("data-sf-name", System.Convert.ToString(this.Eval("Name"), System.Globalization.CultureInfo.CurrentCulture));
            ((System.Web.UI.IAttributeAccessor)(Container)).SetAttribute("data-sf-group-name", System.Convert.ToString(this.Eval("GroupName"), System.Globalization.CultureInfo.CurrentCulture));
            
#line default
#line hidden
        }
        
        /// <summary>
        /// Literal between the original-layout button and the nested repeater, emitting an empty
        /// span with the arrow class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
#line 78 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            @__ctrl.Text = "\r\n            <span class=\"sfLayoutTransformArrow\"></span>\r\n            ";
            
#line default
#line hidden
            
#line 78 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            @__ctrl.TemplateControl = this;
            
#line default
#line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 997;
            parameters[3] = 72;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header literal of the nested repeater; it opens a ul whose closing tag comes from
        /// __BuildControl__control26, the nested footer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
#line 82 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            @__ctrl.Text = "\r\n                    <ul class=\"sfInlineBlock sfAlignTop\">\r\n                ";
            
#line default
#line hidden
            
#line 82 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            @__ctrl.TemplateControl = this;
            
#line default
#line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1164;
            parameters[3] = 77;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header template body for the nested alternativeLayoutsRepeater, run through its
        /// CompiledTemplateBuilder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control16(global::System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control17();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
#line 82 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
#line default
#line hidden
        }
        
        /// <summary>
        /// Opens one li per alternative layout; __BuildControl__control24 closes it after the
        /// alternative button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
#line 87 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            @__ctrl.Text = "\r\n                    <li class=\"sfInlineBlock\">\r\n                        ";
            
#line default
#line hidden
            
#line 87 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            @__ctrl.TemplateControl = this;
            
#line default
#line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1290;
            parameters[3] = 74;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace inside the alternative-layout anchor before its title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
#line 91 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            @__ctrl.Text = "\r\n                            ";
            
#line default
#line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1547;
            parameters[3] = 30;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Title literal for one alternative layout, filled by __DataBinding__control22 at bind
        /// time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control22() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
#line 92 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            @__ctrl.ID = "alternativeLayoutElementTitle";
            
#line default
#line hidden
            
#line 92 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control22);
            
#line default
#line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1577;
            parameters[3] = 93;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the alternative title from the current data item; while the nested repeater binds,
        /// Eval reads that repeater's item, so the title belongs to the alternative layout and not
        /// to the outer row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBinding__control22(object sender, System.EventArgs e) {
#line 92 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
#pragma warning disable 1591

            System.Web.UI.WebControls.Literal Container;
            Container = ((System.Web.UI.WebControls.Literal)(sender));
            System.Web.UI.WebControls.RepeaterItem BindingContainer;
            BindingContainer = ((System.Web.UI.WebControls.RepeaterItem)(Container.BindingContainer));
            // A null Title becomes an empty string, as in the outer title handler.
            Container.Text = System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture);
            
#line default
#line hidden
        }
        
        /// <summary>
        /// Whitespace after the title inside the alternative-layout anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
#line 93 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            @__ctrl.Text = "\r\n                        ";
            
#line default
#line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1670;
            parameters[3] = 26;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds one alternative-layout button with the same three-child structure as the original
        /// button, but with the plain selectable class and no sfOriginalLayout or sfSel classes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControl__control20() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
#line 89 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            @__ctrl.TemplateControl = this;
            
#line default
#line hidden
            
#line 89 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            // Repeats in every row of every nested repeater; the nested RepeaterItem keeps each
            // rendered ID distinct.
            @__ctrl.ID = "alternateLayoutButton";
            
#line default
#line hidden
            
#line 89 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfLayoutTransform layout-transform-select-button");
            
#line default
#line hidden
            
#line 91 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"

            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control21();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
#line default
#line hidden
            
#line 92 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"

            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControl__control22();
            __parser.AddParsedSubObject(__ctrl2);
            
#line default
#line hidden
            
#line 93 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"

            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(__ctrl3);
            
#line default
#line hidden
            
#line 89 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            // Attributes are added at bind time so each alternative button carries its own item's
            // Name and GroupName.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control20);
            
#line default
#line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1364;
            parameters[3] = 336;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes data-sf-name and data-sf-group-name on an alternative button from the nested
        /// repeater's current item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBinding__control20(object sender, System.EventArgs e) {
#line 89 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
#pragma warning disable 1591

            System.Web.UI.HtmlControls.HtmlAnchor Container;
            Container = ((System.Web.UI.HtmlControls.HtmlAnchor)(sender));
            System.Web.UI.WebControls.RepeaterItem BindingContainer;
            BindingContainer = ((System.Web.UI.WebControls.RepeaterItem)(Container.BindingContainer));
            ((System.Web.UI.IAttributeAccessor)(Container)).SetAttribute("data-sf-name", System.Convert.ToString(this.Eval("Name"), System.Globalization.CultureInfo.CurrentCulture));
            ((System.Web.UI.IAttributeAccessor)(Container)).SetAttribute("data-sf-group-name", System.Convert.ToString(this.Eval("GroupName"), System.Globalization.CultureInfo.CurrentCulture));
            
#line default
#line hidden
        }
        
        /// <summary>
        /// Closes the li opened by __BuildControl__control19.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
#line 97 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            @__ctrl.Text = "\r\n                    </li>\r\n                ";
            
#line default
#line hidden
            
#line 97 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            @__ctrl.TemplateControl = this;
            
#line default
#line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1700;
            parameters[3] = 45;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template body for the nested repeater, called once per alternative item: opening
        /// li, anchor, closing li.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control18(global::System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control19();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
#line 87 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
#line default
#line hidden

            // The anchor is appended between the two li literals so it renders inside the list
            // element.
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl2;
            @__ctrl2 = this.__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl2);

            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        /// <summary>
        /// Closes the nested ul opened by the nested header literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
#line 99 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            @__ctrl.Text = "\r\n                    </ul>\r\n                ";
            
#line default
#line hidden
            
#line 99 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            @__ctrl.TemplateControl = this;
            
#line default
#line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1794;
            parameters[3] = 45;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Footer template body for the nested repeater, emitting only the closing ul.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control25(global::System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control26();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
#line 99 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the nested repeater placed inside each outer row; it is not stored in a field and
        /// no data source is set on it in this method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater __BuildControl__control15() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            
#line 81 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            @__ctrl.TemplateControl = this;
            
#line default
#line hidden

            // Each CompiledTemplateBuilder wraps a builder method as an ITemplate, so each header,
            // item or footer the repeater creates gets a fresh set of controls from that method.
            System.Web.UI.CompiledTemplateBuilder @__templateBuilder1 = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control16));
            @__ctrl.HeaderTemplate = ((System.Web.UI.ITemplate)(@__templateBuilder1));

            System.Web.UI.CompiledTemplateBuilder @__templateBuilder2 = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control18));
            @__ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(@__templateBuilder2));

            // With no rows bound, a Repeater still renders header and footer, so an empty nested
            // list produces an empty ul pair.
            System.Web.UI.CompiledTemplateBuilder @__templateBuilder4 = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control25));
            @__ctrl.FooterTemplate = ((System.Web.UI.ITemplate)(@__templateBuilder4));
            
#line 81 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            // The ID is assigned after the templates; a new instance of this repeater with the
            // same ID exists in every outer row.
            @__ctrl.ID = "alternativeLayoutsRepeater";
            
#line default
#line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1069;
            parameters[3] = 816;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the outer row's li opened by __BuildControl__control9, after the nested repeater.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
#line 106 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            @__ctrl.Text = "\r\n            \r\n                \r\n        </li>\r\n    ";
            
#line default
#line hidden
            
#line 106 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            @__ctrl.TemplateControl = this;
            
#line default
#line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1885;
            parameters[3] = 53;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Item template body for layoutsRepeater, run for each outer row: opening li,
        /// original-layout button, arrow span, nested repeater, closing li.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control8(global::System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control9();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
#line 69 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
#line default
#line hidden

            // The original-layout button comes before the arrow and the nested list, which fixes
            // the visual order within a row.
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl2;
            @__ctrl2 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl2);

            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl5);

            // The nested repeater is created per row here, so binding it has to happen per row,
            // for example from an item event of the outer repeater.
            System.Web.UI.WebControls.Repeater @__ctrl7;
            @__ctrl7 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl7);

            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl8);
        }
        
        /// <summary>
        /// Closes the outer ul opened by the header literal of layoutsRepeater.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
#line 108 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            @__ctrl.Text = "\r\n        </ul>\r\n    ";
            
#line default
#line hidden
            
#line 108 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            @__ctrl.TemplateControl = this;
            
#line default
#line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1975;
            parameters[3] = 21;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Footer template body for layoutsRepeater, emitting the closing ul.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control28(global::System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control29();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
#line 108 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
#line default
#line hidden
        }

        /// <summary>
        /// Creates the outer repeater, stores it in layoutsRepeater and assigns its three
        /// templates; its rows exist only after it is data-bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater __BuildControllayoutsRepeater() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            
#line 1 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            // The field is set before the templates are attached, so the field and the control in
            // the tree are the same object.
            this.layoutsRepeater = @__ctrl;
            
#line default
#line hidden

            // Header template: called with the header item as container and emits the opening ul.
            System.Web.UI.CompiledTemplateBuilder @__templateBuilder1 = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control6));
            @__ctrl.HeaderTemplate = ((System.Web.UI.ITemplate)(@__templateBuilder1));

            // Item template: called per data item; with two layouts bound it runs twice and
            // produces two li blocks, each holding its own nested repeater.
            System.Web.UI.CompiledTemplateBuilder @__templateBuilder2 = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control8));
            @__ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(@__templateBuilder2));

            // Footer template: emits the closing ul, balancing the header.
            System.Web.UI.CompiledTemplateBuilder @__templateBuilder4 = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control28));
            @__ctrl.FooterTemplate = ((System.Web.UI.ITemplate)(@__templateBuilder4));
            
#line 68 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            @__ctrl.ID = "layoutsRepeater";
            
#line default
#line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 485;
            parameters[3] = 1545;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Separator literal between the layouts repeater and the description label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
#line 112 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            @__ctrl.Text = "\r\n\r\n";
            
#line default
#line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2030;
            parameters[3] = 4;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the description label, stores it in descriptionLabel, applies the skin and then
        /// sets ID, WrapperTagName Div, HideIfNoText true and CssClass sfDescription.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControldescriptionLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            
#line 114 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            // Storing the field first means descriptionLabel is set before the skin or other
            // properties are applied.
            this.descriptionLabel = @__ctrl;
            
#line default
#line hidden
            
#line 114 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
#line default
#line hidden
            
#line 114 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "descriptionLabel";
            
#line default
#line hidden
            
#line 114 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            // Set after ApplyStyleSheetSkin, so these explicit values take precedence over the
            // skin.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            
#line default
#line hidden
            
#line 114 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            @__ctrl.HideIfNoText = true;
            
#line default
#line hidden
            
#line 114 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            @__ctrl.CssClass = "sfDescription";
            
#line default
#line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2034;
            parameters[3] = 125;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break between the description and example labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
#line 114 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            @__ctrl.Text = "\r\n";
            
#line default
#line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2159;
            parameters[3] = 2;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the example label the same way as the description label, differing only in its
        /// ID, its field and the CssClass sfExample.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlexampleLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            
#line 115 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            this.exampleLabel = @__ctrl;
            
#line default
#line hidden
            
#line 115 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
#line default
#line hidden
            
#line 115 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "exampleLabel";
            
#line default
#line hidden
            
#line 115 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            
#line default
#line hidden
            
#line 115 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            @__ctrl.HideIfNoText = true;
            
#line default
#line hidden
            
#line 115 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            // CssClass is the last property set, after the skin has been applied.
            @__ctrl.CssClass = "sfExample";
            
#line default
#line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2161;
            parameters[3] = 117;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing line break rendered after the example label, last in the control's output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
#line 1 "Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx"
            @__ctrl.Text = "\r\n";
            
#line default
#line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2278;
            parameters[3] = 2;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the top-level children to this control in markup order: resource links,
        /// whitespace, title, whitespace, layouts repeater, whitespace, description, line break,
        /// example, line break.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_responsivedesign_layouttransformfield_ascx @__ctrl) {

            // Each builder both creates and configures its control, and for named controls also
            // sets the field, so all protected fields are set once this method returns.
            LanlaTia.Web.UI.ResourceLinks __ctrl1;
            __ctrl1 = this.__BuildControlresourcesLinks2();
            System.Web.UI.IParserAccessor __parser9 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser9.AddParsedSubObject(__ctrl1);

            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control4();
            __parser9.AddParsedSubObject(@__ctrl2);

            System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.__BuildControltitleLabel();
            __parser9.AddParsedSubObject(@__ctrl3);

            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control5();
            __parser9.AddParsedSubObject(@__ctrl4);

            // The repeater is appended with its templates but no rows; rows appear only when it is
            // data-bound later in the page life cycle.
            System.Web.UI.WebControls.Repeater @__ctrl5;
            @__ctrl5 = this.__BuildControllayoutsRepeater();
            __parser9.AddParsedSubObject(@__ctrl5);

            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control30();
            __parser9.AddParsedSubObject(@__ctrl6);

            LanlaTia.Web.UI.LanverelLabel @__ctrl7;
            @__ctrl7 = this.__BuildControldescriptionLabel();
            __parser9.AddParsedSubObject(@__ctrl7);

            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.__BuildControl__control31();
            __parser9.AddParsedSubObject(@__ctrl8);

            LanlaTia.Web.UI.LanverelLabel @__ctrl9;
            @__ctrl9 = this.__BuildControlexampleLabel();
            __parser9.AddParsedSubObject(@__ctrl9);

            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.__BuildControl__control32();
            __parser9.AddParsedSubObject(@__ctrl10);
        }

        /// <summary>
        /// Builds the control tree during framework initialization, so every child and field exists
        /// before the control's Init event.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call runs first so the control's own initialization is done before children
            // are added to it.
            base.FrameworkInitialize();
            // Passes this control as the parent; the children are appended to its own Controls
            // collection.
            this.__BuildControlTree(this);
        }

        /// <summary>
        /// Resolved once, before this static field is first read, so the reflection lookup is not
        /// repeated per request; it stays null when the helper type or method is absent, and
        /// __PageInspector_SetTraceData then skips every call.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
