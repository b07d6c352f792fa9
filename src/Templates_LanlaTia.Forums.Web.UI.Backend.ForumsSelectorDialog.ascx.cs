#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    /// templates_lanlatia_forums_web_ui_backend_forumsselectordialog_ascx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_forums_web_ui_backend_forumsselectordialog_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Holds the stylesheet link control; it is assigned in __BuildControlresourcesLinks, so it
        /// stays null until FrameworkInitialize has run.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        protected global::System.Web.UI.WebControls.Literal lblTitle;
        
        /// <summary>
        /// Holds the page selector; it is assigned in __BuildControlselector and sits inside the
        /// two content divs opened by __BuildControl__control5.
        /// </summary>
        protected global::LanlaTia.Web.UI.GenericPageSelector selector;
        
        protected global::System.Web.UI.WebControls.Literal DoneWithSelectingLiteral;
        
        /// <summary>
        /// Holds the Done button; it is assigned in __BuildControllnkDoneSelecting, where its
        /// OnClientClick stops the browser from posting back.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton lnkDoneSelecting;
        
        protected global::System.Web.UI.WebControls.Literal literalOr;
        
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        protected global::System.Web.UI.WebControls.LinkButton lnkCancel;
        
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_forums_web_ui_backend_forumsselectordialog_ascx() {
            // Setting the app-relative path lets relative URLs resolved by this control point to
            // the template's folder, not to the page that hosts it.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Forums.Web.UI.Backend.ForumsSelectorDialog.ascx";
            if ((global::ASP.templates_lanlatia_forums_web_ui_backend_forumsselectordialog_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_forums_web_ui_backend_forumsselectordialog_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts Context.Profile to DefaultProfile; a null profile yields null, while a profile
        /// object of another type throws InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off name-based event wiring, so a method such as Page_Load runs
        /// only if a handler is attached to the event explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Gives the HttpApplication that serves the current request, read from Context on each
        /// access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the single ResourceFile entry, naming the Styles/Ajax.css stylesheet, which
        /// __BuildControl__control2 adds to the link list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/Ajax.css";
            return __ctrl;
        }
        
        /// <summary>
        /// Appends to the collection passed in, which is the Links list of the new ResourceLinks
        /// control, so the stylesheet is registered before that control is added to the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            @__ctrl.Add(__BuildControl__control3());
        }
        
        /// <summary>
        /// Builds the first child of the tree: it stores the control in resourcesLinks, gives it
        /// its ID, then fills its Links collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.__BuildControl__control2(@__ctrl.Links);
            
            #line 1 "templates/LanlaTia.Forums.Web.UI.Backend.ForumsSelectorDialog.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 254, 120, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 1 "templates/LanlaTia.Forums.Web.UI.Backend.ForumsSelectorDialog.ascx"
/// <summary>
/// Type.GetType is called with throwOnError false, so if the tracing assembly cannot be loaded this
/// returns null instead of throwing. GetMethod also returns null when no public method has the
/// given name.
/// </summary>
private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
			var helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
			if (helperType != null) {
				return helperType.GetMethod(helperName);
			}
			return null;
		}
		
		/// <summary>
		/// Invokes the looked-up method as a static call, with a null target and the array as its
		/// arguments. It does nothing when the lookup at type load found nothing, so the control
		/// builds the same way with or without the helper.
		/// </summary>
		private void __PageInspector_SetTraceData(object[] parameters) {
			if (__PageInspector_SetTraceDataMethod != null) {
				__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
			}
		}

        #line default
        /// <summary>
        /// Opens the h1 element; the title literal comes next, and __BuildControl__control5 closes
        /// the element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
