/*
 * Builds the fixed control tree of a comments list user control. The tree holds resource links for
 * Kendo and rating styles plus jQuery and Kendo scripts, a label manager that registers six
 * CommentsResources keys, sort-order and leave-comment anchors, a count heading, a Repeater that
 * renders comments on the server, a hidden load-more anchor, and a client-side item template
 * script. FrameworkInitialize calls __BuildControlTree, which calls one builder per top-level
 * child and adds each result to this control in render order, so literal HTML fragments that open
 * and close tags must stay in sequence around the controls they wrap. Builders of named controls
 * store the new instance in the matching protected field before returning it. Comment rows appear
 * only when the Repeater is data-bound; per-item DataBinding handlers then fill the avatar URL and
 * the text pieces from each data item.
 */
namespace ASP {
    using System;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_comments_commentslistview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Set by __BuildControlresLinks while the tree is built, so it is null until
        /// FrameworkInitialize has run.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resLinks;
        
        /// <summary>
        /// Set by __BuildControlclientLabelManager; holds the six CommentsResources labels added by
        /// __BuildControl__control9.
        /// </summary>
        protected LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Anchor that starts visible; its text is the ShowOldestOnTop resource string.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlAnchor oldestOnTop;
        
        /// <summary>
        /// Anchor that starts hidden through an inline display:none style, the reverse of
        /// oldestOnTop.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlAnchor newestOnTop;
        
        /// <summary>
        /// Heading label rendered with an H2 wrapper and the sfcommentsTitle class; no text is set
        /// on it here.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel commentsCount;
        
        /// <summary>
        /// Literal nested inside leaveCommentLink and filled from the LeaveComment resource; kept
        /// as a field so its text can be replaced after the tree is built.
        /// </summary>
        protected System.Web.UI.WebControls.Literal leaveComment;
        
        /// <summary>
        /// Anchor with class sfLeaveCommentLnk that wraps the leaveComment literal.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlAnchor leaveCommentLink;
        
        /// <summary>
        /// Repeater whose header, item and footer templates produce the server-rendered
        /// sfserverList ordered list.
        /// </summary>
        protected System.Web.UI.WebControls.Repeater commentsList;
        
        /// <summary>
        /// Anchor that starts hidden through an inline style and carries the LoadMoreComments
        /// resource text.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlAnchor loadMoreComments;
        
        /// <summary>
        /// Static, so all instances share one value; the constructor sets it on first construction.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Resolved once, when the type is first initialized. It is null when the helper type or
        /// its SetTraceData method cannot be found, which makes every later trace call do nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_comments_commentslistview_ascx() {
            // Records the control's virtual path, relative to the application root. The literal is
            // split in two and joined with +, so the path is a single string.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsListVi" +
                "ew.ascx";
            // Only the first construction flips the shared flag; later instances see it already
            // true.
            if ((templates_lanlatia_resources_templates_frontend_comments_commentslistview_ascx.@__initialized == false)) {
                templates_lanlatia_resources_templates_frontend_comments_commentslistview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile; a profile object of another type makes
        /// the cast throw InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false means methods such as Page_Load are not hooked up by name on this
        /// control; event handlers must be attached explicitly, as the DataBinding handlers below
        /// are.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication instance that is serving the current request context.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Registers a stylesheet by its resource name; Static is set to true for each stylesheet
        /// entry here but not for the two script entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.css";
            @__ctrl.Static = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Second Kendo stylesheet, registered the same way as the first, by name with Static set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_metro_min.css";
            @__ctrl.Static = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Script entries are chosen through the JavaScriptLibrary enum rather than a resource
        /// name; this one selects JQuery.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return @__ctrl;
        }
        
