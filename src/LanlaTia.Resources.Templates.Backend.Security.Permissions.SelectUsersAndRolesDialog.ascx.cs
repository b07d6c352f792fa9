/*
 * Builds, in code, the control tree of a dialog for choosing users and roles. FrameworkInitialize
 * calls __BuildControlTree, which calls one builder per piece in a fixed order and appends each
 * result to this control, so the order of those calls is the order of the rendered markup. The
 * pieces are: links to three stylesheets, a heading, a warning text, the selector control, Done
 * and Cancel link buttons that never post back, and a closing script. Builders for named controls
 * also store the new control in the matching protected field, so those fields stay null until the
 * tree is built. Every builder passes its control to an optional tracing hook found by reflection;
 * the hook does nothing when the tracing assembly cannot be loaded.
 */
namespace ASP {
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.ObjectModel;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    /// <summary>
    ///Класс LanlaTia.Resources.Templates.Backend.Security.Permissions.SelectUsersAndRolesDialog.ascx
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_security_permissions_selectusersandrolesdialog_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Holds the stylesheet link control; it is assigned inside __BuildControlresourcesLinks
        /// before its ID and links are set.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Heading text, filled from the global resource class "Labels" under the key
        /// "SelectRolesOrUsers".
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Paragraph text under the heading, filled from the "WorkflowResources" resource key
        /// "SetApproversWarningMsg".
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal warningMessageLiteral;
        
        /// <summary>
        /// The selector control placed inside the "sfWorkflowSimpleUserAndRolesWrp" div; it is
        /// created with only an ID and the page skin applied.
        /// </summary>
        protected global::LanlaTia.Web.UI.Backend.Security.Permissions.SimpleUsersAndRolesSelector usersAndRolesSelector;
        
        /// <summary>
        /// Caption of the Done button, rendered inside its strong wrapper rather than as the
        /// button's Text.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal doneSelectingLiteral;
        
        /// <summary>
        /// Done button; its client click returns false, so it never posts back by itself.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton lnkDoneSelecting;
        
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        /// Cancel button; like the Done button, its client click returns false and it never posts
        /// the form back.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton lnkCancelSelecting;
        
        /// <summary>
        /// Static, so it is shared by every instance of this control type; the constructor sets it
        /// to true only on first construction.
        /// </summary>
        private static bool @__initialized;