<h1>");

            
            #line 374 "templates/LanlaTia.Forums.Web.UI.Backend.ForumsSelectorDialog.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 374, 6, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the heading text from the ForumsResources global resource key MoveThreadTo.
        /// Convert.ToString with the current culture turns a null lookup result into an empty
        /// string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControllblTitle() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lblTitle = @__ctrl;
            @__ctrl.ID = "lblTitle";
            @__ctrl.Text = global::System.Convert.ToString(
                this.GetGlobalResourceObject("ForumsResources", "MoveThreadTo"), global::System.Globalization.CultureInfo.CurrentCulture);

            
            #line 380 "templates/LanlaTia.Forums.Web.UI.Backend.ForumsSelectorDialog.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 380, 98, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading and opens the outer and inner content divs. These divs stay open
        /// across the selector and are closed by __BuildControl__control6, so the two literals must
        /// change together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</h1>

<div class=""sfBasicDim sfFlatDialogSelector"">
    <div class=""sfContentViews"">
        ");

            
            #line 478 "templates/LanlaTia.Forums.Web.UI.Backend.ForumsSelectorDialog.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 478, 98, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Applies the page's theme skin to the selector before its ID is set. The new instance is
        /// stored in the selector field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.GenericPageSelector __BuildControlselector() {
            global::LanlaTia.Web.UI.GenericPageSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.GenericPageSelector();
            this.selector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selector";

            
            #line 576 "templates/LanlaTia.Forums.Web.UI.Backend.ForumsSelectorDialog.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 576, 55, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the two content divs and opens the button area div, which stays open across both
        /// buttons until __BuildControl__control11 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </div>
</div>
<div class=""sfButtonArea sfSelectorBtns"">
    ");

            
            #line 631 "templates/LanlaTia.Forums.Web.UI.Backend.ForumsSelectorDialog.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 631, 69, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a strong element that becomes the first child of the Done button;
        /// __BuildControl__control8 closes it after the label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        <strong class=""sfLinkBtnIn"">");

            
            #line 811 "templates/LanlaTia.Forums.Web.UI.Backend.ForumsSelectorDialog.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 811, 38, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the Done label from the Labels global resource key Done. A null lookup renders as
        /// an empty string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlDoneWithSelectingLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.DoneWithSelectingLiteral = @__ctrl;
            @__ctrl.ID = "DoneWithSelectingLiteral";
            @__ctrl.Text = global::System.Convert.ToString(
                this.GetGlobalResourceObject("Labels", "Done"), global::System.Globalization.CultureInfo.CurrentCulture);

            
            #line 849 "templates/LanlaTia.Forums.Web.UI.Backend.ForumsSelectorDialog.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 849, 96, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</strong>
    ");

            
            #line 945 "templates/LanlaTia.Forums.Web.UI.Backend.ForumsSelectorDialog.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 945, 15, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Done button with three children in order: the opening strong tag, the
        /// localized label and the closing tag. Adding them in this order puts the label inside the
        /// strong element in the rendered link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllnkDoneSelecting() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.lnkDoneSelecting = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lnkDoneSelecting";
            // Returning false from the client click handler cancels the link's default action, so
            // a click in the browser does not post the form back.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfSave";

            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control7();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlDoneWithSelectingLiteral();
            __parser.AddParsedSubObject(__ctrl2);

            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl3);
            
            #line 1 "templates/LanlaTia.Forums.Web.UI.Backend.ForumsSelectorDialog.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 700, 277, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds whitespace between the Done button and the "or" text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");

            
            #line 977 "templates/LanlaTia.Forums.Web.UI.Backend.ForumsSelectorDialog.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 977, 6, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the separator text between the two buttons from the Labels resource key "or".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlliteralOr() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.literalOr = @__ctrl;
            @__ctrl.ID = "literalOr";
            @__ctrl.Text = global::System.Convert.ToString(
                this.GetGlobalResourceObject("Labels", "or"), global::System.Globalization.CultureInfo.CurrentCulture);

            
            #line 983 "templates/LanlaTia.Forums.Web.UI.Backend.ForumsSelectorDialog.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 983, 79, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds whitespace between the "or" text and the Cancel button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");

            
            #line 1062 "templates/LanlaTia.Forums.Web.UI.Backend.ForumsSelectorDialog.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1062, 6, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the Cancel label from the Labels resource key Cancel. It becomes the only child of
        /// lnkCancel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            @__ctrl.Text = global::System.Convert.ToString(
                this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);

            
            #line 1164 "templates/LanlaTia.Forums.Web.UI.Backend.ForumsSelectorDialog.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1164, 82, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Cancel button with one child, the Cancel label. It gets the sfCancel class
        /// and the same return false client click, so it does not post back either.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllnkCancel() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.lnkCancel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lnkCancel";
            @__ctrl.CssClass = "sfCancel";
            @__ctrl.OnClientClick = "return false;";

            global::System.Web.UI.WebControls.Literal __ctrl1;
            __ctrl1 = this.__BuildControlLiteral1();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 1 "templates/LanlaTia.Forums.Web.UI.Backend.ForumsSelectorDialog.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1068, 195, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the button area div, adds the sfSelectorDialog class to the body and defines
        /// createDialog. That function ignores its arguments and calls dataBind on
        /// forumsSelectorDialog when the value is not null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
