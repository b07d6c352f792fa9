/*
 * Builds the server-side control tree of an event preview dialog. The tree holds a resource-links
 * control that lists two stylesheets and a div that renders hidden. That div holds a title link,
 * three labels, a wrapped edit link and a wrapper of three export links. FrameworkInitialize calls
 * __BuildControlTree, which calls one builder per element in markup order. Each builder creates
 * its control, stores it in its protected field if it has one, sets properties, adds its own
 * children through IParserAccessor.AddParsedSubObject and last passes the control to
 * __PageInspector_SetTraceData. Only static captions are set here; no NavigateUrl and no date or
 * time label text is assigned in this class.
 */
namespace ASP
{
    /// <summary>
    /// Represents an .ascx Strongly Typed UserControl
    /// Template file path: ~/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_events_vieweventdialog_ascx : global::System.Web.UI.UserControl {
        /// <summary>
        /// Each protected field below is assigned inside its builder method while
        /// FrameworkInitialize runs, so all of them are null until the control tree has been built
        /// and point at live child controls afterwards.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks2;
        /// <summary>
        /// Link rendered inside the h2 heading; only its ID and CssClass are set here, so its text
        /// and target URL must be supplied after the tree is built.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink titleLink;
        /// <summary>
        /// First label in the content div, rendered inside a div wrapper; no text is assigned to it
        /// in this class.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel startDateLabel;
        /// <summary>
        /// Second label in the content div, placed between startDateLabel and
        /// timeZoneDisplayNameLabel; no text is assigned to it here.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel startTimeLabel;
        /// <summary>
        /// Third label in the content div, rendered with a div wrapper like the two labels before
        /// it; its text is not set in this class.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel timeZoneDisplayNameLabel;
        /// <summary>
        /// Link whose caption comes from the EditEvent global resource; it is the only non-literal
        /// child of editEventWrapper.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink editEventButton;
        /// <summary>
        /// Div that encloses editEventButton, so the edit link and its surrounding whitespace can
        /// be handled as one unit through this field.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl editEventWrapper;
        /// <summary>
        /// First of three export links, all children of exportDiv; each opens in a new browsing
        /// context because Target is "_blank".
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink exportToGoogleLink;
        protected global::System.Web.UI.WebControls.HyperLink exportToOutlookLink;
        protected global::System.Web.UI.WebControls.HyperLink exportToICalLink;
        /// <summary>
        /// Div that groups the AddEventTo label with the three export links and the separators
        /// between them.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl exportDiv;
        /// <summary>
        /// Outermost div of the dialog body; it is rendered with an inline style of display: none,
        /// so everything inside it starts out invisible in the browser.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl windowWrapper;
        
        #region Control tree

        /// <summary>
        /// Static flag shared by every instance of this class; the first constructor call sets it
        /// to true and later calls find it already set.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Resolved once, when the type is initialized, by looking up the SetTraceData helper
        /// through reflection; it stays null when the helper type or method cannot be found, which
        /// turns every trace call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// The constructor only records the template path and sets the static flag; building child
        /// controls is deferred to FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_events_vieweventdialog_ascx() {
            // Setting the app-relative virtual path ties this control to its template location, so
            // relative (~) paths that this control resolves are based on that template's
            // directory.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx";
            // The check-then-set is not synchronized, but setting the same value to true twice
            // leaves the flag in the same state.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_events_vieweventdialog_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_events_vieweventdialog_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile; if the context's profile is some other
        /// type, the cast throws InvalidCastException when the property is read.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false means handler methods are not wired to page events automatically by
        /// their names, so any Page_Load-style handler must be attached explicitly to run.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication that is serving the current request, read from the
        /// control's Context on each access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the first stylesheet entry of the resource-links control; it is a plain object
        /// added to a collection, not a child control, so it gets no trace call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line 135 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            // The resource name identifies which stylesheet the entry refers to; this one is the
            // common stylesheet that the next entry follows.
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.css";
            
            #line default
            #line hidden
            #line 136 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            // Static is set to true for both entries in this class.
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the second stylesheet entry with the same shape as the first, differing only in
        /// its resource name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line 137 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            // Resource name of the default stylesheet, which is added after the common one in the
            // Links collection.
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_default_min.css";
            