        /// <summary>
        ///Конструктор: "~/Templates/LanlaTia.Resources.Templates.Backend.Security.Permissions.SelectUsersAndRolesDialog.ascx"
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_security_permissions_selectusersandrolesdialog_ascx() {
            // Sets the app-relative virtual path of the markup this control stands for, so
            // relative URLs and resources resolve against it.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Security.Permissions.Se" +
                "lectUsersAndRolesDialog.ascx";
            // Only the first instance finds the flag false; later constructions skip the
            // assignment.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_security_permissions_selectusersandrolesdialog_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_security_permissions_selectusersandrolesdialog_ascx.__initialized = true;
            }
        }

        /// <summary>
        /// Casts the request's profile to DefaultProfile; a null profile yields null, while a
        /// profile of another type throws InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false turns off ASP.NET's automatic wiring of handlers by method name, such as
        /// Page_Load, for this control.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// Gives direct access to the HttpApplication that is serving the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        #pragma warning disable 1591
        
        /// <summary>
        /// Creates the first stylesheet entry; __BuildControl__control2 calls it first, so
        /// "Styles/Tabstrip.css" leads the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line default
            #line hidden
            
            #line 2 "SelectUsersAndRolesDialog.ascx"
            @__ctrl.Name = "Styles/Tabstrip.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the second stylesheet entry, "Styles/Ajax.css", which goes after Tabstrip.css.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line default
            #line hidden
            
            #line 3 "SelectUsersAndRolesDialog.ascx"
            @__ctrl.Name = "Styles/Ajax.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the third and last stylesheet entry, "Styles/Grid.css".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line default
            #line hidden
            
            #line 4 "SelectUsersAndRolesDialog.ascx"
            @__ctrl.Name = "Styles/Grid.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the three stylesheet entries to the given Links collection in the order
        /// Tabstrip, Ajax, Grid; entries already in the collection stay in front of them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            @__ctrl.Add(__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            @__ctrl.Add(__ctrl2);
            global::LanlaTia.Web.UI.ResourceFile __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            @__ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Builds the stylesheet link control, which is the first child of this control and so
        /// renders ahead of the dialog markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            // The field is set before configuration, so it points to the same instance that gets
            // added to the tree.
            this.resourcesLinks = @__ctrl;
            
            #line default
            #line hidden
            
            #line 2 "SelectUsersAndRolesDialog.ascx"
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            // Fills the control's own Links collection in place; no new collection is created.
            this.__BuildControl__control2(@__ctrl.Links);
            // The trace array has five slots: slot 0 is the control, slot 1 stays null, and slots
            // 2 to 4 are passed through unchanged to the tracing hook.
            object[] pageInspectorTraceParameters = new object[5];
            pageInspectorTraceParameters[0] = @__ctrl;
            pageInspectorTraceParameters[2] = 618;
            pageInspectorTraceParameters[3] = 262;
            pageInspectorTraceParameters[4] = false;
            this.__PageInspector_SetTraceData(pageInspectorTraceParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Looks up a public method on the tracing helper type by name; returns null when the type
        /// or the method cannot be found.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // Passing false as throwOnError makes Type.GetType return null instead of throwing
            // when the tracing assembly is absent.
            var helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false);
            // GetMethod returns null if no public method has that name, and it throws
            // AmbiguousMatchException if the name is overloaded.
            return (helperType != null ? helperType.GetMethod(helperName) : null);
        }

        /// <summary>
        /// Forwards one control's trace data to the helper; every builder in this class calls it
        /// right before returning its control.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            // When the helper was not found when the type was initialized, tracing is skipped and
            // building goes on unchanged.
            if (__PageInspector_SetTraceDataMethod != null)
            {
                // Invoked with a null target because the helper method is static; an exception
                // inside it comes back wrapped in TargetInvocationException.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Static markup that opens the selector's outer div and the h1; the heading Literal built
        /// next fills that h1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // LiteralControl writes its text as it is, so the tags here must pair with the closing
            // tags in the later literals.
            @__ctrl = new global::System.Web.UI.LiteralControl(
                        "\r\n\r\n<div class=\"sfRolesUsersSelector sfFlatDialogSelector sfWorkflowUserSelector" +
                        "\">\r\n    <h1>");
            // In every trace call shown here, slot 4 is true for plain LiteralControl markup and
            // false for server controls.
            object[] pageInspectorTraceParameters = new object[5];
            pageInspectorTraceParameters[0] = @__ctrl;
            pageInspectorTraceParameters[2] = 880;
            pageInspectorTraceParameters[3] = 92;
            pageInspectorTraceParameters[4] = true;
            this.__PageInspector_SetTraceData(pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the heading Literal that sits between the "&lt;h1&gt;" and "&lt;/h1&gt;"
        /// literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 5 "SelectUsersAndRolesDialog.ascx"
            @__ctrl.ID = "Literal1";
            
            #line default
            #line hidden
            
            #line 5 "SelectUsersAndRolesDialog.ascx"
            // Convert.ToString turns a null resource lookup into an empty string, so a missing key
            // gives an empty heading instead of an exception.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectRolesOrUsers"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] pageInspectorTraceParameters = new object[5];
            pageInspectorTraceParameters[0] = @__ctrl;
            pageInspectorTraceParameters[2] = 972;
            pageInspectorTraceParameters[3] = 95;
            pageInspectorTraceParameters[4] = false;
            this.__PageInspector_SetTraceData(pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h1 and opens the paragraph that holds the warning message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
                        "</h1>\r\n    <p class=\"sfNeutral sfMTop5\">");
            object[] pageInspectorTraceParameters = new object[5];
            pageInspectorTraceParameters[0] = @__ctrl;
            pageInspectorTraceParameters[2] = 1067;
            pageInspectorTraceParameters[3] = 40;
            pageInspectorTraceParameters[4] = true;
            this.__PageInspector_SetTraceData(pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the warning Literal that goes inside the "sfNeutral sfMTop5" paragraph.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlwarningMessageLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.warningMessageLiteral = @__ctrl;
            
            #line default
            #line hidden
            
            #line 6 "SelectUsersAndRolesDialog.ascx"
            @__ctrl.ID = "warningMessageLiteral";
            
            #line default
            #line hidden
            
            #line 6 "SelectUsersAndRolesDialog.ascx"
            // Unlike the other captions, this text comes from the "WorkflowResources" class rather
            // than "Labels"; a null result becomes an empty string.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "SetApproversWarningMsg"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] pageInspectorTraceParameters = new object[5];
            pageInspectorTraceParameters[0] = @__ctrl;
            pageInspectorTraceParameters[2] = 1107;
            pageInspectorTraceParameters[3] = 122;
            pageInspectorTraceParameters[4] = false;
            this.__PageInspector_SetTraceData(pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the paragraph and opens the wrapper div that holds the selector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
                        "</p>\r\n    <div class=\"sfWorkflowSimpleUserAndRolesWrp\">\r\n        ");
            object[] pageInspectorTraceParameters = new object[5];
            pageInspectorTraceParameters[0] = @__ctrl;
            pageInspectorTraceParameters[2] = 1229;
            pageInspectorTraceParameters[3] = 65;
            pageInspectorTraceParameters[4] = true;
            this.__PageInspector_SetTraceData(pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the selector control and keeps it in usersAndRolesSelector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Backend.Security.Permissions.SimpleUsersAndRolesSelector __BuildControlusersAndRolesSelector() {
            global::LanlaTia.Web.UI.Backend.Security.Permissions.SimpleUsersAndRolesSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Backend.Security.Permissions.SimpleUsersAndRolesSelector();
            this.usersAndRolesSelector = @__ctrl;
            
            #line default
            #line hidden
            
            #line 8 "SelectUsersAndRolesDialog.ascx"
            // Applies the page theme's stylesheet skin before the ID is set; it runs while the
            // tree is being built.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 8 "SelectUsersAndRolesDialog.ascx"
            @__ctrl.ID = "usersAndRolesSelector";
            
            #line default
            #line hidden
            object[] pageInspectorTraceParameters = new object[5];
            pageInspectorTraceParameters[0] = @__ctrl;
            pageInspectorTraceParameters[2] = 1294;
            pageInspectorTraceParameters[3] = 123;
            pageInspectorTraceParameters[4] = false;
            this.__PageInspector_SetTraceData(pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the selector wrapper and opens the button area div that holds both buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
                        "\r\n    </div>\r\n    <div class=\"sfButtonArea sfSelectorBtns\">\r\n        ");
            object[] pageInspectorTraceParameters = new object[5];
            pageInspectorTraceParameters[0] = @__ctrl;
            pageInspectorTraceParameters[2] = 1417;
            pageInspectorTraceParameters[3] = 69;
            pageInspectorTraceParameters[4] = true;
            this.__PageInspector_SetTraceData(pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening markup of the Done button's content: a strong element with class "sfLinkBtnIn".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
                        "\r\n            <strong class=\"sfLinkBtnIn\">\r\n                ");
            object[] pageInspectorTraceParameters = new object[5];
            pageInspectorTraceParameters[0] = @__ctrl;
            pageInspectorTraceParameters[2] = 1597;
            pageInspectorTraceParameters[3] = 60;
            pageInspectorTraceParameters[4] = true;
            this.__PageInspector_SetTraceData(pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Done caption Literal that sits inside the strong element of the Done button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControldoneSelectingLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.doneSelectingLiteral = @__ctrl;
            
            #line default
            #line hidden
            
            #line 17 "SelectUsersAndRolesDialog.ascx"
            @__ctrl.ID = "doneSelectingLiteral";
            
            #line default
            #line hidden
            
            #line 17 "SelectUsersAndRolesDialog.ascx"
            // Caption from "Labels"/"DoneWithSelecting"; a null lookup yields an empty caption.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DoneWithSelecting"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] pageInspectorTraceParameters = new object[5];
            pageInspectorTraceParameters[0] = @__ctrl;
            pageInspectorTraceParameters[2] = 1657;
            pageInspectorTraceParameters[3] = 118;
            pageInspectorTraceParameters[4] = false;
            this.__PageInspector_SetTraceData(pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element inside the Done button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
                        "\r\n            </strong>\r\n        ");
            object[] pageInspectorTraceParameters = new object[5];
            pageInspectorTraceParameters[0] = @__ctrl;
            pageInspectorTraceParameters[2] = 1775;
            pageInspectorTraceParameters[3] = 33;
            pageInspectorTraceParameters[4] = true;
            this.__PageInspector_SetTraceData(pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Done button and adds three child pieces to it: the strong opening, the
        /// caption Literal, and the strong closing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllnkDoneSelecting() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.lnkDoneSelecting = @__ctrl;
            
            #line default
            #line hidden
            
            #line 15 "SelectUsersAndRolesDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 15 "SelectUsersAndRolesDialog.ascx"
            @__ctrl.ID = "lnkDoneSelecting";
            
            #line default
            #line hidden
            
            #line 15 "SelectUsersAndRolesDialog.ascx"
            // "return false;" keeps the browser from following the button's postback link, so a
            // click runs only client-side handlers.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 15 "SelectUsersAndRolesDialog.ascx"
            // "sfLinkBtn sfSave" styles the outer link, while "sfLinkBtnIn" on the inner strong
            // styles its content.
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            
            #line default
            #line hidden
            // The children must be added in this order so the caption ends up between the strong
            // open and close tags.
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control10();
            // The children are added through IParserAccessor so the LinkButton handles them just
            // like content parsed from markup.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControldoneSelectingLiteral();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl3);
            object[] pageInspectorTraceParameters = new object[5];
            pageInspectorTraceParameters[0] = @__ctrl;
            pageInspectorTraceParameters[2] = 1486;
            pageInspectorTraceParameters[3] = 339;
            pageInspectorTraceParameters[4] = false;
            this.__PageInspector_SetTraceData(pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the Done button and the "or" text, kept so the rendered output is
        /// spaced the same way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            object[] pageInspectorTraceParameters = new object[5];
            pageInspectorTraceParameters[0] = @__ctrl;
            pageInspectorTraceParameters[2] = 1825;
            pageInspectorTraceParameters[3] = 10;
            pageInspectorTraceParameters[4] = true;
            this.__PageInspector_SetTraceData(pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "or" separator Literal that sits between the two buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 20 "SelectUsersAndRolesDialog.ascx"
            @__ctrl.ID = "Literal2";
            
            #line default
            #line hidden
            
            #line 20 "SelectUsersAndRolesDialog.ascx"
            // Text from "Labels"/"or"; it becomes empty if the lookup returns null.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] pageInspectorTraceParameters = new object[5];
            pageInspectorTraceParameters[0] = @__ctrl;
            pageInspectorTraceParameters[2] = 1835;
            pageInspectorTraceParameters[3] = 78;
            pageInspectorTraceParameters[4] = false;
            this.__PageInspector_SetTraceData(pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the "or" text and the Cancel button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            object[] pageInspectorTraceParameters = new object[5];
            pageInspectorTraceParameters[0] = @__ctrl;
            pageInspectorTraceParameters[2] = 1913;
            pageInspectorTraceParameters[3] = 10;
            pageInspectorTraceParameters[4] = true;
            this.__PageInspector_SetTraceData(pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Cancel button. Its caption goes in Text, unlike the Done button, which
        /// carries child controls instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllnkCancelSelecting() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.lnkCancelSelecting = @__ctrl;
            
            #line default
            #line hidden
            
            #line 21 "SelectUsersAndRolesDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 21 "SelectUsersAndRolesDialog.ascx"
            @__ctrl.ID = "lnkCancelSelecting";
            
            #line default
            #line hidden
            
            #line 21 "SelectUsersAndRolesDialog.ascx"
            // Returns false on the client, just as the Done button does, so Cancel never posts
            // back by itself.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 21 "SelectUsersAndRolesDialog.ascx"
            @__ctrl.CssClass = "sfCancel";
            
            #line default
            #line hidden
            
            #line 21 "SelectUsersAndRolesDialog.ascx"
            // Cancel caption from "Labels"/"Cancel"; a null lookup yields an empty caption.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] pageInspectorTraceParameters = new object[5];
            pageInspectorTraceParameters[0] = @__ctrl;
            pageInspectorTraceParameters[2] = 1923;
            pageInspectorTraceParameters[3] = 146;
            pageInspectorTraceParameters[4] = false;
            this.__PageInspector_SetTraceData(pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing markup followed by the dialog's script, the last child of the control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The script adds the class "sfSelectorDialog" to body and defines a global
            // createDialog. That function passes selectedPrincipalsIds on to
            // usersAndRolesDialog.createDialog only when usersAndRolesDialog is truthy. The name
            // must still be declared globally, because reading an undeclared name throws a
            // ReferenceError.
            @__ctrl = new global::System.Web.UI.LiteralControl(
                        "\r\n    </div>\r\n</div>\r\n\r\n<script type=\"text/javascript\">\r\n    $(\"body\").addC" +
                        "lass(\"sfSelectorDialog\");\r\n\r\n    function createDialog(selectedPrincipalsId" +
                        "s) {\r\n        if (usersAndRolesDialog) {\r\n            usersAndRolesDialog.create" +
                        "Dialog(selectedPrincipalsIds);\r\n        }\r\n    }\r\n</script>\r\n");
            object[] pageInspectorTraceParameters = new object[5];
            pageInspectorTraceParameters[0] = @__ctrl;
            pageInspectorTraceParameters[2] = 2069;
            pageInspectorTraceParameters[3] = 291;
            pageInspectorTraceParameters[4] = true;
            this.__PageInspector_SetTraceData(pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the fourteen top-level pieces to the given control in render order: links, opening
        /// markup, heading, warning, wrapper, selector, button area, Done, spacing, "or", spacing,
        /// Cancel, closing markup and script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_security_permissions_selectusersandrolesdialog_ascx __ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks __ctrl1;
            __ctrl1 = this.__BuildControlresourcesLinks();
            // On this user control, AddParsedSubObject appends each piece to Controls, so the call
            // order fixes the order of the output.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.WebControls.Literal __ctrl3;
            __ctrl3 = this.__BuildControlLiteral1();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.WebControls.Literal __ctrl5;
            __ctrl5 = this.__BuildControlwarningMessageLiteral();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl6);
            global::LanlaTia.Web.UI.Backend.Security.Permissions.SimpleUsersAndRolesSelector __ctrl7;
            __ctrl7 = this.__BuildControlusersAndRolesSelector();
            __parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.WebControls.LinkButton __ctrl9;
            __ctrl9 = this.__BuildControllnkDoneSelecting();
            __parser.AddParsedSubObject(__ctrl9);
            global::System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.WebControls.Literal __ctrl11;
            __ctrl11 = this.__BuildControlLiteral2();
            __parser.AddParsedSubObject(__ctrl11);
            global::System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl12);
            global::System.Web.UI.WebControls.LinkButton __ctrl13;
            __ctrl13 = this.__BuildControllnkCancelSelecting();
            __parser.AddParsedSubObject(__ctrl13);
            global::System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl14);
        }
        
        /// <summary>
        /// Runs the framework's own setup first, then builds the child tree; fields and child
        /// controls exist only after this returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call comes first, so the framework's setup is done before any children are
            // added.
            base.FrameworkInitialize();
            // Passes this instance as the parent, so every piece becomes a direct child of this
            // control.
            this.__BuildControlTree(this);
        }
        
        #pragma warning restore 1591

        /// <summary>
        /// Found once per application domain when the type is first used; it stays null when the
        /// helper is missing, which turns __PageInspector_SetTraceData into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