</div>

<script type=""text/javascript"">
    jQuery(""body"").addClass(""sfSelectorDialog"");
    function createDialog(commandName, dataItem, self, dialog, params, key) {
        if (forumsSelectorDialog != null) {
            forumsSelectorDialog.dataBind();
        }
    }
    
</script>

");

            
            #line 1263 "templates/LanlaTia.Forums.Web.UI.Backend.ForumsSelectorDialog.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1263, 302, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends twelve children to the control in markup order. Each step calls one builder and
        /// passes its result to AddParsedSubObject, so moving a step also moves where its markup
        /// and tags land in the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_forums_web_ui_backend_forumsselectordialog_ascx @__ctrl) {

            global::LanlaTia.Web.UI.ResourceLinks __ctrl1;
            __ctrl1 = this.__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl2);

            global::System.Web.UI.WebControls.Literal __ctrl3;
            __ctrl3 = this.__BuildControllblTitle();
            __parser.AddParsedSubObject(__ctrl3);

            global::System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl4);

            global::LanlaTia.Web.UI.GenericPageSelector __ctrl5;
            __ctrl5 = this.__BuildControlselector();
            __parser.AddParsedSubObject(__ctrl5);

            global::System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl6);

        // The Done button comes right after the literal that opens the button area div, so the
        // button renders inside that div.
        global::System.Web.UI.WebControls.LinkButton __ctrl7;
        __ctrl7 = this.__BuildControllnkDoneSelecting();
        __parser.AddParsedSubObject(__ctrl7);

        global::System.Web.UI.LiteralControl __ctrl8;
        __ctrl8 = this.__BuildControl__control9();
        __parser.AddParsedSubObject(__ctrl8);

        global::System.Web.UI.WebControls.Literal __ctrl9;
        __ctrl9 = this.__BuildControlliteralOr();
        __parser.AddParsedSubObject(__ctrl9);

        global::System.Web.UI.LiteralControl __ctrl10;
        __ctrl10 = this.__BuildControl__control10();
        __parser.AddParsedSubObject(__ctrl10);

        // The Cancel button is the last control inside the button area; the next literal closes
        // that div.
        global::System.Web.UI.WebControls.LinkButton __ctrl11;
        __ctrl11 = this.__BuildControllnkCancel();
        __parser.AddParsedSubObject(__ctrl11);

            // The closing literal is appended last, so the script comes after all the dialog
            // markup.
            global::System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl12);
        }

        /// <summary>
        /// Calls the base method first, then builds the tree. The framework calls this override
        /// before the control's Init event, so the protected fields are set before any event code
        /// runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();

            this.__BuildControlTree(this);
        }

        /// <summary>
        /// This static initializer runs once when the type is set up, so the reflection lookup is
        /// not repeated for each instance or each control; it stays null when the helper cannot be
        /// found.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}

#pragma warning restore 1591