            #line default
            #line hidden
            #line 138 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Links collection passed in from the resource-links control, adding the common
        /// stylesheet entry and then the default one; the add order is the order the collection
        /// holds them in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            // Builds the first entry through its own builder so each entry's properties are set
            // before it joins the collection.
            @__ctrl1 = this.@__BuildControl__control3();
            #line 135 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            // Adding to the collection passed in fills the Links collection of the resource-links
            // control itself, since the caller passes that collection directly.
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            #line 137 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the resource-links control that is the first child of this user control,
        /// configures its theme flags and fills its Links collection with two stylesheet entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks2() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            #line 134 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            // The field is assigned before any property is set, so the field and the tree refer to
            // the same instance from the start.
            this.resourcesLinks2 = @__ctrl;
            #line default
            #line hidden
            // Fixed ID used for this control within this user control's naming container.
            @__ctrl.ID = "resourcesLinks2";
            
            #line default
            #line hidden
            #line 134 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            // Both theme flags are set to true on this control.
            @__ctrl.UseEmbeddedThemes = true;
            
            #line default
            #line hidden
            #line 134 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            @__ctrl.UseBackendTheme = true;
            
            #line default
            #line hidden
            
            #line 134 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            // Passes the control's own Links collection to be filled in place, so the two entries
            // end up on this control without any copying step.
            this.@__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden
            // Hands the finished control and four fixed values to the trace helper; the array is
            // passed through unchanged and ignored when the helper is unavailable.
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 134, 358, false});
            return @__ctrl;
        }
        /// <summary>
        /// Looks up a public static method on the trace helper type by name; it returns null
        /// instead of throwing when the helper type is not loadable.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            // The two false arguments mean the lookup returns null rather than throwing when the
            // type cannot be loaded, and the name match is case-sensitive.
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                // GetMethod returns null when no public method has that name and throws
                // AmbiguousMatchException if several overloads share it.
                return helperType.GetMethod(helperName);
            }
            // A null result is stored in the static field and makes every later trace call skip
            // the helper.
            return null;
        }
        
        /// <summary>
        /// Shared exit point of every builder; each builder calls it once with its finished
        /// control, and it forwards the array to the cached helper only when that helper was found.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters)
        {
            // Reads the static field into a local so the null check and the call below both use
            // the same reference.
            System.Reflection.MethodInfo traceHelper = @__PageInspector_SetTraceDataMethod;
            if ((traceHelper != null))
            {
                // Invoked with a null target because the helper is a static method; the array
                // elements become its arguments in order.
                traceHelper.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Creates the literal for the blank lines that sit between the resource-links control and
        /// the dialog div; literals like this keep the rendered markup's whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 492, 4, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the literal that opens the h2 heading; the heading is closed in the literal
        /// built by __BuildControl__control7, so the title link must stay between these two
        /// literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            // The heading tag is emitted as raw text here, so the title heading is not a server
            // control and cannot be reached from code.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <h2 class=\"sfcalendarEventPreviewTitle\">\r" +
                    "\n        ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 558, 56, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title link placed inside the h2 heading and stores it in titleLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControltitleLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            #line 614 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            this.titleLink = @__ctrl;
            #line default
            #line hidden
            // The page's style sheet skin is applied before ID and CssClass are set, so values set
            // afterwards take precedence over what the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleLink";
            
            #line default
            #line hidden
            // CssClass is set last among its properties, after the skin has been applied, so this
            // class value is the one the link keeps.
            @__ctrl.CssClass = "sfTxtLbl";
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 614, 67, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the literal that closes the h2 heading and opens the content div; that div is
        /// closed by the literal of __BuildControl__control20 at the end of windowWrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </h2>\r\n    <div class=\"sfcalendarEventPreviewContent\">\r" +
                    "\n        ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 681, 70, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first label of the content div and stores it in startDateLabel; it has a
        /// wrapper tag and a CSS class but no text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlstartDateLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            #line 752 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            this.startDateLabel = @__ctrl;
            #line default
            #line hidden
            // The page's style sheet skin is applied first, so the explicit ID, wrapper and CSS
            // values below take precedence over the skin's values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 752 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            @__ctrl.ID = "startDateLabel";
            
            #line default
            #line hidden
            #line 752 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            @__ctrl.HideIfNoText = false;
            
            #line default
            #line hidden
            #line 752 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            // WrapperTagName is set to HtmlTextWriterTag.Div on this label and on the two labels
            // built after it.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            @__ctrl.CssClass = "sfcalendarEventPreviewStartDate";
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 751, 142, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed between the first and second labels, so the rendered markup
        /// keeps its indentation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 893, 10, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second label of the content div, stores it in startTimeLabel and sets the
        /// same ID, wrapper and CSS properties as the first label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlstartTimeLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            #line 904 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            this.startTimeLabel = @__ctrl;
            #line default
            #line hidden
            // The skin is applied before the label's own properties, in the same order as in the
            // other label builders.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 904 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            @__ctrl.ID = "startTimeLabel";
            
            #line default
            #line hidden
            #line 904 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            @__ctrl.HideIfNoText = false;
            
            #line default
            #line hidden
            #line 904 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            @__ctrl.CssClass = "sfcalendarEventPreviewEndDate";
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 903, 140, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed between the second and third labels in the content div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1043, 10, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the third label of the content div and stores it in timeZoneDisplayNameLabel;
        /// like the two before it, it has no text assigned here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltimeZoneDisplayNameLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            #line 1054 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            this.timeZoneDisplayNameLabel = @__ctrl;
            #line default
            #line hidden
            // As in the other builders, the page skin is applied before explicit properties so
            // those properties take precedence.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 1054 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            @__ctrl.ID = "timeZoneDisplayNameLabel";
            
            #line default
            #line hidden
            #line 1054 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            @__ctrl.HideIfNoText = false;
            
            #line default
            #line hidden
            #line 1054 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            @__ctrl.CssClass = "sfcalendarEventTimeZone";
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1053, 144, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal holding a blank line and indentation, emitted between the labels and the
        /// edit-link wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n        ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1197, 12, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside editEventWrapper, added before editEventButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1292, 14, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the edit link, stores it in editEventButton and takes its caption from global
        /// resources; no NavigateUrl is set on it in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControleditEventButton() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            #line 1307 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            this.editEventButton = @__ctrl;
            #line default
            #line hidden
            // Applying the skin before CssClass and Text lets those two explicit values take
            // precedence over anything the skin sets.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 1307 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            @__ctrl.ID = "editEventButton";
            
            #line default
            #line hidden
            @__ctrl.CssClass = "sfcalendarEventPreviewEditLnk";
            // Reads the EditEvent entry from the EventsResources global resource file for the
            // current UI culture; Convert.ToString turns a missing (null) entry into an empty
            // string, so the link then renders with no caption.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EventsResources", "EditEvent"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1306, 143, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside editEventWrapper, added after editEventButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1449, 10, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the div that wraps the edit link; its three children are added in the order
        /// leading whitespace, editEventButton, trailing whitespace, and that add order is the
        /// render order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControleditEventWrapper() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // HtmlGenericControl with tag name "div" renders a div element whose attributes are
            // set through IAttributeAccessor.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            #line 1202 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            // Stored in a field so the whole wrapper, including its whitespace, can be reached as
            // one control.
            this.editEventWrapper = @__ctrl;
            #line default
            #line hidden
            #line 1202 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfcalendarEventPreviewEditLnkWrp");
            #line default
            #line hidden
            // The ID is set after the class attribute; both are independent, so this order does
            // not affect the output.
            @__ctrl.ID = "editEventWrapper";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control11();
            // Children are added through IParserAccessor.AddParsedSubObject, so they join the
            // div's Controls collection in the same order as the markup.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 1203 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.HyperLink @__ctrl2;
            // The button is fully built, and its field assigned, before it is added to the
            // wrapper.
            @__ctrl2 = this.@__BuildControleditEventButton();
            
            #line default
            #line hidden
            
            #line 1203 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control12();
            
            #line default
            #line hidden
            
            #line 1203 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1209, 256, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed between editEventWrapper and exportDiv.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1465, 10, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside exportDiv, added before the AddEventTo label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1532, 14, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label that introduces the export links; it gets neither an ID nor a field, so
        /// code can reach it only through exportDiv.Controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControl__control15() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            // The skin is applied first so the explicit HideIfNoText and Text values set below
            // take precedence.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 1546 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            @__ctrl.HideIfNoText = false;
            
            #line default
            #line hidden
            // Caption comes from the AddEventTo entry of the EventsResources global resource file;
            // a missing entry becomes an empty string through Convert.ToString.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EventsResources", "AddEventTo"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1546, 109, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal holding a non-breaking space that separates the introductory label from the
        /// first export link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            &nbsp;\r\n            ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1655, 34, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first export link and stores it in exportToGoogleLink; only its caption, CSS
        /// class and target are set here, not its URL.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlexportToGoogleLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            #line 1690 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            this.exportToGoogleLink = @__ctrl;
            #line default
            #line hidden
            // The skin is applied before ID, CssClass, Target and Text, so those explicit values
            // take precedence over the skin's values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "exportToGoogleLink";
            
            #line default
            #line hidden
            @__ctrl.CssClass = "sfgooglecalendar";
            
            #line default
            #line hidden
            // Target "_blank" makes the browser open the link in a new tab or window, leaving the
            // dialog page in place.
            @__ctrl.Target = "_blank";
            // Caption read from the GoogleEventExporterTitle entry of EventsResources for the
            // current culture; a missing entry yields an empty caption.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EventsResources", "GoogleEventExporterTitle"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1689, 167, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Comma plus non-breaking space shown between the first and second export links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(",&nbsp;\r" +
                    "\n            ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1856, 21, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second export link and stores it in exportToOutlookLink, configured the same
        /// way as the first with its own CSS class and caption key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlexportToOutlookLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            #line 1878 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            this.exportToOutlookLink = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "exportToOutlookLink";
            
            #line default
            #line hidden
            @__ctrl.CssClass = "sfoutlook";
            
            #line default
            #line hidden
            @__ctrl.Target = "_blank";
            // Caption read from the OutlookEventExporterTitle entry of EventsResources; a missing
            // entry yields an empty caption.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EventsResources", "OutlookEventExporterTitle"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1877, 162, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Comma separator between the second and third export links, identical in text to the
        /// first separator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(",&nbsp;\r" +
                    "\n            ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2039, 21, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the third export link and stores it in exportToICalLink; like the other two, it
        /// opens in a new browsing context and has no URL set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlexportToICalLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            #line 2066 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            this.exportToICalLink = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "exportToICalLink";
            
            #line default
            #line hidden
            @__ctrl.CssClass = "sfical";
            
            #line default
            #line hidden
            @__ctrl.Target = "_blank";
            // Caption read from the ICalEventExporterTitle entry of EventsResources; a missing
            // entry yields an empty caption.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EventsResources", "ICalEventExporterTitle"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2060, 153, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside exportDiv, added after the last export link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2213, 10, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the export wrapper div with nine children added in markup order: whitespace, the
        /// introductory label, a space, then the three export links with a comma separator between
        /// each, and trailing whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlexportDiv() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            #line 1534 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            this.exportDiv = @__ctrl;
            #line default
            #line hidden
            // Here the ID is set before the class attribute, the reverse of editEventWrapper; the
            // two settings are independent, so both orders give the same result.
            @__ctrl.ID = "exportDiv";
            #line 1534 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfAddEventWrp");
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control14();
            // Each child is fully built by its own builder before it is added, so fields such as
            // exportToGoogleLink are already assigned when they join the tree.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 1535 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control15();
            
            #line default
            #line hidden
            
            #line 1535 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control16();
            
            #line default
            #line hidden
            
            #line 1535 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.HyperLink @__ctrl4;
            @__ctrl4 = this.@__BuildControlexportToGoogleLink();
            
            #line default
            #line hidden
            
            #line 1535 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control17();
            
            #line default
            #line hidden
            
            #line 1535 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.HyperLink @__ctrl6;
            @__ctrl6 = this.@__BuildControlexportToOutlookLink();
            
            #line default
            #line hidden
            
            #line 1535 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control18();
            
            #line default
            #line hidden
            
            #line 1535 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.HyperLink @__ctrl8;
            @__ctrl8 = this.@__BuildControlexportToICalLink();
            
            #line default
            #line hidden
            
            #line 1535 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control19();
            
            #line default
            #line hidden
            
            #line 1535 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line default
            #line hidden
            // Trace call for the wrapper comes after all of its children were traced, so the
            // wrapper is traced after everything inside it.
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1475, 754, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal that closes the content div opened by the literal of __BuildControl__control7;
        /// it is the last child of windowWrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2229, 14, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the outer dialog div with thirteen children in order: heading opener, titleLink,
        /// heading close and content opener, the three labels with whitespace between them,
        /// editEventWrapper, exportDiv and the closing literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlwindowWrapper() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The outer div is a server-side HtmlGenericControl, so its ID and inline style are
            // rendered with the div element.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            #line 491 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            // Assigned to windowWrapper before its attributes and children are set, like the other
            // fields in this class.
            this.windowWrapper = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ID = "windowWrapper";
            #line 491 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            #line default
            #line hidden
            // Children are created one at a time and appended through IParserAccessor; moving any
            // of these add calls would reorder the HTML, and the raw heading and div tags held in
            // the literals would then no longer nest correctly.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 492 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.HyperLink @__ctrl2;
            @__ctrl2 = this.@__BuildControltitleLink();
            
            #line default
            #line hidden
            
            #line 492 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control7();
            
            #line default
            #line hidden
            
            #line 492 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl4;
            @__ctrl4 = this.@__BuildControlstartDateLabel();
            
            #line default
            #line hidden
            
            #line 492 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control8();
            
            #line default
            #line hidden
            
            #line 492 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl6;
            @__ctrl6 = this.@__BuildControlstartTimeLabel();
            
            #line default
            #line hidden
            
            #line 492 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control9();
            
            #line default
            #line hidden
            
            #line 492 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl8;
            @__ctrl8 = this.@__BuildControltimeZoneDisplayNameLabel();
            
            #line default
            #line hidden
            
            #line 492 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control10();
            
            #line default
            #line hidden
            
            #line 492 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl10;
            // The edit wrapper is built together with its own three children before it is appended
            // here.
            @__ctrl10 = this.@__BuildControleditEventWrapper();
            
            #line default
            #line hidden
            
            #line 492 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl10);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control13();
            
            #line default
            #line hidden
            
            #line 492 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl11);
            
            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl12;
            // The export wrapper is built together with its nine children before it is appended
            // here.
            @__ctrl12 = this.@__BuildControlexportDiv();
            
            #line default
            #line hidden
            
            #line 492 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl12);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control20();
            
            #line default
            #line hidden
            
            #line 492 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl13);
            
            #line default
            #line hidden
            // Traced last, after every nested control has already been traced by its own builder.
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 496, 1753, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills this user control with its three top-level children in order: the resource-links
        /// control, a whitespace literal and the hidden dialog div; the parameter is the control
        /// being built, which FrameworkInitialize passes as this.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_events_vieweventdialog_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks2();
            // Adding through IParserAccessor puts each child in this control's Controls collection
            // in markup order, so the resource-links control comes before the dialog div.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 134 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control5();
            
            #line default
            #line hidden
            
            #line 134 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            // Building windowWrapper builds everything below it in turn, so once this call returns
            // every protected field of the class is assigned.
            @__ctrl3 = this.@__BuildControlwindowWrapper();
            
            #line default
            #line hidden
            
            #line 134 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Runs the base framework initialization first and then builds the whole child tree; code
        /// that touches the protected fields before this has run finds them null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            #line 134 "/VersionA/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx"
            // Passes this instance as the root so the three top-level children are added directly
            // to this user control.
            this.@__BuildControlTree(this);
            
            #line default
            #line hidden
        }
        #endregion
    }
}
