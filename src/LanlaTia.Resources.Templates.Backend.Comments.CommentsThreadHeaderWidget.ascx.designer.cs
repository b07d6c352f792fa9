namespace ASP
{
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_comments_commentsthreadheaderwidget_ascx : global::System.Web.UI.UserControl
    {
        
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks2;
        
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        protected global::System.Web.UI.WebControls.Literal threadTitle;
        
        protected global::LanlaTia.Web.UI.LanverelLabel date;
        
        protected global::LanlaTia.Web.UI.LanverelLabel user;
        
        protected global::System.Web.UI.WebControls.HyperLink ViewItem;
        
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        protected global::System.Web.UI.WebControls.Literal closeCommentCaption;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl actionsList;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl ratingSection;
        
        protected global::System.Web.UI.WebControls.Literal numberOfComments;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl numberOfCommentsSection;
        
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_comments_commentsthreadheaderwidget_ascx()
        {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Comments.CommentsThreadHea" +
                "derWidget.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_comments_commentsthreadheaderwidget_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_comments_commentsthreadheaderwidget_ascx.@__initialized = true;
            }
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            @__ctrl.Name = "Styles/MenuMoreActions.css";
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Rating.rating.css";
            
            @__ctrl.Static = true;
            
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {

            global::LanlaTia.Web.UI.ResourceFile resourceFile1 = @__BuildControl__control3();

            @__ctrl.Add(resourceFile1);

            global::LanlaTia.Web.UI.ResourceFile resourceFile2 = @__BuildControl__control4();

            @__ctrl.Add(resourceFile2);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks2() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;

            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();

            this.resourcesLinks2 = @__ctrl;
            @__ctrl.ID = "resourcesLinks2";

            this.@__BuildControl__control2(@__ctrl.Links);
            object __designTimeHTMLParam = @__ctrl;
            this.@__PageInspector_SetTraceData(new object[] {__designTimeHTMLParam, null, 465, 235, false});
            return @__ctrl;
        }
        
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            global::System.Type tp = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (tp != null) {
                return tp.GetMethod(helperName);
            }
            return null;
        }
        
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if (@__PageInspector_SetTraceDataMethod != null) {
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl result;
            result = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            
            object __designTimeHTMLParam = result;
            this.@__PageInspector_SetTraceData(new object[] {__designTimeHTMLParam, null, 700, 4, true});
            
            return result;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control7() {
            
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            @__ctrl.ClassId = "CommentsResources";
            
            @__ctrl.Key = "CommentsPluralTypeName";
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control8() {
            
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            @__ctrl.ClassId = "CommentsResources";
            
            @__ctrl.Key = "AverageRating";
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            
            global::LanlaTia.Web.UI.ClientLabel clientLabel1 = @__BuildControl__control7();
            
            @__ctrl.Add(clientLabel1);
            
            global::LanlaTia.Web.UI.ClientLabel clientLabel2 = @__BuildControl__control8();
            
            @__ctrl.Add(clientLabel2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            
            this.clientLabelManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "clientLabelManager";
            
            this.@__BuildControl__control6(@__ctrl.Labels);
            object __designTimeHTMLParam = @__ctrl;
            this.@__PageInspector_SetTraceData(new object[] {__designTimeHTMLParam, null, 704, 322, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl result;
            result = new global::System.Web.UI.LiteralControl("\r\n\r\n\r\n<div class=\"sfContextWidgetWrp\">\r\n    <div class=\"sfContextWidgetTmpWrp sfFor" +
                    "umContextWidgetWrp\">\r\n        <h2>\r\n            <span class=\"closedIcon sfLockedIt" +
                    "em\" style=\"display:none;\"></span>\r\n            ");
            
            object __designTimeHTMLParam = result;
            this.@__PageInspector_SetTraceData(new object[] {__designTimeHTMLParam, null, 1026, 212, true});
            
            return result;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlthreadTitle() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            this.threadTitle = @__ctrl;
            @__ctrl.ID = "threadTitle";
            
            object __designTimeHTMLParam = @__ctrl;
            this.@__PageInspector_SetTraceData(new object[] {__designTimeHTMLParam, null, 1238, 59, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl result;
            result = new global::System.Web.UI.LiteralControl("</h2>\r\n        <div class=\"sfForumContextStatus\">\r\n            ");
            
            object __designTimeHTMLParam = result;
            this.@__PageInspector_SetTraceData(new object[] {__designTimeHTMLParam, null, 1297, 63, true});
            
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControldate() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            this.date = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "date";
            
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Span;
            
            object __designTimeHTMLParam = @__ctrl;
            this.@__PageInspector_SetTraceData(new object[] {__designTimeHTMLParam, null, 1360, 69, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl result;
            result = new global::System.Web.UI.LiteralControl("\r\n            ");
            
            object __designTimeHTMLParam = result;
            this.@__PageInspector_SetTraceData(new object[] {__designTimeHTMLParam, null, 1429, 14, true});
            
            return result;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control12() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "By"), System.Globalization.CultureInfo.CurrentCulture);
            
            object __designTimeHTMLParam = @__ctrl;
            this.@__PageInspector_SetTraceData(new object[] {__designTimeHTMLParam, null, 1443, 76, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl result;
            result = new global::System.Web.UI.LiteralControl("&nbsp;\r\n            ");
            
            object __designTimeHTMLParam = result;
            this.@__PageInspector_SetTraceData(new object[] {__designTimeHTMLParam, null, 1519, 20, true});
            
            return result;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControluser() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            this.user = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "user";
            
            object __designTimeHTMLParam = @__ctrl;
            this.@__PageInspector_SetTraceData(new object[] {__designTimeHTMLParam, null, 1539, 66, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl result;
            result = new global::System.Web.UI.LiteralControl("\r\n\r\n            ");
            
            object __designTimeHTMLParam = result;
            this.@__PageInspector_SetTraceData(new object[] {__designTimeHTMLParam, null, 1605, 16, true});
            
            return result;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl result;
            result = new global::System.Web.UI.LiteralControl("\r\n                <li>");
            
            object __designTimeHTMLParam = result;
            this.@__PageInspector_SetTraceData(new object[] {__designTimeHTMLParam, null, 1697, 22, true});
            
            return result;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlViewItem() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            
            this.ViewItem = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.Target = "_blank";
            
            @__ctrl.ID = "ViewItem";
            
            object __designTimeHTMLParam = @__ctrl;
            this.@__PageInspector_SetTraceData(new object[] {__designTimeHTMLParam, null, 1719, 76, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl result;
            result = new global::System.Web.UI.LiteralControl("</li>                                                        \r\n                <li>\r\n    " +
                    "                <ul id=\'actions\' class=\'actionsMenu\'>\r\n                        <li>" +
                    "\r\n                            <a menu=\'actions\' href=\'javascript:void(0);\' class=" +
                    "\'\'>");
            
            object __designTimeHTMLParam = result;
            this.@__PageInspector_SetTraceData(new object[] {__designTimeHTMLParam, null, 1795, 256, true});
            
            return result;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "MoreActions"), System.Globalization.CultureInfo.CurrentCulture);
            
            object __designTimeHTMLParam = @__ctrl;
            this.@__PageInspector_SetTraceData(new object[] {__designTimeHTMLParam, null, 2051, 99, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl result;
            result = new global::System.Web.UI.LiteralControl("</a>\r\n                            <ul>\r\n                                <li>\r\n" +
                    "                                    <a sys:href=\'javascript:void(0);\' class=" +
                    "\'sf_threadCommand_closeThread sfCloseItm\'>");
            
            object __designTimeHTMLParam = result;
            this.@__PageInspector_SetTraceData(new object[] {__designTimeHTMLParam, null, 2150, 196, true});
            
            return result;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlcloseCommentCaption() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            this.closeCommentCaption = @__ctrl;
            @__ctrl.ID = "closeCommentCaption";
            
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CommentsResources", "AllowComments"), System.Globalization.CultureInfo.CurrentCulture);
            
            object __designTimeHTMLParam = @__ctrl;
            this.@__PageInspector_SetTraceData(new object[] {__designTimeHTMLParam, null, 2346, 123, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl result;
            result = new global::System.Web.UI.LiteralControl("</a>\r\n                                </li>    \r\n                            </ul>\r\n" +
                    "                        </li>\r\n                    </ul>\r\n          " +
                    "      </li>\r\n            ");
            
            object __designTimeHTMLParam = result;
            this.@__PageInspector_SetTraceData(new object[] {__designTimeHTMLParam, null, 2469, 177, true});
            
            return result;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlactionsList() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            
            this.actionsList = @__ctrl;
            @__ctrl.Attributes["class"] = "sfItemActionsList sfInlineBlock";
            
            @__ctrl.ID = "actionsList";
            
            System.Web.UI.LiteralControl __parsedControl15 = this.@__BuildControl__control15();
            
            @__ctrl.Controls.Add(__parsedControl15);

            System.Web.UI.WebControls.HyperLink __parsedControl16 = this.@__BuildControlViewItem();
            
            @__ctrl.Controls.Add(__parsedControl16);

            System.Web.UI.LiteralControl __parsedControl17 = this.@__BuildControl__control16();
            
            @__ctrl.Controls.Add(__parsedControl17);

            System.Web.UI.WebControls.Literal __parsedControl18 = this.@__BuildControlLiteral1();
            
            @__ctrl.Controls.Add(__parsedControl18);

            System.Web.UI.LiteralControl __parsedControl19 = this.@__BuildControl__control17();
            
            @__ctrl.Controls.Add(__parsedControl19);

            System.Web.UI.WebControls.Literal __parsedControl20 = this.@__BuildControlcloseCommentCaption();
            
            @__ctrl.Controls.Add(__parsedControl20);

            System.Web.UI.LiteralControl __parsedControl21 = this.@__BuildControl__control18();
            
            @__ctrl.Controls.Add(__parsedControl21);
            object __designTimeHTMLParam = @__ctrl;
            this.@__PageInspector_SetTraceData(new object[] {__designTimeHTMLParam, null, 1621, 1030, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl result;
            result = new global::System.Web.UI.LiteralControl("\r\n\r\n        </div>\r\n        ");
            
            object __designTimeHTMLParam = result;
            this.@__PageInspector_SetTraceData(new object[] {__designTimeHTMLParam, null, 2651, 28, true});
            
            return result;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl result;
            result = new global::System.Web.UI.LiteralControl("\r\n        ");
            
            object __designTimeHTMLParam = result;
            this.@__PageInspector_SetTraceData(new object[] {__designTimeHTMLParam, null, 2820, 10, true});
            
            return result;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlratingSection() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            this.ratingSection = @__ctrl;
            @__ctrl.ID = "ratingSection";
            
            @__ctrl.Attributes["class"] = "sfAverageRating";
            
            System.Web.UI.LiteralControl __parsedControl22 = this.@__BuildControl__control20();
            
            @__ctrl.Controls.Add(__parsedControl22);
            @__ctrl.Attributes["title"] = System.Convert.ToString(this.GetGlobalResourceObject("CommentsResources", "AverageRatingBasedOnPublishedItems"), System.Globalization.CultureInfo.CurrentCulture);
            
            object __designTimeHTMLParam = @__ctrl;
            this.@__PageInspector_SetTraceData(new object[] {__designTimeHTMLParam, null, 2679, 157, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl result;
            result = new global::System.Web.UI.LiteralControl("\r\n        ");
            
            object __designTimeHTMLParam = result;
            this.@__PageInspector_SetTraceData(new object[] {__designTimeHTMLParam, null, 2836, 10, true});
            
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            global::System.Web.UI.LiteralControl result;
            result = new global::System.Web.UI.LiteralControl("\r\n            ");
            
            object __designTimeHTMLParam = result;
            this.@__PageInspector_SetTraceData(new object[] {__designTimeHTMLParam, null, 2922, 14, true});
            
            return result;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlnumberOfComments() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            this.numberOfComments = @__ctrl;
            @__ctrl.ID = "numberOfComments";
            
            object __designTimeHTMLParam = @__ctrl;
            this.@__PageInspector_SetTraceData(new object[] {__designTimeHTMLParam, null, 2936, 64, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl result;
            result = new global::System.Web.UI.LiteralControl("\r\n        ");
            
            object __designTimeHTMLParam = result;
            this.@__PageInspector_SetTraceData(new object[] {__designTimeHTMLParam, null, 3000, 10, true});
            
            return result;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlnumberOfCommentsSection() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            this.numberOfCommentsSection = @__ctrl;
            @__ctrl.Attributes["class"] = "sfForumPostsCount";
            
            @__ctrl.ID = "numberOfCommentsSection";
            
            System.Web.UI.LiteralControl __parsedControl23 = this.@__BuildControl__control22();
            
            @__ctrl.Controls.Add(__parsedControl23);

            System.Web.UI.WebControls.Literal __parsedControl24 = this.@__BuildControlnumberOfComments();
            
            @__ctrl.Controls.Add(__parsedControl24);

            System.Web.UI.LiteralControl __parsedControl25 = this.@__BuildControl__control23();
            
            @__ctrl.Controls.Add(__parsedControl25);
            object __designTimeHTMLParam = @__ctrl;
            this.@__PageInspector_SetTraceData(new object[] {__designTimeHTMLParam, null, 2846, 170, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            global::System.Web.UI.LiteralControl result;
            result = new global::System.Web.UI.LiteralControl("\r\n\r\n    </div>\r\n</div>\r\n");
            
            object __designTimeHTMLParam = result;
            this.@__PageInspector_SetTraceData(new object[] {__designTimeHTMLParam, null, 3016, 24, true});
            
            return result;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_comments_commentsthreadheaderwidget_ascx @__ctrl) {

            global::LanlaTia.Web.UI.ResourceLinks resourceLinks = this.@__BuildControlresourcesLinks2();

            @__ctrl.AddParsedSubObject(resourceLinks);

            System.Web.UI.LiteralControl literalControl1 = this.@__BuildControl__control5();

            @__ctrl.AddParsedSubObject(literalControl1);

            global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager = this.@__BuildControlclientLabelManager();

            @__ctrl.AddParsedSubObject(clientLabelManager);

            System.Web.UI.LiteralControl literalControl2 = this.@__BuildControl__control9();

            @__ctrl.AddParsedSubObject(literalControl2);

            System.Web.UI.WebControls.Literal literal1 = this.@__BuildControlthreadTitle();

            @__ctrl.AddParsedSubObject(literal1);

            System.Web.UI.LiteralControl literalControl3 = this.@__BuildControl__control10();

            @__ctrl.AddParsedSubObject(literalControl3);

            global::LanlaTia.Web.UI.LanverelLabel lanverelLabel1 = this.@__BuildControldate();

            @__ctrl.AddParsedSubObject(lanverelLabel1);

            System.Web.UI.LiteralControl literalControl4 = this.@__BuildControl__control11();

            @__ctrl.AddParsedSubObject(literalControl4);

            System.Web.UI.WebControls.Literal literal2 = this.@__BuildControl__control12();

            @__ctrl.AddParsedSubObject(literal2);

            System.Web.UI.LiteralControl literalControl5 = this.@__BuildControl__control13();

            @__ctrl.AddParsedSubObject(literalControl5);

            global::LanlaTia.Web.UI.LanverelLabel lanverelLabel2 = this.@__BuildControluser();

            @__ctrl.AddParsedSubObject(lanverelLabel2);

            System.Web.UI.LiteralControl literalControl6 = this.@__BuildControl__control14();

            @__ctrl.AddParsedSubObject(literalControl6);

            global::System.Web.UI.HtmlControls.HtmlGenericControl actionsList = this.@__BuildControlactionsList();

            @__ctrl.AddParsedSubObject(actionsList);

            System.Web.UI.LiteralControl literalControl7 = this.@__BuildControl__control19();

            @__ctrl.AddParsedSubObject(literalControl7);

            global::System.Web.UI.HtmlControls.HtmlGenericControl ratingSection = this.@__BuildControlratingSection();

            @__ctrl.AddParsedSubObject(ratingSection);

            System.Web.UI.LiteralControl literalControl8 = this.@__BuildControl__control21();

            @__ctrl.AddParsedSubObject(literalControl8);

            global::System.Web.UI.HtmlControls.HtmlGenericControl numberOfCommentsSection = this.@__BuildControlnumberOfCommentsSection();

            @__ctrl.AddParsedSubObject(numberOfCommentsSection);

            System.Web.UI.LiteralControl literalControl9 = this.@__BuildControl__control24();

            @__ctrl.AddParsedSubObject(literalControl9);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
    }
}
