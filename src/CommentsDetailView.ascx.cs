/*
 * Builds the fixed control tree of a user control that shows one comment for editing: a resource
 * link list, client-side label keys, a form manager, a back link, an H1 title, a message area, top
 * and bottom toolbar panels, a repeater whose items each hold one section control, an author
 * sidebar wrapped in a read-only form div, and a hidden loading area. FrameworkInitialize calls
 * __BuildControlTree, which calls one builder per top-level child and adds each result in turn, so
 * render order follows call order. Each builder creates a control, stores it in its protected
 * field, sets its ID and properties, and passes it to a tracing hook. That hook is resolved once
 * by reflection and does nothing when the helper type cannot be found.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    /// The user control class itself. Its protected fields are filled only while
    /// FrameworkInitialize builds the tree, so code that reads them must run after that point in
    /// the control lifecycle. Before then they are null.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_comments_commentsdetailview_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Each protected field points at the exact instance placed in the control tree by its
        /// builder, so changes made through a field show up in the rendered output. Code that
        /// replaces a field's value does not replace the control already in the tree.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks1;
        
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;
        
        /// <summary>
        /// Rendered as the inner text of backButton. Its Text is filled from the
        /// CommentsResources/BackToComments global resource when the control is built.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal backToCommentsLiteral;
        
        protected global::System.Web.UI.HtmlControls.HtmlAnchor backButton;
        
        protected global::LanlaTia.Web.UI.LanverelLabel ViewTitle;
        
        protected global::LanlaTia.Web.UI.Message messageControl;
        
        protected global::System.Web.UI.WebControls.Panel topToolbarWrapper;
        
        /// <summary>
        /// Only the repeater is kept in a field. The SectionControl created for each item lives
        /// inside that item's container, so reaching it means searching the repeater items, not
        /// reading a field.
        /// </summary>
        protected global::System.Web.UI.WebControls.Repeater sections;
        
        /// <summary>
        /// Sits between the literal that opens the read-only form div and the literal that closes
        /// it, so it renders inside that div.
        /// </summary>
        protected global::LanlaTia.Modules.Comments.Web.UI.Backend.AuthorSidebarControl authorSidebar;
        
        protected global::LanlaTia.Web.UI.SfImage loadingImage1;
        
        /// <summary>
        /// A div that starts hidden by an inline style and holds loadingImage1. Any change to its
        /// visibility has to happen on the client or through its Attributes collection.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl loadingView;
        
        protected global::System.Web.UI.WebControls.Panel bottomToolbarWrapper;
        
        /// <summary>
        /// Set to true by the first constructed instance. Nothing in this class reads it after that
        /// point.
        /// </summary>
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter __BuildControl__control3() {
            global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter();
            
            #line 1 "CommentsDetailView.ascx"
            // Dotted embedded-resource name of the loading animation. It has to match a resource
            // name exactly for any lookup by name to succeed.
            @__ctrl.Name = "LanlaTia.Resources.Themes.Default.Images.Loadings.sfLoadingFormBtns.gif";
            
            #line default
            #line hidden
            
            #line 1 "CommentsDetailView.ascx"
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            
            #line 1 "CommentsDetailView.ascx"
            @__ctrl.ControlID = "loadingImage1";
            
            #line default
            #line hidden
            
            #line 1 "CommentsDetailView.ascx"
            @__ctrl.ControlPropertyName = "ImageUrl";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 1 "CommentsDetailView.ascx"
            @__ctrl.Name = "Styles/MaxWindow.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 1 "CommentsDetailView.ascx"
            @__ctrl.Name = "Styles/MenuMoreActions.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl1;
            @__ctrl1 = this.__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);

            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);

            global::LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);

        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks1() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            
            #line 1 "CommentsDetailView.ascx"
            // The field is assigned before any property is set, so a reference taken through the
            // field during later setup already points at this instance.
            this.resourcesLinks1 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "resourcesLinks1";
            
            #line 1 "CommentsDetailView.ascx"
            // Passes the control's own Links collection to be filled in place instead of assigning
            // a new list.
            this.__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden
            
            #line 1 "CommentsDetailView.ascx"
            // The two integers are forwarded unchanged to the tracing helper as startLine and
            // startCol. The false flag marks this as a server control rather than literal text.
            this.__PageInspector_SetTraceData(@__ctrl, 883, 399, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves a static helper method by an assembly-qualified type name, so this class needs
        /// no compile-time reference to that assembly. GetType is called with throwOnError false,
        /// so a missing assembly or type yields null rather than an exception.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
              // Find Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers,
              // constructing AssemblyName to avoid assembly references.
              System.Type helpersType =
                  System.Type.GetType
                      ("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, " +
                       "Microsoft.VisualStudio.Web.PageInspector.Tracing, " +
                       "Version=14.0.0.0, Culture=neutral, " +
                       "PublicKeyToken=b03f5f7f11d50a3a", false, false);
              // With no helper type the result is null, and every later tracing call is skipped.
              if (helpersType != null)
              {
                  // GetMethod also returns null when the type has no public method of that name,
                  // which has the same effect as a missing type.
                  return helpersType.GetMethod(helperName);
              }
              return null;
        }
        
        /// <summary>
        /// A thin wrapper called by every builder. It costs one null check when tracing is
        /// unavailable and one reflective call when it is available.
        /// </summary>
        private void __PageInspector_SetTraceData(object instance, int startLine, int startCol,
              bool isLiteralContent)
        {
              // The MethodInfo is static and is resolved once per type, so this check gives the
              // same answer for every instance and every call.
              if (__PageInspector_SetTraceDataMethod != null)
              {
                  // Invoked with a null target because the helper is static. The argument array
                  // passes the control, a null second argument, the two integers and the literal
                  // flag in the order the helper's parameters expect.
                  __PageInspector_SetTraceDataMethod.Invoke(null, new object[] { instance, null, startLine, startCol,
                      isLiteralContent });
              }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n\r\n");
            
            #line 1 "CommentsDetailView.ascx"
            this.__PageInspector_SetTraceData(@__ctrl, 1282, 6, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control8() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 1 "CommentsDetailView.ascx"
            @__ctrl.ClassId = "Labels";
            
            #line default
            #line hidden
            @__ctrl.Key = "Loading";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control9() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 1 "CommentsDetailView.ascx"
            @__ctrl.ClassId = "CommentsResources";
            
            #line default
            #line hidden
            @__ctrl.Key = "BackToComments";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control10() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 1 "CommentsDetailView.ascx"
            @__ctrl.ClassId = "CommentsResources";
            
            #line default
            #line hidden
            @__ctrl.Key = "EditComment";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control7(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl1;
            @__ctrl1 = this.__BuildControl__control8();
            @__ctrl.Add(@__ctrl1);

            global::LanlaTia.Web.UI.ClientLabel @__ctrl2;
            @__ctrl2 = this.__BuildControl__control9();
            @__ctrl.Add(@__ctrl2);

            global::LanlaTia.Web.UI.ClientLabel @__ctrl3;
            @__ctrl3 = this.__BuildControl__control10();
            @__ctrl.Add(@__ctrl3);

        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager __BuildControlclientLabelManager() {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            
            #line 1 "CommentsDetailView.ascx"
            this.clientLabelManager = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "CommentsDetailView.ascx"
            // The stylesheet theme skin is applied before the ID and other explicit properties are
            // set, so any value assigned afterwards in this builder overrides what the skin
            // supplied.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            @__ctrl.ID = "clientLabelManager";
            
            #line 1 "CommentsDetailView.ascx"
            // The three labels are added to the manager's own Labels collection after the skin
            // step, so skin application cannot reset them.
            this.__BuildControl__control7(@__ctrl.Labels);
            
            #line default
            #line hidden
            
            #line 1 "CommentsDetailView.ascx"
            this.__PageInspector_SetTraceData(@__ctrl, 1288, 389, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            
            #line 1 "CommentsDetailView.ascx"
            this.__PageInspector_SetTraceData(@__ctrl, 1677, 4, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.FormManager __BuildControlformManager() {
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();
            
            #line 1 "CommentsDetailView.ascx"
            this.formManager = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "CommentsDetailView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            @__ctrl.ID = "formManager";
            
            #line 1 "CommentsDetailView.ascx"
            this.__PageInspector_SetTraceData(@__ctrl, 1681, 65, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            
            #line 1 "CommentsDetailView.ascx"
            this.__PageInspector_SetTraceData(@__ctrl, 1746, 4, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            
            #line 1 "CommentsDetailView.ascx"
            this.__PageInspector_SetTraceData(@__ctrl, 1826, 6, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlbackToCommentsLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 1 "CommentsDetailView.ascx"
            this.backToCommentsLiteral = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "backToCommentsLiteral";
            
            #line 1 "CommentsDetailView.ascx"
            // GetGlobalResourceObject returns an object. If it returns null, Convert.ToString
            // turns that into an empty string instead of throwing, so a missing key renders as
            // blank text.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("CommentsResources", "BackToComments"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 "CommentsDetailView.ascx"
            this.__PageInspector_SetTraceData(@__ctrl, 1832, 126, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            
            #line 1 "CommentsDetailView.ascx"
            this.__PageInspector_SetTraceData(@__ctrl, 1958, 2, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlbackButton() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 1 "CommentsDetailView.ascx"
            this.backButton = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "backButton";
            
            #line 1 "CommentsDetailView.ascx"
            // This href makes clicking the link navigate nowhere, so any action taken on click has
            // to be attached by client script.
            @__ctrl.HRef = "javascript:void(0);";
            
            #line default
            #line hidden
            
            #line 1 "CommentsDetailView.ascx"
            @__ctrl.Attributes["class"] = "sfBack";
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control13();
            // Children are added through IParserAccessor.AddParsedSubObject, the same path the
            // framework uses for parsed markup, rather than through Controls.Add.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.__BuildControlbackToCommentsLiteral();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 1 "CommentsDetailView.ascx"
            // The anchor is traced after its children, so its three child controls reach the
            // tracing hook before the anchor does.
            this.__PageInspector_SetTraceData(@__ctrl, 1750, 214, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            
            #line 1 "CommentsDetailView.ascx"
            this.__PageInspector_SetTraceData(@__ctrl, 1964, 4, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlViewTitle() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line 1 "CommentsDetailView.ascx"
            this.ViewTitle = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "CommentsDetailView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            @__ctrl.ID = "ViewTitle";
            
            #line 1 "CommentsDetailView.ascx"
            // Sets the wrapping element of the label to an H1 heading.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            
            #line default
            #line hidden
            // Set explicitly to false, so the heading element is not hidden on account of empty
            // text, for example when the resource lookup at 453 returns nothing.
            @__ctrl.HideIfNoText = false;
            
            #line 1 "CommentsDetailView.ascx"
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("CommentsResources", "EditComment"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 "CommentsDetailView.ascx"
            this.__PageInspector_SetTraceData(@__ctrl, 1968, 147, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            
            #line 1 "CommentsDetailView.ascx"
            this.__PageInspector_SetTraceData(@__ctrl, 2115, 4, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Message __BuildControlmessageControl() {
            global::LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Message();
            
            #line 1 "CommentsDetailView.ascx"
            this.messageControl = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "CommentsDetailView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            @__ctrl.ID = "messageControl";
            
            #line 1 "CommentsDetailView.ascx"
            // A space-separated pair of CSS classes, assigned after the skin step so it takes
            // precedence over a skinned CssClass.
            @__ctrl.CssClass = "sfMessage sfDialogMessage";
            
            #line default
            #line hidden
            
            #line 1 "CommentsDetailView.ascx"
            this.__PageInspector_SetTraceData(@__ctrl, 2119, 86, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n\r\n");
            
            #line 1 "CommentsDetailView.ascx"
            this.__PageInspector_SetTraceData(@__ctrl, 2205, 6, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControltopToolbarWrapper() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            
            #line 1 "CommentsDetailView.ascx"
            this.topToolbarWrapper = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "CommentsDetailView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            @__ctrl.ID = "topToolbarWrapper";
            
            #line 1 "CommentsDetailView.ascx"
            @__ctrl.CssClass = "sfButtonAreaTop sfMainFormBtns";
            
            #line default
            #line hidden
            
            #line 1 "CommentsDetailView.ascx"
            this.__PageInspector_SetTraceData(@__ctrl, 2211, 92, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            
            #line 1 "CommentsDetailView.ascx"
            this.__PageInspector_SetTraceData(@__ctrl, 2303, 4, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            
            #line 1 "CommentsDetailView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 1 "CommentsDetailView.ascx"
            this.__PageInspector_SetTraceData(@__ctrl, 2370, 10, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ContentUI.Views.Backend.Detail.SectionControl __BuildControl__control21() {
            global::LanlaTia.Web.UI.ContentUI.Views.Backend.Detail.SectionControl @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ContentUI.Views.Backend.Detail.SectionControl();
            
            #line 1 "CommentsDetailView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 1 "CommentsDetailView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            // The ID is set after the skin step and TemplateControl, following the same order as
            // the other skinned controls.
            @__ctrl.ID = "section";
            
            #line 1 "CommentsDetailView.ascx"
            this.__PageInspector_SetTraceData(@__ctrl, 2380, 48, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            
            #line 1 "CommentsDetailView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 1 "CommentsDetailView.ascx"
            this.__PageInspector_SetTraceData(@__ctrl, 2428, 6, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control19(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control20();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

            global::LanlaTia.Web.UI.ContentUI.Views.Backend.Detail.SectionControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl3);

        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater __BuildControlsections() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            
            #line 1 "CommentsDetailView.ascx"
            this.sections = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "CommentsDetailView.ascx"
            // CompiledTemplateBuilder wraps the control19 method as the ItemTemplate. The repeater
            // calls that method with each new item container when it instantiates the template.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control19);
            
            #line default
            #line hidden
            @__ctrl.ID = "sections";
            
            #line 1 "CommentsDetailView.ascx"
            this.__PageInspector_SetTraceData(@__ctrl, 2307, 159, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<div class=\"sfForm sfExpandedForm sfItemReadOnlyInfo\">\r\n    ");
            
            #line 1 "CommentsDetailView.ascx"
            this.__PageInspector_SetTraceData(@__ctrl, 2466, 62, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Comments.Web.UI.Backend.AuthorSidebarControl __BuildControlauthorSidebar() {
            global::LanlaTia.Modules.Comments.Web.UI.Backend.AuthorSidebarControl @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Comments.Web.UI.Backend.AuthorSidebarControl();
            
            #line 1 "CommentsDetailView.ascx"
            this.authorSidebar = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "CommentsDetailView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            @__ctrl.ID = "authorSidebar";
            
            #line 1 "CommentsDetailView.ascx"
            @__ctrl.CssClass = "sfFormIn";
            
            #line default
            #line hidden
            
            #line 1 "CommentsDetailView.ascx"
            this.__PageInspector_SetTraceData(@__ctrl, 2528, 87, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the div opened at 679. Moving this literal or the opening one in
            // __BuildControlTree would leave the HTML unbalanced.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>\r\n");
            
            #line 1 "CommentsDetailView.ascx"
            this.__PageInspector_SetTraceData(@__ctrl, 2615, 10, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            
            #line 1 "CommentsDetailView.ascx"
            this.__PageInspector_SetTraceData(@__ctrl, 2724, 6, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.SfImage __BuildControlloadingImage1() {
            global::LanlaTia.Web.UI.SfImage @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.SfImage();
            
            #line 1 "CommentsDetailView.ascx"
            this.loadingImage1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "CommentsDetailView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            // This ID must stay equal to the ControlID string at 57 for the property setter entry
            // to refer to this image.
            @__ctrl.ID = "loadingImage1";
            
            #line 1 "CommentsDetailView.ascx"
            // Alternate text comes from the same Labels/Loading key declared for the client at
            // 184. A null lookup result becomes an empty string here as well.
            @__ctrl.AlternateText = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Loading"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 "CommentsDetailView.ascx"
            this.__PageInspector_SetTraceData(@__ctrl, 2730, 96, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            
            #line 1 "CommentsDetailView.ascx"
            this.__PageInspector_SetTraceData(@__ctrl, 2826, 2, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlloadingView() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 1 "CommentsDetailView.ascx"
            this.loadingView = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "loadingView";
            
            #line 1 "CommentsDetailView.ascx"
            // Starts hidden. Showing it requires changing this inline style, because the class
            // attribute set at 811 does not override it.
            @__ctrl.Attributes["style"] = "display: none;";
            
            #line default
            #line hidden
            
            #line 1 "CommentsDetailView.ascx"
            @__ctrl.Attributes["class"] = "sfLoadingFormBtns sfButtonArea";
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control25();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.SfImage @__ctrl2;
            @__ctrl2 = this.__BuildControlloadingImage1();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 1 "CommentsDetailView.ascx"
            this.__PageInspector_SetTraceData(@__ctrl, 2625, 209, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            
            #line 1 "CommentsDetailView.ascx"
            this.__PageInspector_SetTraceData(@__ctrl, 2834, 2, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlbottomToolbarWrapper() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            
            #line 1 "CommentsDetailView.ascx"
            this.bottomToolbarWrapper = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "CommentsDetailView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            @__ctrl.ID = "bottomToolbarWrapper";
            
            #line 1 "CommentsDetailView.ascx"
            @__ctrl.CssClass = "sfButtonArea sfMainFormBtns";
            
            #line default
            #line hidden
            
            #line 1 "CommentsDetailView.ascx"
            this.__PageInspector_SetTraceData(@__ctrl, 2836, 93, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n\r\n");
            
            #line 1 "CommentsDetailView.ascx"
            this.__PageInspector_SetTraceData(@__ctrl, 2929, 6, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_comments_commentsdetailview_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.__BuildControlresourcesLinks1();
            // One parser accessor is reused for all 22 additions, so every child is appended to
            // this control's own Controls collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl3;
            @__ctrl3 = this.__BuildControlclientLabelManager();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl5;
            @__ctrl5 = this.__BuildControlformManager();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl7;
            @__ctrl7 = this.__BuildControlbackButton();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl9;
            @__ctrl9 = this.__BuildControlViewTitle();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::LanlaTia.Web.UI.Message @__ctrl11;
            @__ctrl11 = this.__BuildControlmessageControl();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.WebControls.Panel @__ctrl13;
            @__ctrl13 = this.__BuildControltopToolbarWrapper();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.WebControls.Repeater @__ctrl15;
            @__ctrl15 = this.__BuildControlsections();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.LiteralControl @__ctrl16;
            // The opening-div literal, sidebar and closing-div literal are added consecutively.
            // Placing another control between them would move it inside or outside the div.
            @__ctrl16 = this.__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::LanlaTia.Modules.Comments.Web.UI.Backend.AuthorSidebarControl @__ctrl17;
            @__ctrl17 = this.__BuildControlauthorSidebar();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl19;
            @__ctrl19 = this.__BuildControlloadingView();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::System.Web.UI.WebControls.Panel @__ctrl21;
            @__ctrl21 = this.__BuildControlbottomToolbarWrapper();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl22);
        }
        
        #line 1 "CommentsDetailView.ascx"
        /// <summary>
        /// Casts the request's profile to DefaultProfile. Access throws if Context is null, outside
        /// a request, or if the configured profile is of another type.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        #line default
        #line hidden
        
        #line 1 "CommentsDetailView.ascx"
        /// <summary>
        /// Returning false means the framework does not automatically wire handlers such as
        /// Page_Load by name for this control. Any event handlers have to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        #line default
        #line hidden
        
        #line 1 "CommentsDetailView.ascx"
        /// <summary>
        /// Shortcut to the HttpApplication of the current request. Like Profile, it depends on
        /// Context being available.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// A static initializer, so the reflective lookup runs once per type before first use, not
        /// once per instance or per control.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_comments_commentsdetailview_ascx() {
            // Sets the app-relative virtual path of this control, against which paths relative to
            // the control are resolved.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Comments.CommentsDetai" +
                "lView.ascx";
            // The check and the set are not paired with any lock, so concurrent first
            // constructions may both see false. Setting the flag to true twice has the same result
            // as once.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_comments_commentsdetailview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_comments_commentsdetailview_ascx.@__initialized = true;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base setup runs first, so the control is fully prepared before its children are
            // parsed in. Swapping these two calls would build the children before base
            // initialization.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
