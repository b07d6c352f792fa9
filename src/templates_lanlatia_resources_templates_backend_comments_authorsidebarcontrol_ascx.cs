/*
 * Builds the fixed child-control tree of a user control that shows a comment's status, its age and
 * an author block with a name label and an 80-pixel avatar image. FrameworkInitialize runs the
 * base setup and then __BuildControlTree, which calls each builder in markup order and appends the
 * result through IParserAccessor.AddParsedSubObject, so render order follows call order. Builders
 * for named controls also store them in protected fields, which stay null until the tree is built.
 * Each traced builder passes its new control to an optional Page Inspector helper, found once per
 * type by reflection and skipped when absent. The client label manager receives seven
 * CommentsResources labels for status and posted-age texts.
 */
namespace ASP {
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_comments_authorsidebarcontrol_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Assigned inside __BuildControlformManager before its ID is set, so the field and the
        /// tree hold the same instance; null before FrameworkInitialize runs.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.FormManager formManager;
        
        protected LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Filled by __BuildControlcommentStatusLabel; this code gives it no text, so it renders
        /// empty unless Text is set later in the lifecycle.
        /// </summary>
        protected System.Web.UI.WebControls.Label commentStatusLabel;
        
        protected System.Web.UI.WebControls.Label commentAgeLabel;
        
        /// <summary>
        /// Built as a plain Label, not a hyperlink control, so any link markup must arrive through
        /// its Text.
        /// </summary>
        protected System.Web.UI.WebControls.Label authorLink;
        
        protected System.Web.UI.WebControls.Image authorAvatarImage;
        
        /// <summary>
        /// The container for authorLink and authorAvatarImage; hiding it hides both, along with the
        /// literal wrapper markup added inside it.
        /// </summary>
        protected System.Web.UI.WebControls.Panel authorPanel;
        
