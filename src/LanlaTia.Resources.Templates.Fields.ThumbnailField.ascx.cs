namespace ASP
{
    using System;
    using System.Collections.ObjectModel;
    using System.Globalization;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using LanlaTia.Web.UI;
    using Telerik.Web.UI;

    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class templates_lanlatia_resources_templates_fields_thumbnailfield_ascx : System.Web.UI.UserControl
    {
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");

        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 594, 14, true });
            return @__ctrl;
        }
        
        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            System.Type tracerType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (tracerType != null) {
                return tracerType.GetMethod(helperName);
            }
            else {
                return null;
            }
        }

        private void @__PageInspector_SetTraceData(object[] parameters) {
            if (@__PageInspector_SetTraceDataMethod != null) {
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControltitleControl_read() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.titleControl_read = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleControl_read";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = false;
            @__ctrl.CssClass = "sfTxtLbl";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 608, 157, false });
            return @__ctrl;
        }
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 765, 14, true });
            return @__ctrl;
        }
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 828, 18, true });
            return @__ctrl;
        }
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlImage @__BuildControlimg_read() {
            System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlImage();
            this.img_read = @__ctrl;
            @__ctrl.ID = "img_read";
            @__ctrl.Height = 120;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 846, 49, false });
            return @__ctrl;
        }
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 895, 18, true });
            return @__ctrl;
        }
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                <strong class=""sfLinkBtnIn"">");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1031, 46, true });
            return @__ctrl;
        }
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control9() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ImagesResources", "ViewOriginalSize"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1077, 87, false });
            return @__ctrl;
        }
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</strong>
                ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1164, 27, true });
            return @__ctrl;
        }
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlviewOriginalSize_read() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.viewOriginalSize_read = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "viewOriginalSize_read";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            System.Web.UI.LiteralControl __control1 = this.@__BuildControl__control8();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__control1);
            System.Web.UI.WebControls.Literal __control2 = this.@__BuildControl__control9();
            __parser.AddParsedSubObject(__control2);
            System.Web.UI.LiteralControl __control3 = this.@__BuildControl__control10();
            __parser.AddParsedSubObject(__control3);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 913, 295, false });
            return @__ctrl;
        }
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1208, 14, true });
            return @__ctrl;
        }
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlthumbnailContainer_read() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.thumbnailContainer_read = @__ctrl;
            @__ctrl.ID = "thumbnailContainer_read";
            System.Web.UI.LiteralControl __control4 = this.@__BuildControl__control6();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__control4);
            System.Web.UI.HtmlControls.HtmlImage __control5 = this.@__BuildControlimg_read();
            __parser.AddParsedSubObject(__control5);
            System.Web.UI.LiteralControl __control6 = this.@__BuildControl__control7();
            __parser.AddParsedSubObject(__control6);
            System.Web.UI.WebControls.LinkButton __control7 = this.@__BuildControlviewOriginalSize_read();
            __parser.AddParsedSubObject(__control7);
            System.Web.UI.LiteralControl __control8 = this.@__BuildControl__control11();
            __parser.AddParsedSubObject(__control8);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 779, 449, false });
            return @__ctrl;
        }
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1228, 10, true });
            return @__ctrl;
        }
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control3() {
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ConditionalTemplate();
            @__ctrl.Left = "DisplayMode";
            @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.EqualTo;
            @__ctrl.Right = "Read";
            System.Web.UI.LiteralControl __control9 = this.@__BuildControl__control4();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__control9);
            LanlaTia.Web.UI.LanverelLabel __control10 = this.@__BuildControltitleControl_read();
            __parser.AddParsedSubObject(__control10);
            System.Web.UI.LiteralControl __control11 = this.@__BuildControl__control5();
            __parser.AddParsedSubObject(__control11);
            System.Web.UI.HtmlControls.HtmlGenericControl __control12 = this.@__BuildControlthumbnailContainer_read();
            __parser.AddParsedSubObject(__control12);
            System.Web.UI.LiteralControl __control13 = this.@__BuildControl__control12();
            __parser.AddParsedSubObject(__control13);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 498, 773, false });
            return @__ctrl;
        }
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1378, 14, true });
            return @__ctrl;
        }
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControltitleControl_write() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.titleControl_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleControl_write";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = false;
            @__ctrl.CssClass = "sfTxtLbl";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1392, 158, false });
            return @__ctrl;
        }
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"                     
            ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1550, 35, true });
            return @__ctrl;
        }
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1675, 18, true });
            return @__ctrl;
        }
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlImage @__BuildControlimg_write() {
            System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlImage();
            this.img_write = @__ctrl;
            @__ctrl.ID = "img_write";
            @__ctrl.Height = 120;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1693, 50, false });
            return @__ctrl;
        }
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1743, 18, true });
            return @__ctrl;
        }
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    <strong class=""sfLinkBtnIn"">");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1880, 50, true });
            return @__ctrl;
        }
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control19() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ImagesResources", "ViewOriginalSize"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1930, 87, false });
            return @__ctrl;
        }
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</strong>
                ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2017, 27, true });
            return @__ctrl;
        }
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlviewOriginalSize_write() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.viewOriginalSize_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "viewOriginalSize_write";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            System.Web.UI.LiteralControl __control14 = this.@__BuildControl__control18();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__control14);
            System.Web.UI.WebControls.Literal __control15 = this.@__BuildControl__control19();
            __parser.AddParsedSubObject(__control15);
            System.Web.UI.LiteralControl __control16 = this.@__BuildControl__control20();
            __parser.AddParsedSubObject(__control16);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1761, 300, false });
            return @__ctrl;
        }
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2061, 14, true });
            return @__ctrl;
        }
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlthumbnailContainer_write() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.thumbnailContainer_write = @__ctrl;
            @__ctrl.ID = "thumbnailContainer_write";
            @__ctrl.Attributes["class"] = "sfInlineBlock sfVideoTmbPreview";
            System.Web.UI.LiteralControl __control17 = this.@__BuildControl__control16();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__control17);
            System.Web.UI.HtmlControls.HtmlImage __control18 = this.@__BuildControlimg_write();
            __parser.AddParsedSubObject(__control18);
            System.Web.UI.LiteralControl __control19 = this.@__BuildControl__control17();
            __parser.AddParsedSubObject(__control19);
            System.Web.UI.WebControls.LinkButton __control20 = this.@__BuildControlviewOriginalSize_write();
            __parser.AddParsedSubObject(__control20);
            System.Web.UI.LiteralControl __control21 = this.@__BuildControl__control21();
            __parser.AddParsedSubObject(__control21);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1585, 496, false });
            return @__ctrl;
        }
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2081, 14, true });
            return @__ctrl;
        }
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2175, 18, true });
            return @__ctrl;
        }
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control25() {
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "editThumbnail";
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.Primary;
            @__ctrl.CssClass = "sfChange";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("VideosResources", "CaptureAnother"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control24(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ToolboxItemBase> @__ctrl) {
            LanlaTia.Web.UI.CommandToolboxItem __ctrl1 = this.@__BuildControl__control25();
            @__ctrl.Add(__ctrl1);
        }
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.CommandBar @__BuildControlcommandBar() {
            LanlaTia.Web.UI.CommandBar @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.CommandBar();
            this.commandBar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "commandBar";
            @__ctrl.WrapperTag = "div";
            this.@__BuildControl__control24(@__ctrl.Commands);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2193, 385, false });
            return @__ctrl;
        }
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                <div class=""sfMTop10"">
                    ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2578, 62, true });
            return @__ctrl;
        }
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
				       <span class=""sfLinkBtnIn"">");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2749, 39, true });
            return @__ctrl;
        }
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControllReplaceImage() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.lReplaceImage = @__ctrl;
            @__ctrl.ID = "lReplaceImage";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("VideosResources", "UploadCustom"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2788, 102, false });
            return @__ctrl;
        }
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</span>
			        ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2890, 20, true });
            return @__ctrl;
        }
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlreplaceImage() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.replaceImage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "replaceImage";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            System.Web.UI.LiteralControl __control26 = this.@__BuildControl__control27();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__control26);
            System.Web.UI.WebControls.Literal __control27 = this.@__BuildControllReplaceImage();
            __parser.AddParsedSubObject(__control27);
            System.Web.UI.LiteralControl __control28 = this.@__BuildControl__control28();
            __parser.AddParsedSubObject(__control28);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2640, 287, false });
            return @__ctrl;
        }
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                </div>
            ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2927, 38, true });
            return @__ctrl;
        }
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlcommandsContainer() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.commandsContainer = @__ctrl;
            @__ctrl.ID = "commandsContainer";
            @__ctrl.Attributes["class"] = "sfInlineBlock sfChangeTmbWrp";
            System.Web.UI.LiteralControl __control22 = this.@__BuildControl__control23();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__control22);
            LanlaTia.Web.UI.CommandBar __control23 = this.@__BuildControlcommandBar();
            __parser.AddParsedSubObject(__control23);
            System.Web.UI.LiteralControl __control24 = this.@__BuildControl__control26();
            __parser.AddParsedSubObject(__control24);
            System.Web.UI.WebControls.LinkButton __control25 = this.@__BuildControlreplaceImage();
            __parser.AddParsedSubObject(__control25);
            System.Web.UI.LiteralControl __control29 = this.@__BuildControl__control29();
            __parser.AddParsedSubObject(__control29);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2095, 876, false });
            return @__ctrl;
        }
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

            ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2971, 16, true });
            return @__ctrl;
        }
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3029, 18, true });
            return @__ctrl;
        }
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.SingleMediaContentItemDialog @__BuildControlasyncImageSelector() {
            LanlaTia.Web.UI.SingleMediaContentItemDialog @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.SingleMediaContentItemDialog();
            this.asyncImageSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.DialogMode = LanlaTia.Web.UI.EditorExternalDialogModes.SelectExisting;
            @__ctrl.HostedInRadWindow = false;
            @__ctrl.ID = "asyncImageSelector";
            @__ctrl.BodyCssClass = "";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3047, 183, false });
            return @__ctrl;
        }
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3230, 14, true });
            return @__ctrl;
        }
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlAsyncUploadPanel() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.AsyncUploadPanel = @__ctrl;
            @__ctrl.ID = "AsyncUploadPanel";
            System.Web.UI.LiteralControl __control30 = this.@__BuildControl__control31();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__control30);
            LanlaTia.Web.UI.SingleMediaContentItemDialog __control31 = this.@__BuildControlasyncImageSelector();
            __parser.AddParsedSubObject(__control31);
            System.Web.UI.LiteralControl __control32 = this.@__BuildControl__control32();
            __parser.AddParsedSubObject(__control32);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2987, 263, false });
            return @__ctrl;
        }
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

           ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3250, 15, true });
            return @__ctrl;
        }
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadWindow @__BuildControlthumbnailSelectorDialog() {
            Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindow();
            this.thumbnailSelectorDialog = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "thumbnailSelectorDialog";
            @__ctrl.Skin = "Default";
            @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.Close;
            @__ctrl.InitialBehaviors = Telerik.Web.UI.WindowBehaviors.None;
            @__ctrl.AutoSizeBehaviors = ((Telerik.Web.UI.WindowAutoSizeBehaviors)(System.Enum.ToObject(typeof(Telerik.Web.UI.WindowAutoSizeBehaviors), 5)));
            @__ctrl.VisibleTitlebar = true;
            @__ctrl.VisibleStatusbar = false;
            @__ctrl.Modal = true;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(395);
            @__ctrl.ShowContentDuringLoad = false;
            @__ctrl.ReloadOnShow = true;
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(250);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3265, 500, false });
            return @__ctrl;
        }
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3765, 10, true });
            return @__ctrl;
        }
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control13() {
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ConditionalTemplate();
            @__ctrl.Left = "DisplayMode";
            @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.EqualTo;
            @__ctrl.Right = "Write";
            System.Web.UI.LiteralControl __control33 = this.@__BuildControl__control14();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__control33);
            LanlaTia.Web.UI.LanverelLabel __control34 = this.@__BuildControltitleControl_write();
            __parser.AddParsedSubObject(__control34);
            System.Web.UI.LiteralControl __control35 = this.@__BuildControl__control15();
            __parser.AddParsedSubObject(__control35);
            System.Web.UI.HtmlControls.HtmlGenericControl __control36 = this.@__BuildControlthumbnailContainer_write();
            __parser.AddParsedSubObject(__control36);
            System.Web.UI.LiteralControl __control37 = this.@__BuildControl__control22();
            __parser.AddParsedSubObject(__control37);
            System.Web.UI.HtmlControls.HtmlGenericControl __control38 = this.@__BuildControlcommandsContainer();
            __parser.AddParsedSubObject(__control38);
            System.Web.UI.LiteralControl __control39 = this.@__BuildControl__control30();
            __parser.AddParsedSubObject(__control39);
            System.Web.UI.HtmlControls.HtmlGenericControl __control40 = this.@__BuildControlAsyncUploadPanel();
            __parser.AddParsedSubObject(__control40);
            System.Web.UI.LiteralControl __control41 = this.@__BuildControl__control33();
            __parser.AddParsedSubObject(__control41);
            Telerik.Web.UI.RadWindow __control42 = this.@__BuildControlthumbnailSelectorDialog();
            __parser.AddParsedSubObject(__control42);
            System.Web.UI.LiteralControl __control43 = this.@__BuildControl__control34();
            __parser.AddParsedSubObject(__control43);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1281, 2527, false });
            return @__ctrl;
        }
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ConditionalTemplate> @__ctrl) {
            LanlaTia.Web.UI.ConditionalTemplate __ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(__ctrl1);
            LanlaTia.Web.UI.ConditionalTemplate __ctrl2 = this.@__BuildControl__control13();
            @__ctrl.Add(__ctrl2);
        }
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ConditionalTemplateContainer @__BuildControlconditionalTemplate() {
            LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ConditionalTemplateContainer();
            this.conditionalTemplate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "conditionalTemplate";
            this.@__BuildControl__control2(@__ctrl.Templates);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 387, 3491, false });
            return @__ctrl;
        }
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3878, 2, true });
            return @__ctrl;
        }
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_fields_thumbnailfield_ascx @__ctrl) {
            LanlaTia.Web.UI.ConditionalTemplateContainer __control1 = this.@__BuildControlconditionalTemplate();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__control1);
            System.Web.UI.LiteralControl __control2 = this.@__BuildControl__control35();
            __parser.AddParsedSubObject(__control2);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        #region Property declarations
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        protected LanlaTia.Web.UI.LanverelLabel titleControl_read;
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        protected System.Web.UI.HtmlControls.HtmlImage img_read;
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        protected System.Web.UI.WebControls.LinkButton viewOriginalSize_read;
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        protected System.Web.UI.HtmlControls.HtmlGenericControl thumbnailContainer_read;
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        protected LanlaTia.Web.UI.LanverelLabel titleControl_write;
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        protected System.Web.UI.HtmlControls.HtmlImage img_write;
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        protected System.Web.UI.WebControls.LinkButton viewOriginalSize_write;
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        protected System.Web.UI.HtmlControls.HtmlGenericControl thumbnailContainer_write;
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        protected LanlaTia.Web.UI.CommandBar commandBar;
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        protected System.Web.UI.WebControls.Literal lReplaceImage;
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        protected System.Web.UI.WebControls.LinkButton replaceImage;
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        protected System.Web.UI.HtmlControls.HtmlGenericControl commandsContainer;
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        protected LanlaTia.Web.UI.SingleMediaContentItemDialog asyncImageSelector;
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        protected System.Web.UI.HtmlControls.HtmlGenericControl AsyncUploadPanel;
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        protected Telerik.Web.UI.RadWindow thumbnailSelectorDialog;
        
        #if !NET35
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Dispose is not applicable here, because these are all part of the control tree")]
        #endif
        protected LanlaTia.Web.UI.ConditionalTemplateContainer conditionalTemplate;
        
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_fields_thumbnailfield_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Fields.ThumbnailField.ascx";
            if ((@__initialized == false)) {
                @__initialized = true;
            }
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Gets a value indicating whether auto event wireup is enabled for this user control.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        #endregion
    }
}
