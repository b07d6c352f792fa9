/*
 * Builds the child controls of a comments widget user control: a client label manager loaded with
 * nine resource-keyed labels, then a div with id commentsWidget that wraps an average rating
 * control, a comments list, four message labels, a submit form and a notification subscription
 * control. FrameworkInitialize runs the base initialization and then __BuildControlTree, which
 * calls one builder per child and appends each result with AddParsedSubObject, so call order is
 * render order. Each builder for a named child stores the new control in its protected field,
 * applies the page's stylesheet skin, sets the ID and properties, and reports trace data. Trace
 * reporting uses a MethodInfo that a static field resolves once by reflection; when that lookup
 * finds nothing, every trace call does nothing.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Globalization;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    
    
    #pragma warning disable 1591
    
    /// <summary>
    /// The constructor only records the control's virtual path and sets a static flag; all child
    /// setup waits until FrameworkInitialize, so the protected fields are null right after
    /// construction.
    /// </summary>
    [CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_comments_commentswidget_ascx : global::System.Web.UI.UserControl {
			
        #region Attributes
		
        /// <summary>
        /// Intializes a new instance of the <see cref="T:ASP.templates_lanlatia_resources_templates_frontend_comments_commentswidget_ascx" /> class.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_comments_commentswidget_ascx() {
            // The two literals are joined into one app-relative .ascx path; ASP.NET resolves
            // relative references made from this control against AppRelativeVirtualPath.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsWidget" +
                ".ascx";
            // The flag is static, so all instances share it within the application domain: the
            // first construction sets it to true, and later constructions find it already set and
            // skip the branch.
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_comments_commentswidget_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_frontend_comments_commentswidget_ascx.@__initialized = true;
            }
        }
		
        /// <summary>
        /// Gets the default profile.
        /// </summary>
        /// <value>The profile.</value>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // This is an explicit cast, so it throws InvalidCastException when the configured
                // profile object is not a DefaultProfile, and it returns null when Context.Profile
                // is null.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
		
        /// <summary>
        /// Gets a value indicating whether auto-eventing is enabled.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                // Returning false stops ASP.NET from binding handler methods such as Page_Load by
                // their names, so event handlers on this control must be attached explicitly.
                return false;
            }
        }
		
        /// <summary>
        /// Gets the <see cref="T:System.Web.HttpApplication" /> instance.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                // Each access reads Context.ApplicationInstance again, and nothing is cached in
                // the control.
                return this.Context.ApplicationInstance;
            }
        }
        #endregion
		
        #region Build Methods
        /// <summary>
        /// Returns a new, unattached ClientLabel that pairs the CommentsResources class id with one
        /// key; it gets no skin and no trace call. It becomes part of the widget only when
        /// __BuildControl__control2 adds it to the manager's Labels. The next eight builders have
        /// the same shape with different keys.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();

            @__ctrl.ClassId = "CommentsResources";
            @__ctrl.Key = "LeaveComment";

            return @__ctrl;
        }

        [DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();

            @__ctrl.ClassId = "CommentsResources";
            @__ctrl.Key = "ReplyToComment";

            return @__ctrl;
        }

        [DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control5() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();

            @__ctrl.ClassId = "CommentsResources";
            @__ctrl.Key = "CancelReply";

            return @__ctrl;
        }

        [DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control6() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();

            @__ctrl.ClassId = "CommentsResources";
            @__ctrl.Key = "CommentsCount";

            return @__ctrl;
        }

        [DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control7() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();

            @__ctrl.ClassId = "CommentsResources";
            @__ctrl.Key = "CommentCount";

            return @__ctrl;
        }

        [DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control8() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();

            @__ctrl.ClassId = "CommentsResources";
            @__ctrl.Key = "ReviewsCount";

            return @__ctrl;
        }

        [DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control9() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();

            @__ctrl.ClassId = "CommentsResources";
            @__ctrl.Key = "ReviewCount";

            return @__ctrl;
        }

        [DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control10() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();

            @__ctrl.ClassId = "CommentsResources";
            @__ctrl.Key = "NewCommentsCount";

            return @__ctrl;
        }

        [DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control11() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();

            @__ctrl.ClassId = "CommentsResources";
            @__ctrl.Key = "ClosedThreadText";

            return @__ctrl;
        }

        /// <summary>
        /// Appends the nine labels in a fixed order: LeaveComment, ReplyToComment, CancelReply,
        /// CommentsCount, CommentCount, ReviewsCount, ReviewCount, NewCommentsCount,
        /// ClosedThreadText. Each call builds fresh label instances, and nothing already in the
        /// collection is removed.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl4);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl5);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl6);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl7);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl8);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl9);
        }

        /// <summary>
        /// Builds the manager that holds the client labels, and it is the first child added to the
        /// control tree, ahead of the widget's opening div.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();

            #line 5 "LanlaTia.Resources/Templates/Frontend/Comments/CommentsWidget.ascx"
            // The field is assigned before any property is set, so code reading clientLabelManager
            // after tree building sees this exact instance.
            this.clientLabelManager = @__ctrl;

            #line default
            #line hidden

            #line 2 "LanlaTia.Resources/Templates/Frontend/Comments/CommentsWidget.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            @__ctrl.ID = "clientLabelManager";
            // The labels are filled only after the ID is set, and they are appended to whatever
            // the ClientLabelManager constructor already put into Labels.
            this.@__BuildControl__control2(@__ctrl.Labels);
            
            #line 5 "LanlaTia.Resources/Templates/Frontend/Comments/CommentsWidget.ascx"
            // Passes the control with fixed line and column values; applyToChildren is false for
            // server controls here and true for the literal markup blocks.
            __PageInspector_SetTraceData(@__ctrl, 454, 947, false);
            #line default
            #line hidden

            return @__ctrl;
        }

        /// <summary>
        /// Type.GetType is called with throwOnError false, so a missing tracing assembly or type
        /// yields null instead of an exception. GetMethod then returns null when there is no public
        /// method with that name, and it throws AmbiguousMatchException when more than one method
        /// has that name.
        /// </summary>
        private static MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            Type utilityType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // Without the tracing type, the lookup returns null, and every later trace call does
            // nothing.
            if (utilityType != null)
            {
                return utilityType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Guards on the static MethodInfo, so when the helper was not found the call returns at
        /// once without boxing or invoking anything.
        /// </summary>
        private void __PageInspector_SetTraceData(object runtimeTraceWriter, int line, int column, bool applyToChildren)
        {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                // Invoke has a null target, which works only for a static method. The argument
                // array has five entries in order: control, null, line, column and
                // applyToChildren. The int and bool values are boxed, and any exception the helper
                // throws comes back wrapped in TargetInvocationException.
                __PageInspector_SetTraceDataMethod.Invoke(null, new object[] { runtimeTraceWriter, null, line, column, applyToChildren});
            }
        }

        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the wrapper div whose id, commentsWidget, is the fragment the average rating
            // control links to; the closing tag comes from __BuildControl__control20, so these two
            // literals must stay paired.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
<div id=""commentsWidget"" class=""sfcommentsWrp"">
    ");
            
            #line 10 "LanlaTia.Resources/Templates/Frontend/Comments/CommentsWidget.ascx"
            __PageInspector_SetTraceData(@__ctrl, 1401, 55, true);
            #line default
            #line hidden
            return @__ctrl;
        }
        /// <summary>
        /// Builds the average rating control, sets its ID, points its link at the widget's wrapper
        /// and sets its display mode.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__BuildControlcommentsAverageRating() {
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl();

            #line 11 "LanlaTia.Resources/Templates/Frontend/Comments/CommentsWidget.ascx"
            this.commentsAverageRating = @__ctrl;

            #line default
            #line hidden

            #line 11 "LanlaTia.Resources/Templates/Frontend/Comments/CommentsWidget.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            @__ctrl.ID = "commentsAverageRating";
            // This fragment matches the id in the opening div literal, so renaming either one
            // breaks the in-page jump.
            @__ctrl.NavigateUrl = "#commentsWidget";
            // The display mode is passed as a plain string, so a misspelled value is not caught at
            // compile time.
            @__ctrl.DisplayMode = "FullText";
            
            #line 11 "LanlaTia.Resources/Templates/Frontend/Comments/CommentsWidget.ascx"
            __PageInspector_SetTraceData(@__ctrl, 1456, 163, false);
            #line default
            #line hidden

            return @__ctrl;
        }
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // This literal and the others like it carry only the line breaks and indentation
            // between server controls; dropping one changes only whitespace in the output.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            
            #line 19 "LanlaTia.Resources/Templates/Frontend/Comments/CommentsWidget.ascx"
            __PageInspector_SetTraceData(@__ctrl, 1619, 6, true);
            #line default
            #line hidden
            return @__ctrl;
        }
        /// <summary>
        /// Only the ID is set on the comments list, so every other CommentsListView property keeps
        /// its default or skinned value.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsListView @__BuildControllistView() {
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsListView @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsListView();

            #line 20 "LanlaTia.Resources/Templates/Frontend/Comments/CommentsWidget.ascx"
            this.listView = @__ctrl;

            #line default
            #line hidden

            #line 20 "LanlaTia.Resources/Templates/Frontend/Comments/CommentsWidget.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            @__ctrl.ID = "listView";
            
            #line 20 "LanlaTia.Resources/Templates/Frontend/Comments/CommentsWidget.ascx"
            __PageInspector_SetTraceData(@__ctrl, 1625, 58, false);
            #line default
            #line hidden

            return @__ctrl;
        }
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            
            #line 23 "LanlaTia.Resources/Templates/Frontend/Comments/CommentsWidget.ascx"
            __PageInspector_SetTraceData(@__ctrl, 1683, 6, true);
            #line default
            #line hidden
            return @__ctrl;
        }
        /// <summary>
        /// Builds the closed-thread label; unlike the three message labels after it, this one gets
        /// no inline display:none style.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlclosedThreadMessage() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();

            #line 24 "LanlaTia.Resources/Templates/Frontend/Comments/CommentsWidget.ascx"
            this.closedThreadMessage = @__ctrl;

            #line default
            #line hidden

            #line 24 "LanlaTia.Resources/Templates/Frontend/Comments/CommentsWidget.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            @__ctrl.ID = "closedThreadMessage";
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.P;
            @__ctrl.CssClass = "sfNeutral";
            // Convert.ToString returns an empty string for a null object, so a resource lookup
            // that returns null leaves the label with empty text instead of failing. The same
            // CommentsResources key, ClosedThreadText, is also registered as a client label.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CommentsResources", "ClosedThreadText"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line 24 "LanlaTia.Resources/Templates/Frontend/Comments/CommentsWidget.ascx"
            __PageInspector_SetTraceData(@__ctrl, 1689, 160, false);
            #line default
            #line hidden

            return @__ctrl;
        }
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            
            #line 27 "LanlaTia.Resources/Templates/Frontend/Comments/CommentsWidget.ascx"
            __PageInspector_SetTraceData(@__ctrl, 1849, 6, true);
            #line default
            #line hidden
            return @__ctrl;
        }
        [DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlrequiredApprovalMessage() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();

            #line 28 "LanlaTia.Resources/Templates/Frontend/Comments/CommentsWidget.ascx"
            this.requiredApprovalMessage = @__ctrl;

            #line default
            #line hidden

            #line 28 "LanlaTia.Resources/Templates/Frontend/Comments/CommentsWidget.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            @__ctrl.ID = "requiredApprovalMessage";
            // The inline style hides this label in the first rendered markup, so it stays
            // invisible until something changes that style.
            @__ctrl.Attributes["style"] = "display:none;";
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.P;
            @__ctrl.CssClass = "sfNeutral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CommentsResources", "RequiredApprovalMessage"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line 28 "LanlaTia.Resources/Templates/Frontend/Comments/CommentsWidget.ascx"
            __PageInspector_SetTraceData(@__ctrl, 1855, 193, false);
            #line default
            #line hidden

            return @__ctrl;
        }
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            
            #line 33 "LanlaTia.Resources/Templates/Frontend/Comments/CommentsWidget.ascx"
            __PageInspector_SetTraceData(@__ctrl, 2048, 6, true);
            #line default
            #line hidden
            return @__ctrl;
        }
        /// <summary>
        /// Built the same way as requiredApprovalMessage: hidden by an inline style, wrapped in a P
        /// tag, given the sfNeutral class and its own resource key.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlalreadySubmittedReviewMessage() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();

            #line 34 "LanlaTia.Resources/Templates/Frontend/Comments/CommentsWidget.ascx"
            this.alreadySubmittedReviewMessage = @__ctrl;

            #line default
            #line hidden

            #line 34 "LanlaTia.Resources/Templates/Frontend/Comments/CommentsWidget.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            @__ctrl.ID = "alreadySubmittedReviewMessage";
            @__ctrl.Attributes["style"] = "display:none;";
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.P;
            @__ctrl.CssClass = "sfNeutral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CommentsResources", "AlreadySubmittedReviewMessage"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line 34 "LanlaTia.Resources/Templates/Frontend/Comments/CommentsWidget.ascx"
            __PageInspector_SetTraceData(@__ctrl, 2054, 205, false);
            #line default
            #line hidden

            return @__ctrl;
        }
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            
            #line 39 "LanlaTia.Resources/Templates/Frontend/Comments/CommentsWidget.ascx"
            __PageInspector_SetTraceData(@__ctrl, 2259, 6, true);
            #line default
            #line hidden
            return @__ctrl;
        }
        /// <summary>
        /// Also starts hidden by inline style; the only differences from the two labels before it
        /// are the ID and the resource key of its text.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlreviewSubmittedSuccessfullyMessage() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();

            #line 40 "LanlaTia.Resources/Templates/Frontend/Comments/CommentsWidget.ascx"
            this.reviewSubmittedSuccessfullyMessage = @__ctrl;

            #line default
            #line hidden

            #line 40 "LanlaTia.Resources/Templates/Frontend/Comments/CommentsWidget.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            @__ctrl.ID = "reviewSubmittedSuccessfullyMessage";
            @__ctrl.Attributes["style"] = "display:none;";
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.P;
            @__ctrl.CssClass = "sfNeutral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CommentsResources", "ReviewSubmittedSuccessfullyMessage"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line 40 "LanlaTia.Resources/Templates/Frontend/Comments/CommentsWidget.ascx"
            __PageInspector_SetTraceData(@__ctrl, 2265, 215, false);
            #line default
            #line hidden

            return @__ctrl;
        }
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            
            #line 45 "LanlaTia.Resources/Templates/Frontend/Comments/CommentsWidget.ascx"
            __PageInspector_SetTraceData(@__ctrl, 2480, 6, true);
            #line default
            #line hidden
            return @__ctrl;
        }
        /// <summary>
        /// The submit form comes after all four message labels in the tree, so it renders below
        /// them inside the wrapper div.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsSubmitForm @__BuildControlsubmitForm() {
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsSubmitForm @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsSubmitForm();

            #line 46 "LanlaTia.Resources/Templates/Frontend/Comments/CommentsWidget.ascx"
            this.submitForm = @__ctrl;

            #line default
            #line hidden

            #line 46 "LanlaTia.Resources/Templates/Frontend/Comments/CommentsWidget.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            @__ctrl.ID = "submitForm";
            
            #line 46 "LanlaTia.Resources/Templates/Frontend/Comments/CommentsWidget.ascx"
            __PageInspector_SetTraceData(@__ctrl, 2486, 91, false);
            #line default
            #line hidden

            return @__ctrl;
        }
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"    

    ");
            
            #line 48 "LanlaTia.Resources/Templates/Frontend/Comments/CommentsWidget.ascx"
            __PageInspector_SetTraceData(@__ctrl, 2577, 12, true);
            #line default
            #line hidden
            return @__ctrl;
        }
        /// <summary>
        /// The notification subscription control is the last server control inside the wrapper and
        /// gets only an ID.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsNotificationSubscription @__BuildControlnotificationSubscription() {
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsNotificationSubscription @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsNotificationSubscription();

            #line 49 "LanlaTia.Resources/Templates/Frontend/Comments/CommentsWidget.ascx"
            this.notificationSubscription = @__ctrl;

            #line default
            #line hidden

            #line 49 "LanlaTia.Resources/Templates/Frontend/Comments/CommentsWidget.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            @__ctrl.ID = "notificationSubscription";
            
            #line 49 "LanlaTia.Resources/Templates/Frontend/Comments/CommentsWidget.ascx"
            __PageInspector_SetTraceData(@__ctrl, 2589, 89, false);
            #line default
            #line hidden

            return @__ctrl;
        }

        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the div opened by __BuildControl__control12, so it must stay the final child
            // added to the tree.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
</div>");
            
            #line 50 "LanlaTia.Resources/Templates/Frontend/Comments/CommentsWidget.ascx"
            __PageInspector_SetTraceData(@__ctrl, 2678, 8, true);
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the control tree.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_frontend_comments_commentswidget_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl1;
            @__ctrl1 = this.@__BuildControlclientLabelManager();
            // AddParsedSubObject adds each object to the control's Controls collection, in the
            // same way the page parser handles parsed children.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The label manager is added before the opening div literal, so it renders outside the
            // commentsWidget wrapper.
            __parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control12();
            __parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__ctrl3;
            @__ctrl3 = this.@__BuildControlcommentsAverageRating();
            __parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control13();
            __parser.AddParsedSubObject(@__ctrl4);
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsListView @__ctrl5;
            @__ctrl5 = this.@__BuildControllistView();
            __parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control14();
            __parser.AddParsedSubObject(@__ctrl6);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl7;
            @__ctrl7 = this.@__BuildControlclosedThreadMessage();
            __parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control15();
            __parser.AddParsedSubObject(@__ctrl8);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl9;
            @__ctrl9 = this.@__BuildControlrequiredApprovalMessage();
            __parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control16();
            __parser.AddParsedSubObject(@__ctrl10);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl11;
            @__ctrl11 = this.@__BuildControlalreadySubmittedReviewMessage();
            __parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control17();
            __parser.AddParsedSubObject(@__ctrl12);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl13;
            @__ctrl13 = this.@__BuildControlreviewSubmittedSuccessfullyMessage();
            __parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control18();
            __parser.AddParsedSubObject(@__ctrl14);
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsSubmitForm @__ctrl15;
            @__ctrl15 = this.@__BuildControlsubmitForm();
            __parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control19();
            __parser.AddParsedSubObject(@__ctrl16);
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsNotificationSubscription @__ctrl17;
            @__ctrl17 = this.@__BuildControlnotificationSubscription();
            __parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control20();
            __parser.AddParsedSubObject(@__ctrl18);
        }
        #endregion
		
        #region Runtime Initialization Methods
        /// <summary>
        /// The framework initialize.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call comes first so the control's own framework setup is finished before
            // children are added; reversing the order would build the tree before that setup has
            // run.
            base.FrameworkInitialize();

            // After this call, every protected control field below is set, and it stays null
            // before it.
            this.@__BuildControlTree(this);
        }
        #endregion

        #region Fields
        /// <summary>
        /// Written only by the constructor; it starts false and becomes true on the first instance.
        /// </summary>
        private static bool @__initialized;
        /// <summary>
        /// Each protected field is assigned by its builder during tree building and keeps referring
        /// to the same instance that sits in Controls.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        protected global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl commentsAverageRating;
        protected global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsListView listView;
        protected global::LanlaTia.Web.UI.LanverelLabel closedThreadMessage;
        protected global::LanlaTia.Web.UI.LanverelLabel requiredApprovalMessage;
        protected global::LanlaTia.Web.UI.LanverelLabel alreadySubmittedReviewMessage;
        protected global::LanlaTia.Web.UI.LanverelLabel reviewSubmittedSuccessfullyMessage;
        protected global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsSubmitForm submitForm;
        protected global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsNotificationSubscription notificationSubscription;
        /// <summary>
        /// The static initializer runs once when the type is initialized, before any instance uses
        /// it; a null value turns every __PageInspector_SetTraceData call into a no-op.
        /// </summary>
        private static MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        #endregion
    }
}
#pragma warning restore 1591