        /// <summary>
        /// Static, so all instances share it; the first construction sets it to true and no later
        /// construction changes it.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_comments_authorsidebarcontrol_ascx() {
            // Tells the framework which .ascx this class represents, which it uses to resolve
            // app-relative paths such as "~/" URLs for this control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Comments.AuthorSidebarControl.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_comments_authorsidebarcontrol_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_comments_authorsidebarcontrol_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Direct cast, so it throws InvalidCastException if the configured profile is not a
        /// DefaultProfile, and fails when Context is null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops the framework from wiring handlers by method name such as
        /// Page_Load, so any event handler must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.FormManager __BuildControlformManager() {
            LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "formManager";
            // Trace arguments keep a fixed five-slot shape: slot 0 is the control, slot 1 stays
            // null, slots 2 and 3 carry numbers passed through unchanged, and slot 4 is true for
            // literal text and false for server controls in every call shown here.
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 249;
            __parameterArray[3] = 65;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolved once, when the type is first initialized; a null result turns every later
        /// __PageInspector_SetTraceData call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // throwOnError is false, so a missing tracing assembly yields null instead of an
            // exception, and GetMethod also yields null when no public method has that name.
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                // The null target means a static method is called; the array is spread as its
                // argument list, so its length must match the helper's parameter count or Invoke
                // throws TargetParameterCountException.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            // Only two line breaks, kept as a LiteralControl so the whitespace between the two
            // managers is written out as is.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 314;
            __parameterArray[3] = 4;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control4() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "CommentsResources";
            @__ctrl.Key = "Spam";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control5() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "CommentsResources";
            @__ctrl.Key = "Published";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control6() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "CommentsResources";
            @__ctrl.Key = "Hidden";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control7() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "CommentsResources";
            @__ctrl.Key = "WaitingApproval";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control8() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "CommentsResources";
            // The three "Posted…Ago" keys give the manager day, hour and minute wordings, matching
            // the age text that commentAgeLabel is placed to show.
            @__ctrl.Key = "PostedDaysAgo";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control9() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "CommentsResources";
            @__ctrl.Key = "PostedHoursAgo";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control10() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "CommentsResources";
            @__ctrl.Key = "PostedMinutesAgo";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control3(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> __ctrl) {
            LanlaTia.Web.UI.ClientLabel @__ctrl1;
            @__ctrl1 = this.__BuildControl__control4();
            __ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ClientLabel @__ctrl2;
            @__ctrl2 = this.__BuildControl__control5();
            __ctrl.Add(@__ctrl2);
            LanlaTia.Web.UI.ClientLabel @__ctrl3;
            @__ctrl3 = this.__BuildControl__control6();
            __ctrl.Add(@__ctrl3);
            LanlaTia.Web.UI.ClientLabel @__ctrl4;
            @__ctrl4 = this.__BuildControl__control7();
            __ctrl.Add(@__ctrl4);
            LanlaTia.Web.UI.ClientLabel @__ctrl5;
            @__ctrl5 = this.__BuildControl__control8();
            __ctrl.Add(@__ctrl5);
            LanlaTia.Web.UI.ClientLabel @__ctrl6;
            @__ctrl6 = this.__BuildControl__control9();
            __ctrl.Add(@__ctrl6);
            LanlaTia.Web.UI.ClientLabel @__ctrl7;
            @__ctrl7 = this.__BuildControl__control10();
            __ctrl.Add(@__ctrl7);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabelManager __BuildControlclientLabelManager() {
            LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            // Labels are added after the ID is set and before tracing, so the traced manager
            // already holds all seven entries.
            this.__BuildControl__control3(@__ctrl.Labels);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 318;
            __parameterArray[3] = 740;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the <ol> and its first <li>; commentStatusLabel renders inside it, and the
            // tags are closed by __control12 and __control13, so these three literals must stay in
            // this order around the labels.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<ol class=\"sfWorkflowStatusSectionWrp\">\r\n    <li class=\"sfWorkflowStatus\">\r\n        ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1058;
            __parameterArray[3] = 88;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlcommentStatusLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.commentStatusLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "commentStatusLabel";
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1146;
            __parameterArray[3] = 52;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the status item and opens the item that holds commentAgeLabel.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </li>\r\n    <li class=\"sfWorkflowLastPubDate\">\r\n        ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1198;
            __parameterArray[3] = 61;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlcommentAgeLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            // Gets no text here, so it renders empty unless Text is set later in the lifecycle.
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.commentAgeLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "commentAgeLabel";
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1259;
            __parameterArray[3] = 49;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the last <li> and the <ol> opened in __control11; authorPanel follows outside
            // the list.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </li>\r\n</ol>\r\n");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1308;
            __parameterArray[3] = 20;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            // Leading whitespace inside authorPanel, written before the author label.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    \r\n    ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1398;
            __parameterArray[3] = 12;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlauthorLink() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.authorLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "authorLink";
            // The CSS class is set after the skin is applied, so it overrides any class the skin
            // sets.
            @__ctrl.CssClass = "sfAuthorLnk";
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1410;
            __parameterArray[3] = 67;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the avatar wrapper <div>; the image is added next and __control16 closes the
            // tag.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    \r\n    <div class=\"sfAuthorAvatarWrp sfMTop5 sfMBottom5\">\r\n        ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1477;
            __parameterArray[3] = 72;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlauthorAvatarImage() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.authorAvatarImage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "authorAvatarImage";
            // Fixes the rendered width at 80px, for example Unit(80.0, Pixel) renders as "80px";
            // no ImageUrl is set here, so the image has no source unless one is set later.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80.0, System.Web.UI.WebControls.UnitType.Pixel);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1549;
            __parameterArray[3] = 62;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1611;
            __parameterArray[3] = 14;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlauthorPanel() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.authorPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "authorPanel";
            @__ctrl.CssClass = "sfAuthorInfoWrp";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control14();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControlauthorLink();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.Image __ctrl4;
            __ctrl4 = this.__BuildControlauthorAvatarImage();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl5);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1328;
            __parameterArray[3] = 309;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_comments_authorsidebarcontrol_ascx __ctrl) {
            LanlaTia.Web.UI.Fields.FormManager @__ctrl1;
            @__ctrl1 = this.__BuildControlformManager();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control2();
            __parser.AddParsedSubObject(@__ctrl2);
            LanlaTia.Web.UI.ClientLabelManager @__ctrl3;
            @__ctrl3 = this.__BuildControlclientLabelManager();
            __parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.__BuildControlcommentStatusLabel();
            __parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.Label @__ctrl7;
            @__ctrl7 = this.__BuildControlcommentAgeLabel();
            __parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.Panel @__ctrl9;
            @__ctrl9 = this.__BuildControlauthorPanel();
            __parser.AddParsedSubObject(@__ctrl9);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
