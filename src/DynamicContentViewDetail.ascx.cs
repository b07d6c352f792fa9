/*
 * Builds the fixed control tree of a user control that shows one dynamic content item: a title
 * label, a detail container, an empty placeholder and a comments widget. The detail container's
 * layout template renders a div holding the provider name and item id, then the item's title,
 * publication date, comment count and average rating. FrameworkInitialize runs __BuildControlTree
 * once per instance, and it calls each build method and appends the result, so call order is
 * render order. Inside the template, DataBinding handlers fill values from the bound item through
 * Eval. Each build method also hands the new control to an optional tracing helper, looked up once
 * by reflection and skipped when absent. Warning 1591 (missing XML doc comment) is turned off for
 * the rest of the file.
 */
#pragma warning disable 1591

namespace ASP
{
    using System;
    using System.Linq;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// User control whose whole child tree is built in code. The four protected fields give code
    /// access to the top-level controls that carry IDs; they stay null until FrameworkInitialize
    /// has run __BuildControlTree.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_dynamicmodules_dynamiccontentviewdetail_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Set by __BuildControltitle. It sits outside the detail container, so none of the
        /// DataBinding handlers below write to it.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel title;
        
        /// <summary>
        /// Set by __BuildControldetailContainer. Its LayoutTemplate holds every data-bound control
        /// in this class.
        /// </summary>
        protected global::LanlaTia.DynamicModules.Web.UI.Frontend.DynamicDetailContainer detailContainer;
        
        /// <summary>
        /// Set by __BuildControlsocialOptionsContainer. Nothing in this class adds children to it,
        /// so it renders nothing unless other code fills it.
        /// </summary>
        protected global::System.Web.UI.WebControls.PlaceHolder socialOptionsContainer;
        
        /// <summary>
        /// Set by __BuildControlcommentsWidget, the last control appended to the tree.
        /// </summary>
        protected global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget commentsWidget;
        