        /// <summary>
        /// Selects the KendoAll script library through the same enum, with no Name set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control6() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.KendoAll;
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet for the rating display, registered by name with Static set like the Kendo
        /// styles.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control7() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Rating.rating.css";
            @__ctrl.Static = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the five resource entries to the passed Links collection in a fixed order: two
        /// Kendo stylesheets, jQuery, KendoAll, then the rating stylesheet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
            LanlaTia.Web.UI.ResourceFile @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl4);
            LanlaTia.Web.UI.ResourceFile @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Creates the resource links control, stores it in resLinks before configuring it, and
        /// turns on embedded themes with the Basic theme. It then fills its Links collection and
        /// reports it for tracing before returning it to __BuildControlTree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resLinks = @__ctrl;
            System.Web.UI.Control @__parser = (@__ctrl as System.Web.UI.Control);
            @__ctrl.ID = "resLinks";
            @__ctrl.UseEmbeddedThemes = true;
            @__ctrl.Theme = "Basic";
            this.@__BuildControl__control2(@__ctrl.Links);
            // Trace payload layout used throughout: slot 0 is the control, slot 1 stays unassigned
            // and therefore null, and slots 2 to 4 hold two integers and a flag passed through
            // unchanged.
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 178;
            @__parameterArray[3] = 547;
            @__parameterArray[4] = false;
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks the helper type up by its assembly-qualified name with throwOnError false and
        /// ignoreCase false, so an assembly or type that cannot be loaded yields null instead of an
        /// exception.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pu" +
                    "blicKeyToken=b03f5f7f11d50a3a", false, false);
            // Without the type there is no method to look up; GetMethod also returns null when no
            // public method has that name.
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the helper as a static method (null target) with the five-slot array; when no
        /// method was found, the call is skipped and tracing costs nothing.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Whitespace that separates resLinks from clientLabelManager in the rendered output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 725;
            @__parameterArray[3] = 4;
            @__parameterArray[4] = true;
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Each ClientLabel pairs the CommentsResources class with one key; this one registers
        /// Reply, which nothing else in this tree reads on the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control10() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "CommentsResources";
            @__ctrl.Key = "Reply";
            return @__ctrl;
        }
        
        /// <summary>
        /// Registers LeaveComment, the same key the leaveComment literal reads on the server
        /// through GetGlobalResourceObject.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control11() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "CommentsResources";
            @__ctrl.Key = "LeaveComment";
            return @__ctrl;
        }
        
        /// <summary>
        /// Registers ShowOldestOnTop, matching the server-side text of the oldestOnTop anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control12() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "CommentsResources";
            @__ctrl.Key = "ShowOldestOnTop";
            return @__ctrl;
        }
        
        /// <summary>
        /// Registers ShowNewestOnTop, matching the server-side text of the newestOnTop anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control13() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "CommentsResources";
            @__ctrl.Key = "ShowNewestOnTop";
            return @__ctrl;
        }
        
        /// <summary>
        /// Registers LoadMoreComments, matching the server-side text of the loadMoreComments
        /// anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control14() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "CommentsResources";
            @__ctrl.Key = "LoadMoreComments";
            return @__ctrl;
        }
        
        /// <summary>
        /// Registers CommentsCount; like Reply, this key has no server-side literal in this tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control15() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "CommentsResources";
            @__ctrl.Key = "CommentsCount";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the six labels to the manager's Labels collection in this order; the collection's
        /// element type is ClientLableBase, spelled as it stands.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            LanlaTia.Web.UI.ClientLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ClientLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl2);
            LanlaTia.Web.UI.ClientLabel @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl3);
            LanlaTia.Web.UI.ClientLabel @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl4);
            LanlaTia.Web.UI.ClientLabel @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl5);
            LanlaTia.Web.UI.ClientLabel @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl6);
        }
        
        /// <summary>
        /// Creates the label manager, stores it in clientLabelManager, and fills its Labels
        /// collection before tracing it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            System.Web.UI.Control @__parser = (@__ctrl as System.Web.UI.Control);
            // The page's stylesheet-theme skin is applied before ID and the other properties are
            // set, so any property set explicitly in a builder overrides the value from the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            this.@__BuildControl__control9(@__ctrl.Labels);
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 729;
            @__parameterArray[3] = 677;
            @__parameterArray[4] = false;
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the outer sfcommentsListWrp div and the inner sfcommentsOrderFilterWrp div and
        /// leaves both open. __BuildControl__control20 closes the inner div and
        /// __BuildControl__control33 closes the outer one, so these three fragments must keep their
        /// relative order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfcommentsListWrp\"> \r\n    <div class=\"sfcommentsOrderFilterWrp" +
                    "\">\r\n        ");
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 1406;
            @__parameterArray[3] = 90;
            @__parameterArray[4] = true;
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text shown inside oldestOnTop. If the resource lookup returns null, Convert.ToString
        /// turns it into an empty string rather than throwing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control17() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CommentsResources", "ShowOldestOnTop"), System.Globalization.CultureInfo.CurrentCulture);
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 1531;
            @__parameterArray[3] = 87;
            @__parameterArray[4] = false;
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the oldestOnTop anchor and stores it in its field. Adding the literal through
        /// IParserAccessor.AddParsedSubObject makes it a child, so the resource text renders
        /// between the anchor's opening and closing tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControloldestOnTop() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.oldestOnTop = @__ctrl;
            System.Web.UI.Control @__parser = (@__ctrl as System.Web.UI.Control);
            @__ctrl.ID = "oldestOnTop";
            System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control17();
            System.Web.UI.IParserAccessor @__parserAccessor = (@__ctrl as System.Web.UI.IParserAccessor);
            @__parserAccessor.AddParsedSubObject(@__ctrl1);
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 1496;
            @__parameterArray[3] = 126;
            @__parameterArray[4] = false;
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the two sort-order anchors inside the filter div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 1622;
            @__parameterArray[3] = 10;
            @__parameterArray[4] = true;
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text shown inside newestOnTop, read from the ShowNewestOnTop resource with the same
        /// null-to-empty conversion.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control19() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CommentsResources", "ShowNewestOnTop"), System.Globalization.CultureInfo.CurrentCulture);
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 1689;
            @__parameterArray[3] = 87;
            @__parameterArray[4] = false;
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds newestOnTop the same way as oldestOnTop, except that it adds an inline style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlnewestOnTop() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.newestOnTop = @__ctrl;
            System.Web.UI.Control @__parser = (@__ctrl as System.Web.UI.Control);
            @__ctrl.ID = "newestOnTop";
            (@__ctrl as System.Web.UI.IAttributeAccessor).SetAttribute("style", "display:none;");
            System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control19();
            System.Web.UI.IParserAccessor @__parserAccessor = (@__ctrl as System.Web.UI.IParserAccessor);
            @__parserAccessor.AddParsedSubObject(@__ctrl1);
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 1632;
            @__parameterArray[3] = 148;
            @__parameterArray[4] = false;
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfcommentsOrderFilterWrp div opened by __BuildControl__control16, leaving
        /// only the outer wrapper open.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n    ");
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 1780;
            @__parameterArray[3] = 18;
            @__parameterArray[4] = true;
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the comment count heading. It applies the skin first, then sets the CSS class
        /// and the H2 wrapper tag, so those two values win over any skin values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControlcommentsCount() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.commentsCount = @__ctrl;
            System.Web.UI.Control @__parser = (@__ctrl as System.Web.UI.Control);
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "commentsCount";
            @__ctrl.CssClass = "sfcommentsTitle";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 1798;
            @__parameterArray[3] = 122;
            @__parameterArray[4] = false;
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the count heading and the leave-comment link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 1920;
            @__parameterArray[3] = 6;
            @__parameterArray[4] = true;
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the leave-comment literal, stores it in leaveComment, and sets its text from the
        /// LeaveComment resource; a null lookup becomes an empty string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlleaveComment() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.leaveComment = @__ctrl;
            System.Web.UI.Control @__parser = (@__ctrl as System.Web.UI.Control);
            @__ctrl.ID = "leaveComment";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CommentsResources", "LeaveComment"), System.Globalization.CultureInfo.CurrentCulture);
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 1992;
            @__parameterArray[3] = 102;
            @__parameterArray[4] = false;
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the leave-comment anchor and nests the leaveComment literal inside it as its
        /// only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlleaveCommentLink() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.leaveCommentLink = @__ctrl;
            System.Web.UI.Control @__parser = (@__ctrl as System.Web.UI.Control);
            @__ctrl.ID = "leaveCommentLink";
            (@__ctrl as System.Web.UI.IAttributeAccessor).SetAttribute("class", "sfLeaveCommentLnk");
            System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.@__BuildControlleaveComment();
            System.Web.UI.IParserAccessor @__parserAccessor = (@__ctrl as System.Web.UI.IParserAccessor);
            @__parserAccessor.AddParsedSubObject(@__ctrl1);
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 1926;
            @__parameterArray[3] = 172;
            @__parameterArray[4] = false;
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the leave-comment link and the Repeater.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 2098;
            @__parameterArray[3] = 6;
            @__parameterArray[4] = true;
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header markup that opens the server-rendered ordered list; __BuildControl__control30 in
        /// the footer emits the matching close tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <ol class=\"sfcommentsList sfserverList\">\r\n        ");
            // Controls created inside Repeater templates are added to a RepeaterItem rather than
            // directly to this control, so TemplateControl is set to tie them to this user
            // control.
            @__ctrl.TemplateControl = this;
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 2177;
            @__parameterArray[3] = 64;
            @__parameterArray[4] = true;
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header template body. The Repeater calls it with the header container, and it adds the
        /// opening-list literal to that container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control23(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control24();
            System.Web.UI.IParserAccessor @__parser = (@__ctrl as System.Web.UI.IParserAccessor);
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Opens the li for one comment; the static string 4 of __BuildControl__control28 closes it
        /// after the message div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <li class=\"sfcommentDetails\">\r\n                ");
            @__ctrl.TemplateControl = this;
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 2282;
            @__parameterArray[3] = 61;
            @__parameterArray[4] = true;
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Avatar image for one comment. The skin is applied before the ID and CSS class are set.
        /// The URL is not known until binding, so a DataBinding handler is attached to fill it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControl__control27() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "profilePictureUrl";
            @__ctrl.CssClass = "sfcommentAuthorAvatar";
            // The handler runs each time this image is data-bound, that is, once for each Repeater
            // item.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control27);
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 2343;
            @__parameterArray[3] = 137;
            @__parameterArray[4] = false;
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Eval resolves ProfilePictureThumbnailUrl against the data item currently being bound,
        /// which is the row of the Repeater item that holds this image. A null value becomes an
        /// empty ImageUrl.
        /// </summary>
        public void @__DataBinding__control27(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Image)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.ImageUrl = System.Convert.ToString(this.Eval("ProfilePictureThumbnailUrl"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// A DataBoundLiteralControl with 5 static and 4 data-bound strings renders them
        /// interleaved: static 0, bound 0, static 1, bound 1, and so on up to static 4. Bound 0
        /// falls inside the author span, bound 1 inside the date element, bound 2 inside the rating
        /// div, and bound 3 inside the message div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control28() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(5, 4);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                <span class=\"sfcommentAuthor\">");
            @__ctrl.SetStaticString(1, " </span>\r\n                <span class=\"sfcommentSeparator\">|</span>\r\n                <i cl" +
                    "ass=\"sfcommentDate\">");
            @__ctrl.SetStaticString(2, "</i>\r\n                <div class=\"sfRating sfcommentsThreadRatingWrp\">");
            @__ctrl.SetStaticString(3, "</div>\r\n                <div class=\"sfcommentText\">");
            @__ctrl.SetStaticString(4, "</div>\r\n            </li>\r\n        ");
            // The handler below fills the four bound slots each time this literal is data-bound,
            // once per Repeater item.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control28);
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 2480;
            @__parameterArray[3] = 497;
            @__parameterArray[4] = false;
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the four bound strings from the current data item. For Name A&amp;B, Rating 4 and
        /// Message &lt;b&gt;, the output is static 0 + A&amp;amp;B + static 1 + the date + static 2
        /// + 4 + static 3 + &amp;lt;b&amp;gt; + static 4.
        /// </summary>
        public void @__DataBind__control28(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            // The author name is HTML-encoded by AntiXssEncoder; the second argument, true, asks
            // for named entities where they exist, so & becomes &amp;.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(System.Web.Security.AntiXss.AntiXssEncoder.HtmlEncode(this.Eval("Name").ToString(), true), System.Globalization.CultureInfo.CurrentCulture));
            // DateCreated must unbox to a DateTime, or the cast throws InvalidCastException. The
            // value goes through ToLanverelUITime and is then formatted with the pattern MMM dd,
            // yyyy in the current culture, so month abbreviations follow the request culture.
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(LanlaTia.SystemExtensions.ToLanverelUITime((System.DateTime)(this.Eval("DateCreated"))).ToString("MMM dd, yyyy"), System.Globalization.CultureInfo.CurrentCulture));
            // The rating is converted to text with the current culture and written into the rating
            // div as plain text, not as a widget.
            @__ctrl.SetDataBoundString(2, System.Convert.ToString(this.Eval("Rating"), System.Globalization.CultureInfo.CurrentCulture));
            // The message is converted to a string first (null becomes empty) and is then
            // HTML-encoded by HttpUtility, so tags in comment text render as literal characters.
            @__ctrl.SetDataBoundString(3, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Message"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// Item template body, run once for each data item. It adds the opening li literal, the
        /// avatar image and the bound text literal in that order, which is the order they render
        /// within one li.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control25(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control26();
            System.Web.UI.IParserAccessor @__parser = (@__ctrl as System.Web.UI.IParserAccessor);
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Image @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.DataBoundLiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Footer markup that closes the sfserverList ordered list opened by the header template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </ol>\r\n        ");
            @__ctrl.TemplateControl = this;
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 3053;
            @__parameterArray[3] = 29;
            @__parameterArray[4] = true;
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Footer template body; it adds the closing-list literal to the footer container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control29(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control30();
            System.Web.UI.IParserAccessor @__parser = (@__ctrl as System.Web.UI.IParserAccessor);
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the comments Repeater and stores it in commentsList. Each template wraps a
        /// builder method in a CompiledTemplateBuilder, so every time the Repeater instantiates a
        /// header, item or footer, it runs that method and gets new controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater @__BuildControlcommentsList() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            this.commentsList = @__ctrl;
            System.Web.UI.Control @__parser = (@__ctrl as System.Web.UI.Control);
            // The header, item and footer templates together make one well-formed list: the header
            // opens the ol, each item adds an li, and the footer closes the ol.
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control23));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control25));
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control29));
            @__ctrl.ID = "commentsList";
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 2104;
            @__parameterArray[3] = 1016;
            @__parameterArray[4] = false;
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits a second, empty ordered list with the sfkendoList class, which this tree never
        /// fills, and then opens the sfLoadMoreWrp div that is closed by __BuildControl__control33.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <ol class=\"sfcommentsList sfkendoList\"></ol>\r\n    <div class=\"sfLoadMoreWrp\"" +
                    ">\r\n        ");
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 3120;
            @__parameterArray[3] = 93;
            @__parameterArray[4] = true;
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text shown inside loadMoreComments, read from the LoadMoreComments resource; a null
        /// lookup gives empty text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control32() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CommentsResources", "LoadMoreComments"), System.Globalization.CultureInfo.CurrentCulture);
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 3275;
            @__parameterArray[3] = 88;
            @__parameterArray[4] = false;
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the load-more anchor, stores it in loadMoreComments, and nests its resource-text
        /// literal inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlloadMoreComments() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.loadMoreComments = @__ctrl;
            System.Web.UI.Control @__parser = (@__ctrl as System.Web.UI.Control);
            @__ctrl.ID = "loadMoreComments";
            (@__ctrl as System.Web.UI.IAttributeAccessor).SetAttribute("style", "display:none;");
            System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control32();
            System.Web.UI.IParserAccessor @__parserAccessor = (@__ctrl as System.Web.UI.IParserAccessor);
            @__parserAccessor.AddParsedSubObject(@__ctrl1);
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 3213;
            @__parameterArray[3] = 154;
            @__parameterArray[4] = false;
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfLoadMoreWrp div and then the outer sfcommentsListWrp div opened by
        /// __BuildControl__control16.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n</div>\r\n\r\n");
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 3367;
            @__parameterArray[3] = 24;
            @__parameterArray[4] = true;
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits a script element of type text/x-kendo-tmpl, which browsers do not run, so its body
        /// stays available as template text under the id commentsKendoListViewTemplate. It mirrors
        /// the server item layout, including the same MMM dd, yyyy date pattern. Unlike the server
        /// item, it places the separator as a bare bar and outputs the rating div only when Rating
        /// is defined, as a read-only jQuery rating widget.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<script type=\"text/x-kendo-tmpl\" id=\"commentsKendoListViewTemplate\">\r\n    <li" +
                    " class=\"sfcommentDetails\">\r\n        <img src=\'${ProfilePictureThumbnailUrl" +
                    "}\' class=\"sfcommentAuthorAvatar\" alt=\"\" />\r\n        <span class=\"sfcommentAut" +
                    "hor\">${Name}</span>|\r\n        <i class=\"sfcommentDate\">#= DateCreated.format(" +
                    "\"MMM dd, yyyy\")  #</i>\r\n        # if(typeof Rating != \'undefined\') { #\r\n       " +
                    "     #= jQuery(\"<div class=\'sfRating sfcommentsThreadRatingWrp\' />\").rating({v" +
                    "alue: Rating, readOnly: true })[0].outerHTML #\r\n        # } #\r\n        <div cl" +
                    "ass=\"sfcommentText\">${Message}</div>\r\n    </li>\r\n</script>\r\n\r\n");
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 3435;
            @__parameterArray[3] = 604;
            @__parameterArray[4] = true;
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds 17 children to this control in render order: resLinks, the label manager, the
        /// sort-order anchors inside the filter div, the count heading, the leave-comment link, the
        /// Repeater, the empty list and the load-more anchor, and finally the template script. The
        /// children are separated by literal fragments. Moving a control or a literal changes both
        /// the output order and how the HTML nests.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_frontend_comments_commentslistview_ascx @__ctrl) {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresLinks();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl2);
            LanlaTia.Web.UI.ClientLabelManager @__ctrl3;
            @__ctrl3 = this.@__BuildControlclientLabelManager();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl5;
            @__ctrl5 = this.@__BuildControloldestOnTop();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl7;
            @__ctrl7 = this.@__BuildControlnewestOnTop();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl8);
            LanlaTia.Web.UI.LanverelLabel @__ctrl9;
            @__ctrl9 = this.@__BuildControlcommentsCount();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl11;
            @__ctrl11 = this.@__BuildControlleaveCommentLink();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.Repeater @__ctrl13;
            @__ctrl13 = this.@__BuildControlcommentsList();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl15;
            @__ctrl15 = this.@__BuildControlloadMoreComments();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl17);
        }
        
        /// <summary>
        /// The base class initializes first, and then the whole tree is built, so the protected
        /// fields are set only after this method returns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