        /// <summary>
        /// The cast throws InvalidCastException if the request's profile object is not a
        /// DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false means methods such as Page_Load are not hooked up by name; any handler
        /// has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Gives the HttpApplication serving the current request, read from Context on each access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Static, so it is shared by every instance in the AppDomain. The constructor sets it to
        /// true on the first construction.
        /// </summary>
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_dynamicmodules_dynamiccontentviewdetail_ascx() {
            // The two string parts are joined at compile time. The framework resolves relative
            // URLs for this control against this app-relative path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.DynamicModules.Dynam" +
                "icContentViewDetail.ascx";
            // The check runs on every construction but changes the flag only the first time.
            // Without a lock, two concurrent first constructions may both enter, and both write
            // true.
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_dynamicmodules_dynamiccontentviewdetail_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_frontend_dynamicmodules_dynamiccontentviewdetail_ascx.@__initialized = true;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<!--\r\n    This file is only used in \"useFileSystemResources\" mode.\r\n    Precompilation doesn't use it, but instead gets the value from\r\n    LanlaTia.DynamicModules.Builder.Install.WidgetTemplateInstaller.allFieldsDetailTemplate in the code.\r\n-->\r\n\r\n\r\n");
            // This read-and-guard pattern recurs in every build method. The static MethodInfo is
            // null when the tracing type could not be loaded, and then nothing is invoked.
            // Otherwise it is invoked as a static method (null target) with the new control, a
            // null, two integers and a flag. Nothing here reads those values back.
            global::System.Reflection.MethodInfo h = global::ASP.templates_lanlatia_resources_templates_frontend_dynamicmodules_dynamiccontentviewdetail_ascx.__PageInspector_SetTraceDataMethod;
            if ((h != null)) {
                object[] i = new object[] {
                        @__ctrl,
                        null,
                        ((int)(0)),
                        ((int)(261)),
                        true};
                h.Invoke(null, i);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves the tracing helper by assembly-qualified name. Type.GetType with throwOnError
        /// false returns null instead of throwing when that assembly is missing, so the method then
        /// returns null. GetMethod returns null when no public method has that name, and throws
        /// AmbiguousMatchException if there are several overloads.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type helpersType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft." +
                    "VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Publi" +
                    "cKeyToken=b03f5f7f11d50a3a", false);
            if ((helpersType != null)) {
                return helpersType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Static initializer, evaluated once when the type is first used and so before any build
        /// method runs. Every build method reads this one field.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_frontend_dynamicmodules_dynamiccontentviewdetail_ascx.__PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Wraps the same null check in one place. The build methods repeat the check inline rather
        /// than calling this.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltitle() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.title = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "title";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = true;
            @__ctrl.HideIfNoTextMode = global::LanlaTia.Web.UI.HideIfNoTextMode.HideWrapper;
            @__ctrl.CssClass = "sfitemFieldLbl";
            global::System.Reflection.MethodInfo h = global::ASP.templates_lanlatia_resources_templates_frontend_dynamicmodules_dynamiccontentviewdetail_ascx.__PageInspector_SetTraceDataMethod;
            if ((h != null)) {
                object[] i = new object[] {
                        @__ctrl,
                        null,
                        ((int)(882)),
                        ((int)(141)),
                        false};
                h.Invoke(null, i);
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // A newline literal that separates the title label from the detail container in the
            // rendered output.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            global::System.Reflection.MethodInfo h = global::ASP.templates_lanlatia_resources_templates_frontend_dynamicmodules_dynamiccontentviewdetail_ascx.__PageInspector_SetTraceDataMethod;
            if ((h != null)) {
                object[] i = new object[] {
                        @__ctrl,
                        null,
                        ((int)(1023)),
                        ((int)(2)),
                        true};
                h.Invoke(null, i);
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control5() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            // Setting TemplateControl to this makes Eval and path resolution in this literal work
            // against this user control, even though the literal lives inside the container's
            // template.
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "        \r\n        <div class=\"sfitemDetails sfdetails\" data-sf-provider=\'");
            @__ctrl.SetStaticString(1, "\' data-sf-id=\'");
            @__ctrl.SetStaticString(2, "\' data-sf-type=\"LanlaTia.DynamicModules.Model.DynamicContent\">\r\n            ");
            // The bound slots stay empty until the container data-binds and this handler runs.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control5);
            global::System.Reflection.MethodInfo h = global::ASP.templates_lanlatia_resources_templates_frontend_dynamicmodules_dynamiccontentviewdetail_ascx.__PageInspector_SetTraceDataMethod;
            if ((h != null)) {
                object[] i = new object[] {
                        @__ctrl,
                        null,
                        ((int)(1110)),
                        ((int)(130)),
                        false};
                h.Invoke(null, i);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs during data binding of the container. The cast of BindingContainer to DetailItem
        /// throws InvalidCastException if the literal is bound under any other kind of container.
        /// Eval reads from the data item currently being bound. Convert.ToString turns a null
        /// result into an empty string, so a missing value leaves the attribute empty instead of
        /// failing.
        /// </summary>
        public void @__DataBind__control5(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            global::LanlaTia.DynamicModules.Web.UI.Frontend.DetailItem Container;
            Container = ((global::LanlaTia.DynamicModules.Web.UI.Frontend.DetailItem)(target.BindingContainer));
            // Slot 0 fills the data-sf-provider attribute and slot 1 fills data-sf-id. The two
            // indexes must match the positions set in __BuildControl__control5.
            target.SetDataBoundString(0, System.Convert.ToString(Eval("Provider.Name"), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, System.Convert.ToString(Eval("Id"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControl__control6() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "mainShortTextFieldLiteral";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            @__ctrl.HideIfNoText = true;
            // The two data-sf attributes below are added through IAttributeAccessor and rendered
            // as given, next to the CSS class.
            @__ctrl.CssClass = "sfitemTitle sftitle";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-sf-field", "Title");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-sf-ftype", "ShortText");
            // Text is only assigned at bind time, so before the container binds, the heading has
            // no text.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control6);
            global::System.Reflection.MethodInfo h = global::ASP.templates_lanlatia_resources_templates_frontend_dynamicmodules_dynamiccontentviewdetail_ascx.__PageInspector_SetTraceDataMethod;
            if ((h != null)) {
                object[] i = new object[] {
                        @__ctrl,
                        null,
                        ((int)(1326)),
                        ((int)(215)),
                        false};
                h.Invoke(null, i);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads Title from the bound item. A null value becomes an empty string through
        /// Convert.ToString.
        /// </summary>
        public void @__DataBinding__control6(object sender, System.EventArgs e) {
            LanlaTia.Web.UI.LanverelLabel target;
            target = ((LanlaTia.Web.UI.LanverelLabel)(sender));
            global::LanlaTia.DynamicModules.Web.UI.Frontend.DetailItem Container;
            Container = ((global::LanlaTia.DynamicModules.Web.UI.Frontend.DetailItem)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("Title"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace literal between the heading and the publication date. Unlike the
            // top-level literals, it sets TemplateControl because it lives inside the template.
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n            ";
            global::System.Reflection.MethodInfo h = global::ASP.templates_lanlatia_resources_templates_frontend_dynamicmodules_dynamiccontentviewdetail_ascx.__PageInspector_SetTraceDataMethod;
            if ((h != null)) {
                object[] i = new object[] {
                        @__ctrl,
                        null,
                        ((int)(1541)),
                        ((int)(14)),
                        true};
                h.Invoke(null, i);
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.FieldListView @__BuildControl__control8() {
            global::LanlaTia.Web.UI.FieldListView @__ctrl;
            // No DataBinding handler is attached here, unlike the heading. The publication date is
            // described only by the Format string and the wrapper tag and class set below.
            @__ctrl = new global::LanlaTia.Web.UI.FieldListView();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "PublicationDate";
            @__ctrl.Format = "{PublicationDate.ToLocal():MMM d, yyyy, HH:mm tt}";
            @__ctrl.WrapperTagName = "div";
            @__ctrl.WrapperTagCssClass = "sfitemPublicationDate";
            global::System.Reflection.MethodInfo h = global::ASP.templates_lanlatia_resources_templates_frontend_dynamicmodules_dynamiccontentviewdetail_ascx.__PageInspector_SetTraceDataMethod;
            if ((h != null)) {
                object[] i = new object[] {
                        @__ctrl,
                        null,
                        ((int)(1555)),
                        ((int)(179)),
                        false};
                h.Invoke(null, i);
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            // Whitespace literal between the publication date and the comment count.
            @__ctrl.Text = "\r\n            ";
            global::System.Reflection.MethodInfo h = global::ASP.templates_lanlatia_resources_templates_frontend_dynamicmodules_dynamiccontentviewdetail_ascx.__PageInspector_SetTraceDataMethod;
            if ((h != null)) {
                object[] i = new object[] {
                        @__ctrl,
                        null,
                        ((int)(1734)),
                        ((int)(14)),
                        true};
                h.Invoke(null, i);
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__BuildControl__control10() {
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__ctrl;
            // The comment count control gets a fixed ID, a fragment-only NavigateUrl and a display
            // mode. Its thread identity is set later, at bind time, by __DataBinding__control10.
            @__ctrl = new global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "commentsCounterControl";
            @__ctrl.NavigateUrl = "#commentsWidget";
            @__ctrl.DisplayMode = "ShortText";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control10);
            global::System.Reflection.MethodInfo h = global::ASP.templates_lanlatia_resources_templates_frontend_dynamicmodules_dynamiccontentviewdetail_ascx.__PageInspector_SetTraceDataMethod;
            if ((h != null)) {
                object[] i = new object[] {
                        @__ctrl,
                        null,
                        ((int)(1748)),
                        ((int)(339)),
                        false};
                h.Invoke(null, i);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// ThreadType is the full name of the bound item's runtime type, so a subclass or proxy
        /// type yields its own name rather than a base type's name. A null DataItem makes GetType
        /// throw NullReferenceException. ThreadKey is built from the item's Id and a suffix derived
        /// from that same type name.
        /// </summary>
        public void @__DataBinding__control10(object sender, System.EventArgs e) {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl target;
            target = ((LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl)(sender));
            global::LanlaTia.DynamicModules.Web.UI.Frontend.DetailItem Container;
            Container = ((global::LanlaTia.DynamicModules.Web.UI.Frontend.DetailItem)(target.BindingContainer));
            target.ThreadType = System.Convert.ToString(((object)(Container.DataItem)).GetType().FullName, System.Globalization.CultureInfo.CurrentCulture);
            // GetType().FullName is computed again here instead of reusing ThreadType, so both
            // values come from the same runtime type.
            target.ThreadKey = System.Convert.ToString(LanlaTia.Web.UI.ControlUtilities.GetLocalizedKey(Eval("Id"), null, LanlaTia.Modules.Comments.CommentsBehaviorUtilities.GetLocalizedKeySuffix(((object)(Container.DataItem)).GetType().FullName)), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            // Whitespace literal between the comment count and the average rating.
            @__ctrl.Text = "\r\n\t\t\t";
            global::System.Reflection.MethodInfo h = global::ASP.templates_lanlatia_resources_templates_frontend_dynamicmodules_dynamiccontentviewdetail_ascx.__PageInspector_SetTraceDataMethod;
            if ((h != null)) {
                object[] i = new object[] {
                        @__ctrl,
                        null,
                        ((int)(2087)),
                        ((int)(5)),
                        true};
                h.Invoke(null, i);
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__BuildControl__control12() {
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.NavigateUrl = "#commentsWidget";
            @__ctrl.DisplayMode = "FullText";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control12);
            global::System.Reflection.MethodInfo h = global::ASP.templates_lanlatia_resources_templates_frontend_dynamicmodules_dynamiccontentviewdetail_ascx.__PageInspector_SetTraceDataMethod;
            if ((h != null)) {
                object[] i = new object[] {
                        @__ctrl,
                        null,
                        ((int)(2092)),
                        ((int)(318)),
                        false};
                h.Invoke(null, i);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Same logic as __DataBinding__control10, so the rating control gets the same ThreadType
        /// and ThreadKey values as the count control for the same bound item.
        /// </summary>
        public void @__DataBinding__control12(object sender, System.EventArgs e) {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl target;
            target = ((LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl)(sender));
            global::LanlaTia.DynamicModules.Web.UI.Frontend.DetailItem Container;
            Container = ((global::LanlaTia.DynamicModules.Web.UI.Frontend.DetailItem)(target.BindingContainer));
            target.ThreadType = System.Convert.ToString(((object)(Container.DataItem)).GetType().FullName, System.Globalization.CultureInfo.CurrentCulture);
            target.ThreadKey = System.Convert.ToString(LanlaTia.Web.UI.ControlUtilities.GetLocalizedKey(Eval("Id"), null, LanlaTia.Modules.Comments.CommentsBehaviorUtilities.GetLocalizedKeySuffix(((object)(Container.DataItem)).GetType().FullName)), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            // Closes the div opened by the last static string of __BuildControl__control5. The
            // nesting exists only in the text, not in the control tree, so both literals must stay
            // in this template and in this order.
            @__ctrl.Text = "\r\n        </div>\r\n    ";
            global::System.Reflection.MethodInfo h = global::ASP.templates_lanlatia_resources_templates_frontend_dynamicmodules_dynamiccontentviewdetail_ascx.__PageInspector_SetTraceDataMethod;
            if ((h != null)) {
                object[] i = new object[] {
                        @__ctrl,
                        null,
                        ((int)(2410)),
                        ((int)(22)),
                        true};
                h.Invoke(null, i);
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control5();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.LanverelLabel @__ctrl2 = this.@__BuildControl__control6();
            global::System.Web.UI.IParserAccessor @__parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser1.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control7();
            global::System.Web.UI.IParserAccessor @__parser2 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser2.AddParsedSubObject(@__ctrl3);
            LanlaTia.Web.UI.FieldListView @__ctrl4 = this.@__BuildControl__control8();
            global::System.Web.UI.IParserAccessor @__parser3 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser3.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control9();
            global::System.Web.UI.IParserAccessor @__parser4 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser4.AddParsedSubObject(@__ctrl5);
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__ctrl6 = this.@__BuildControl__control10();
            global::System.Web.UI.IParserAccessor @__parser5 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser5.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control11();
            global::System.Web.UI.IParserAccessor @__parser6 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser6.AddParsedSubObject(@__ctrl7);
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__ctrl8 = this.@__BuildControl__control12();
            global::System.Web.UI.IParserAccessor @__parser7 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser7.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9 = this.@__BuildControl__control13();
            global::System.Web.UI.IParserAccessor @__parser8 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser8.AddParsedSubObject(@__ctrl9);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.DynamicModules.Web.UI.Frontend.DynamicDetailContainer @__BuildControldetailContainer() {
            global::LanlaTia.DynamicModules.Web.UI.Frontend.DynamicDetailContainer @__ctrl;
            @__ctrl = new global::LanlaTia.DynamicModules.Web.UI.Frontend.DynamicDetailContainer();
            this.detailContainer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // CompiledTemplateBuilder only wraps the delegate. Nothing inside the template is
            // built until the container instantiates it.
            @__ctrl.LayoutTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control4));
            @__ctrl.ID = "detailContainer";
            global::System.Reflection.MethodInfo h = global::ASP.templates_lanlatia_resources_templates_frontend_dynamicmodules_dynamiccontentviewdetail_ascx.__PageInspector_SetTraceDataMethod;
            if ((h != null)) {
                object[] i = new object[] {
                        @__ctrl,
                        null,
                        ((int)(1025)),
                        ((int)(1454)),
                        false};
                h.Invoke(null, i);
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Newline literal placed after the detail container.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            global::System.Reflection.MethodInfo h = global::ASP.templates_lanlatia_resources_templates_frontend_dynamicmodules_dynamiccontentviewdetail_ascx.__PageInspector_SetTraceDataMethod;
            if ((h != null)) {
                object[] i = new object[] {
                        @__ctrl,
                        null,
                        ((int)(2479)),
                        ((int)(2)),
                        true};
                h.Invoke(null, i);
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder @__BuildControlsocialOptionsContainer() {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            // A PlaceHolder renders no tag of its own, only whatever children it receives.
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            this.socialOptionsContainer = @__ctrl;
            @__ctrl.ID = "socialOptionsContainer";
            global::System.Reflection.MethodInfo h = global::ASP.templates_lanlatia_resources_templates_frontend_dynamicmodules_dynamiccontentviewdetail_ascx.__PageInspector_SetTraceDataMethod;
            if ((h != null)) {
                object[] i = new object[] {
                        @__ctrl,
                        null,
                        ((int)(2481)),
                        ((int)(78)),
                        false};
                h.Invoke(null, i);
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Newline literal placed between the placeholder and the comments widget.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            global::System.Reflection.MethodInfo h = global::ASP.templates_lanlatia_resources_templates_frontend_dynamicmodules_dynamiccontentviewdetail_ascx.__PageInspector_SetTraceDataMethod;
            if ((h != null)) {
                object[] i = new object[] {
                        @__ctrl,
                        null,
                        ((int)(2559)),
                        ((int)(2)),
                        true};
                h.Invoke(null, i);
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget @__BuildControlcommentsWidget() {
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget @__ctrl;
            // The widget gets only a skin and its ID here. No ThreadType or ThreadKey is set on it
            // in this class, unlike the count and rating controls inside the template.
            @__ctrl = new global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget();
            this.commentsWidget = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "commentsWidget";
            global::System.Reflection.MethodInfo h = global::ASP.templates_lanlatia_resources_templates_frontend_dynamicmodules_dynamiccontentviewdetail_ascx.__PageInspector_SetTraceDataMethod;
            if ((h != null)) {
                object[] i = new object[] {
                        @__ctrl,
                        null,
                        ((int)(2561)),
                        ((int)(56)),
                        false};
                h.Invoke(null, i);
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_frontend_dynamicmodules_dynamiccontentviewdetail_ascx @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.LanverelLabel @__ctrl2 = this.@__BuildControltitle();
            System.Web.UI.IParserAccessor @__parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser1.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser2 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser2.AddParsedSubObject(@__ctrl3);
            LanlaTia.DynamicModules.Web.UI.Frontend.DynamicDetailContainer @__ctrl4 = this.@__BuildControldetailContainer();
            System.Web.UI.IParserAccessor @__parser3 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser3.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control14();
            System.Web.UI.IParserAccessor @__parser4 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser4.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.PlaceHolder @__ctrl6 = this.@__BuildControlsocialOptionsContainer();
            System.Web.UI.IParserAccessor @__parser5 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser5.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control15();
            System.Web.UI.IParserAccessor @__parser6 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser6.AddParsedSubObject(@__ctrl7);
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget @__ctrl8 = this.@__BuildControlcommentsWidget();
            System.Web.UI.IParserAccessor @__parser7 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser7.AddParsedSubObject(@__ctrl8);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
