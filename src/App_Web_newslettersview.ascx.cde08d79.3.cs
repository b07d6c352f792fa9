/*
 * Builds a toolbar for working with users, plus an empty work area. The toolbar has a create
 * button, hidden delete, assign-to-role and unassign-from-role links, each paired with a visible
 * disabled placeholder, and find and close-search links. FrameworkInitialize builds the tree
 * through __BuildControlTree, which adds twenty pieces in markup order. The plain literals carry
 * opening and closing tags, and the localized Literal controls sit between them, so the call order
 * fixes the HTML nesting. The resource list requests jQuery and four style sheets; the closing
 * script uses $ to mark the body with a sidebar class.
 */
namespace ASP
{
    
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;

    
    /// <summary>
    /// User control assembled entirely in code. Its named children are kept in protected fields,
    /// which stay null until FrameworkInitialize has built the tree.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_newsletters_reportsview_ascx : System.Web.UI.UserControl {
        
        #line 1 "D:\Projekti\Work\LANVEREL\Lanverel\Website\Lanverel\Compiled Templates\TelerikTemplates.9.1.6110.0.json"
        /// <summary>
        /// Holds the resource list built by __BuildControlresourcesLinks: the jQuery entry and four
        /// style sheets.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        #line default
        
        #line 1 "D:\Projekti\Work\LANVEREL\Lanverel\Lanverel Website\Lanverel\Compiled Templates\TelerikTemplates.9.1.6110.0.json"
        /// <summary>
        /// Caption inside the createNew link button, taken from the UsersListCreateUser key of
        /// PageResources.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal5;
        #line default
        
        #line 1 "D:\Projekti\Work\LANVEREL\Lanverel\Lanverel Website\Lanverel\Compiled Templates\TelerikTemplates.9.1.6110.0.json"
        /// <summary>
        /// The create button. Its client script cancels the postback, so a plain click runs NewUser
        /// in the browser instead of raising CreateNew on the server.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton createNew;
        #line default
        
        #line 1 "D:\Projekti\Work\LANVEREL\Lanverel\Lanverel Website\Lanverel\Compiled Templates\TelerikTemplates.9.1.6110.0.json"
        /// <summary>
        /// Delete caption inside the hidden deleteLink anchor.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal1;
        #line default
        
        #line 1 "D:\Projekti\Work\LANVEREL\Lanverel\Lanverel Website\Lanverel\Compiled Templates\TelerikTemplates.9.1.6110.0.json"
        /// <summary>
        /// Delete caption inside the deleteLinkDisabled span, which is shown by default.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal2;
        #line default
        
        #line 1 "D:\Projekti\Work\LANVEREL\Lanverel\Lanverel Website\Lanverel\Compiled Templates\TelerikTemplates.9.1.6110.0.json"
        /// <summary>
        /// AssignToRole caption inside the hidden assignLink anchor.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal3;
        #line default
        
        #line 1 "D:\Projekti\Work\LANVEREL\Lanverel\Lanverel Website\Lanverel\Compiled Templates\TelerikTemplates.9.1.6110.0.json"
        /// <summary>
        /// AssignToRole caption inside the assignLinkDisabled span.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal4;
        #line default
        
        #line 1 "D:\Projekti\Work\LANVEREL\Lanverel\Lanverel Website\Lanverel\Compiled Templates\TelerikTemplates.9.1.6110.0.json"
        /// <summary>
        /// UnassignFromRole caption inside the hidden unassignLink anchor.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal6;
        #line default
        
        #line 1 "D:\Projekti\Work\LANVEREL\Lanverel\Lanverel Website\Lanverel\Compiled Templates\TelerikTemplates.9.1.6110.0.json"
        /// <summary>
        /// UnassignFromRole caption inside the unassignLinkDisabled span.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal7;
        #line default
        
        #line 1 "D:\Projekti\Work\LANVEREL\Lanverel\Lanverel Website\Lanverel\Compiled Templates\TelerikTemplates.9.1.6110.0.json"
        /// <summary>
        /// FindUsers caption inside the findUsersLink anchor.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal8;
        #line default
        
        #line 1 "D:\Projekti\Work\LANVEREL\Lanverel\Lanverel Website\Lanverel\Compiled Templates\TelerikTemplates.9.1.6110.0.json"
        /// <summary>
        /// CloseSearch caption inside the closeSearchPanelLink anchor, which starts hidden.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal9;
        #line default
        
        /// <summary>
        /// Shared by all instances. Only the first construction changes it from false to true.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Resolved once per type. It stays null when the trace helper cannot be found, and then
        /// every trace call below does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_newsletters_reportsview_ascx() {
            // App-relative path of the .ascx this control stands for, split across two string
            // pieces.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ReportsVie" +
                "w.ascx";
            // Runs on every construction, but only the first one changes the flag.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_reportsview_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_reportsview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. A profile of another type makes the cast
        /// throw InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False turns off name-based automatic wiring of handlers such as Page_Load for this
        /// control.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication handling the current request.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Resource entry that names a script library, the jQuery value, instead of a file. The
        /// inline script in __BuildControl__control20 calls $, which comes from jQuery.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            #line 1 "D:\Projekti\Work\LANVEREL\Lanverel\Lanverel Website\Lanverel\Compiled Templates\TelerikTemplates.9.1.6110.0.json"
            @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Style sheet entry for Styles/Grid.css.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            #line 1 "D:\Projekti\Work\LANVEREL\Lanverel\Lanverel Website\Lanverel\Compiled Templates\TelerikTemplates.9.1.6110.0.json"
            @__ctrl.Name = "Styles/Grid.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Style sheet entry for Styles/MaxWindow.css.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control5() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            #line 1 "D:\Projekti\Work\LANVEREL\Lanverel\Lanverel Website\Lanverel\Compiled Templates\TelerikTemplates.9.1.6110.0.json"
            @__ctrl.Name = "Styles/MaxWindow.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Style sheet entry for Styles/ToolBar.css.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control6() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            #line 1 "D:\Projekti\Work\LANVEREL\Lanverel\Lanverel Website\Lanverel\Compiled Templates\TelerikTemplates.9.1.6110.0.json"
            @__ctrl.Name = "Styles/ToolBar.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Style sheet entry for Styles/Ajax.css.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control7() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            #line 1 "D:\Projekti\Work\LANVEREL\Lanverel\Lanverel Website\Lanverel\Compiled Templates\TelerikTemplates.9.1.6110.0.json"
            @__ctrl.Name = "Styles/Ajax.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Style sheet entry for Styles/Window.css.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control8() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            #line 1 "D:\Projekti\Work\LANVEREL\Lanverel\Lanverel Website\Lanverel\Compiled Templates\TelerikTemplates.9.1.6110.0.json"
            @__ctrl.Name = "Styles/Window.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Links collection passed in with six entries in a fixed order: the jQuery
        /// library first, then Grid, MaxWindow, ToolBar, Ajax and Window style sheets. Each entry
        /// is a new instance, so nothing is shared between controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl1;
            __ctrl1 = @__ctrl;
            LanlaTia.Web.UI.ResourceFile __ctrl2;
            __ctrl2 = this.__BuildControl__control3();
            __ctrl1.Add(__ctrl2);
            LanlaTia.Web.UI.ResourceFile __ctrl3;
            __ctrl3 = this.__BuildControl__control4();
            __ctrl1.Add(__ctrl3);
            LanlaTia.Web.UI.ResourceFile __ctrl4;
            __ctrl4 = this.__BuildControl__control5();
            __ctrl1.Add(__ctrl4);
            LanlaTia.Web.UI.ResourceFile __ctrl5;
            __ctrl5 = this.__BuildControl__control6();
            __ctrl1.Add(__ctrl5);
            LanlaTia.Web.UI.ResourceFile __ctrl6;
            __ctrl6 = this.__BuildControl__control7();
            __ctrl1.Add(__ctrl6);
            LanlaTia.Web.UI.ResourceFile __ctrl7;
            __ctrl7 = this.__BuildControl__control8();
            __ctrl1.Add(__ctrl7);
        }

#line 1 "D:\Projekti\Work\LANVEREL\Lanverel\Lanverel Website\Lanverel\Compiled Templates\TelerikTemplates.9.1.6110.0.json"
        /// <summary>
        /// Looks up a public method by name on the TraceHelpers type named in the string. Because
        /// throwOnError is false, a missing assembly or type returns null instead of throwing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // Load TraceHelpers
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false);

            // Only query for the method when the type was resolved.
            if (helperType != null)
            {
                return helperType.GetMethod(helperName);
            }

            // Null here tells callers that tracing is unavailable.
            return null;
        }

        /// <summary>
        /// Passes a trace record to the helper only when it was resolved. Otherwise the record is
        /// discarded.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                // The null target means SetTraceData is called as a static method.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Creates the resource list, stores it in resourcesLinks, sets its ID and fills its Links
        /// collection before tracing it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            // The field is set before the rest of the setup, so it refers to this instance from
            // the start.
            this.resourcesLinks = @__ctrl;
            #line 1 "D:\Projekti\Work\LANVEREL\Lanverel\Lanverel Website\Lanverel\Compiled Templates\TelerikTemplates.9.1.6110.0.json"
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            // Adds the six resource entries to this instance's Links collection.
            this.__BuildControl__control2(@__ctrl.Links);

        // Five trace values: the control, null, two integers and a flag. The flag is false for the
        // server controls in this class and true for the plain markup pieces.
        object[] parameters = new object[5] { @__ctrl
        , null
        , 346
        , 428
        , false
        };
        this.__PageInspector_SetTraceData(parameters);



            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the tools wrapper, the commandButtons list and the sfMainAction list item. The
        /// createNew button added next is placed inside that item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

<div class=""sfAllToolsWrapper"">
	<div class=""sfAllTools"">
		<ul id=""commandButtons"" class=""sfActions"">
			<li class=""sfMainAction"">
				");

        object[] parameters = new object[5] { @__ctrl
        , null
        , 774
        , 144
        , true
        };
        this.__PageInspector_SetTraceData(parameters);



            return @__ctrl;
        }
        
        /// <summary>
        /// Opening strong tag that becomes the first child of createNew, so the caption renders
        /// inside the link's own markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
					<strong class=""sfLinkBtnIn"">
						");

        object[] parameters = new object[5] { @__ctrl
        , null
        , 1056
        , 43
        , true
        };
        this.__PageInspector_SetTraceData(parameters);



            return @__ctrl;
        }
        
        /// <summary>
        /// Reads the UsersListCreateUser key from PageResources for the current culture. A null
        /// lookup result becomes an empty string through Convert.ToString.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral5() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal5 = @__ctrl;
            #line 11 "D:\Projekti\Work\LANVEREL\Lanverel\Lanverel Website\Lanverel\Compiled Templates\TelerikTemplates.9.1.6110.0.json"
            @__ctrl.ID = "Literal5";
            
            #line 11 "D:\Projekti\Work\LANVEREL\Lanverel\Lanverel Website\Lanverel\Compiled Templates\TelerikTemplates.9.1.6110.0.json"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "UsersListCreateUser"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

        object[] parameters = new object[5] { @__ctrl
        , null
        , 1099
        , 103
        , false
        };
        this.__PageInspector_SetTraceData(parameters);



            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong tag inside createNew. The trailing whitespace keeps the markup layout
        /// before the button's closing tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</strong>
				");

        object[] parameters = new object[5] { @__ctrl
        , null
        , 1202
        , 15
        , true
        };
        this.__PageInspector_SetTraceData(parameters);



            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the create button. It applies the skin, sets its ID, command name, CSS classes
        /// and client script, then adds three children that make up its caption before it is
        /// traced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlcreateNew() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.createNew = @__ctrl;
            #line 12 "D:\Projekti\Work\LANVEREL\Lanverel\Lanverel Website\Lanverel\Compiled Templates\TelerikTemplates.9.1.6110.0.json"
            // The skin is applied before the other properties, so the ID, CssClass and other
            // values set below take precedence over the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 12 "D:\Projekti\Work\LANVEREL\Lanverel\Lanverel Website\Lanverel\Compiled Templates\TelerikTemplates.9.1.6110.0.json"
            @__ctrl.ID = "createNew";
            
            #line 12 "D:\Projekti\Work\LANVEREL\Lanverel\Lanverel Website\Lanverel\Compiled Templates\TelerikTemplates.9.1.6110.0.json"
            // The command name is what a server-side Command handler would see if a postback from
            // this button happened.
            @__ctrl.CommandName = "CreateNew";
            
            #line 12 "D:\Projekti\Work\LANVEREL\Lanverel\Lanverel Website\Lanverel\Compiled Templates\TelerikTemplates.9.1.6110.0.json"
            @__ctrl.CssClass = "sfLinkBtn sfNew";
            
            #line 12 "D:\Projekti\Work\LANVEREL\Lanverel\Lanverel Website\Lanverel\Compiled Templates\TelerikTemplates.9.1.6110.0.json"
            // The click runs NewUser in the browser, and "return false" cancels the link's default
            // action, so no postback occurs from a normal click.
            @__ctrl.OnClientClick = "NewUser(); return false;";
            
            #line default
            #line hidden
            // Children go through the button's own IParserAccessor, not the user control's, so the
            // strong tag and caption render inside the link.
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control10();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlLiteral5();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl3);

        // The button is traced after its children are added, so the record covers the finished
        // button.
        object[] parameters = new object[5] { @__ctrl
        , null
        , 918
        , 316
        , false
        };
        this.__PageInspector_SetTraceData(parameters);



            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the main-action item and opens the delete item. The deleteLink anchor starts with
        /// display none and calls deleteSelectedUsers when followed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
			</li>
			<li>
				<a href=""javascript:deleteSelectedUsers();"" id=""deleteLink"" style=""display: none; "" class=""sfLinkBtn""><strong class=""sfLinkBtnIn"">");

        object[] parameters = new object[5] { @__ctrl
        , null
        , 1234
        , 155
        , true
        };
        this.__PageInspector_SetTraceData(parameters);



            return @__ctrl;
        }
        
        /// <summary>
        /// Delete caption from the Labels resource class, placed inside the hidden deleteLink
        /// anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            #line 16 "D:\Projekti\Work\LANVEREL\Lanverel\Lanverel Website\Lanverel\Compiled Templates\TelerikTemplates.9.1.6110.0.json"
            @__ctrl.ID = "Literal1";
            
            #line 16 "D:\Projekti\Work\LANVEREL\Lanverel\Lanverel Website\Lanverel\Compiled Templates\TelerikTemplates.9.1.6110.0.json"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Delete"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

        object[] parameters = new object[5] { @__ctrl
        , null
        , 1389
        , 82
        , false
        };
        this.__PageInspector_SetTraceData(parameters);



            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the delete anchor and opens deleteLinkDisabled. This span carries the disabled
        /// class and no script, and is the visible delete control at first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</strong></a>
				<span id=""deleteLinkDisabled"" class=""sfLinkBtn sfDisabledLinkBtn""><strong class=""sfLinkBtnIn"">");

        object[] parameters = new object[5] { @__ctrl
        , null
        , 1471
        , 113
        , true
        };
        this.__PageInspector_SetTraceData(parameters);



            return @__ctrl;
        }
        
        /// <summary>
        /// Same Delete key as Literal1. Each caption is a separate control, so the active and
        /// disabled forms can be changed on their own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral2() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            #line 18 "D:\Projekti\Work\LANVEREL\Lanverel\Lanverel Website\Lanverel\Compiled Templates\TelerikTemplates.9.1.6110.0.json"
            @__ctrl.ID = "Literal2";
            
            #line 18 "D:\Projekti\Work\LANVEREL\Lanverel\Lanverel Website\Lanverel\Compiled Templates\TelerikTemplates.9.1.6110.0.json"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Delete"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

        object[] parameters = new object[5] { @__ctrl
        , null
        , 1584
        , 82
        , false
        };
        this.__PageInspector_SetTraceData(parameters);



            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the disabled delete span and its item, then opens a hidden assignLink anchor that
        /// calls ShowRolesPanel with 'assign'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</strong></span>
			</li>
			<li>
				<a id=""assignLink"" href=""javascript:ShowRolesPanel('assign');"" style=""display: none; "" class=""sfLinkBtn""><strong class=""sfLinkBtnIn"">");

        object[] parameters = new object[5] { @__ctrl
        , null
        , 1666
        , 174
        , true
        };
        this.__PageInspector_SetTraceData(parameters);



            return @__ctrl;
        }
        
        /// <summary>
        /// AssignToRole caption inside the hidden assign anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral3() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal3 = @__ctrl;
            #line 21 "D:\Projekti\Work\LANVEREL\Lanverel\Lanverel Website\Lanverel\Compiled Templates\TelerikTemplates.9.1.6110.0.json"
            @__ctrl.ID = "Literal3";
            
            #line 21 "D:\Projekti\Work\LANVEREL\Lanverel\Lanverel Website\Lanverel\Compiled Templates\TelerikTemplates.9.1.6110.0.json"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AssignToRole"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

        object[] parameters = new object[5] { @__ctrl
        , null
        , 1840
        , 88
        , false
        };
        this.__PageInspector_SetTraceData(parameters);



            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the assign anchor and opens assignLinkDisabled, the visible disabled form of the
        /// same action.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</strong></a>
				<span id=""assignLinkDisabled"" class=""sfLinkBtn sfDisabledLinkBtn""><strong class=""sfLinkBtnIn"">");

        object[] parameters = new object[5] { @__ctrl
        , null
        , 1928
        , 113
        , true
        };
        this.__PageInspector_SetTraceData(parameters);



            return @__ctrl;
        }
        
        /// <summary>
        /// Same AssignToRole key, for the disabled span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral4() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal4 = @__ctrl;
            #line 23 "D:\Projekti\Work\LANVEREL\Lanverel\Lanverel Website\Lanverel\Compiled Templates\TelerikTemplates.9.1.6110.0.json"
            @__ctrl.ID = "Literal4";
            
            #line 23 "D:\Projekti\Work\LANVEREL\Lanverel\Lanverel Website\Lanverel\Compiled Templates\TelerikTemplates.9.1.6110.0.json"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AssignToRole"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

        object[] parameters = new object[5] { @__ctrl
        , null
        , 2041
        , 88
        , false
        };
        this.__PageInspector_SetTraceData(parameters);



            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the assign item and opens a hidden unassignLink anchor that calls ShowRolesPanel
        /// with 'unassign'. The panel function is the same as for assign, only the argument
        /// differs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</strong></span>
			</li>
			<li>
				<a id=""unassignLink"" href=""javascript:ShowRolesPanel('unassign');"" style=""display: none; "" class=""sfLinkBtn""><strong class=""sfLinkBtnIn"">");

        object[] parameters = new object[5] { @__ctrl
        , null
        , 2129
        , 178
        , true
        };
        this.__PageInspector_SetTraceData(parameters);



            return @__ctrl;
        }
        
        /// <summary>
        /// UnassignFromRole caption inside the hidden unassign anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral6() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal6 = @__ctrl;
            #line 26 "D:\Projekti\Work\LANVEREL\Lanverel\Lanverel Website\Lanverel\Compiled Templates\TelerikTemplates.9.1.6110.0.json"
            @__ctrl.ID = "Literal6";
            
            #line 26 "D:\Projekti\Work\LANVEREL\Lanverel\Lanverel Website\Lanverel\Compiled Templates\TelerikTemplates.9.1.6110.0.json"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "UnassignFromRole"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

        object[] parameters = new object[5] { @__ctrl
        , null
        , 2307
        , 92
        , false
        };
        this.__PageInspector_SetTraceData(parameters);



            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the unassign anchor and opens unassignLinkDisabled, the visible disabled form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</strong></a>
				<span id=""unassignLinkDisabled"" class=""sfLinkBtn sfDisabledLinkBtn""><strong class=""sfLinkBtnIn"">");

        object[] parameters = new object[5] { @__ctrl
        , null
        , 2399
        , 115
        , true
        };
        this.__PageInspector_SetTraceData(parameters);



            return @__ctrl;
        }
        
        /// <summary>
        /// Same UnassignFromRole key, for the disabled span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral7() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal7 = @__ctrl;
            #line 28 "D:\Projekti\Work\LANVEREL\Lanverel\Lanverel Website\Lanverel\Compiled Templates\TelerikTemplates.9.1.6110.0.json"
            @__ctrl.ID = "Literal7";
            
            #line 28 "D:\Projekti\Work\LANVEREL\Lanverel\Lanverel Website\Lanverel\Compiled Templates\TelerikTemplates.9.1.6110.0.json"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "UnassignFromRole"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

        object[] parameters = new object[5] { @__ctrl
        , null
        , 2514
        , 92
        , false
        };
        this.__PageInspector_SetTraceData(parameters);



            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the unassign item and opens an item with the separator class. Its findUsersLink
        /// anchor is visible and calls ShowSearchPanel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</strong></span>
			</li>
			<li class=""sfSeparator"">
				<a href=""javascript:ShowSearchPanel();"" id=""findUsersLink"" class=""sfLinkBtn""><strong class=""sfLinkBtnIn"">");

        object[] parameters = new object[5] { @__ctrl
        , null
        , 2606
        , 166
        , true
        };
        this.__PageInspector_SetTraceData(parameters);



            return @__ctrl;
        }
        
        /// <summary>
        /// FindUsers caption inside findUsersLink.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral8() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal8 = @__ctrl;
            #line 31 "D:\Projekti\Work\LANVEREL\Lanverel\Lanverel Website\Lanverel\Compiled Templates\TelerikTemplates.9.1.6110.0.json"
            @__ctrl.ID = "Literal8";
            
            #line 31 "D:\Projekti\Work\LANVEREL\Lanverel\Lanverel Website\Lanverel\Compiled Templates\TelerikTemplates.9.1.6110.0.json"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "FindUsers"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

        object[] parameters = new object[5] { @__ctrl
        , null
        , 2772
        , 85
        , false
        };
        this.__PageInspector_SetTraceData(parameters);



            return @__ctrl;
        }
        
        /// <summary>
        /// Closes findUsersLink and opens closeSearchPanelLink in the same item. It starts hidden
        /// and calls closeSearchPanel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</strong></a><a href=""javascript:closeSearchPanel();"" id=""closeSearchPanelLink"" style=""display:none;"" class=""sfLinkBtn""><strong class=""sfLinkBtnIn"">");

        object[] parameters = new object[5] { @__ctrl
        , null
        , 2857
        , 148
        , true
        };
        this.__PageInspector_SetTraceData(parameters);



            return @__ctrl;
        }
        
        /// <summary>
        /// CloseSearch caption inside the hidden close link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral9() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal9 = @__ctrl;
            #line 33 "D:\Projekti\Work\LANVEREL\Lanverel\Lanverel Website\Lanverel\Compiled Templates\TelerikTemplates.9.1.6110.0.json"
            @__ctrl.ID = "Literal9";
            
            #line 33 "D:\Projekti\Work\LANVEREL\Lanverel\Lanverel Website\Lanverel\Compiled Templates\TelerikTemplates.9.1.6110.0.json"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "CloseSearch"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

        object[] parameters = new object[5] { @__ctrl
        , null
        , 3005
        , 87
        , false
        };
        this.__PageInspector_SetTraceData(parameters);



            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last anchor, the item, the list and both wrapper divs, then emits an empty
        /// sfWorkArea div. The inline script adds the sfHasSidebar class to body when the browser
        /// reaches it, and it needs $ to be defined by then.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</strong></a>
			</li>
		</ul>
	</div>
</div> 

<div class=""sfWorkArea"">
</div>    

<script type=""text/javascript"">

    $(""body"").addClass(""sfHasSidebar"");
    
</script>


");

        // Same five-value trace record as the other markup pieces, with the flag set to true.
        object[] parameters = new object[5] { @__ctrl
        , null
        , 3092
        , 191
        , true
        };
        this.__PageInspector_SetTraceData(parameters);



            return @__ctrl;
        }
        
        /// <summary>
        /// Adds all twenty top-level pieces in markup order. Markup literals alternate with the
        /// button and the localized captions; each literal closes the tags the previous piece left
        /// open and opens the next ones, so reordering or removing a call leaves unbalanced HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_newsletters_reportsview_ascx @__ctrl) {
            // AddParsedSubObject is the same entry point the framework uses for children parsed
            // from markup.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            LanlaTia.Web.UI.ResourceLinks __ctrl1;
            __ctrl1 = this.__BuildControlresourcesLinks();
            @__parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(__ctrl2);

            // The create button sits between the literal that opens its list item and the one that
            // closes it.
            System.Web.UI.WebControls.LinkButton __ctrl3;
            __ctrl3 = this.__BuildControlcreateNew();
            @__parser.AddParsedSubObject(__ctrl3);

            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(__ctrl4);

            System.Web.UI.WebControls.Literal __ctrl5;
            __ctrl5 = this.__BuildControlLiteral1();
            @__parser.AddParsedSubObject(__ctrl5);

            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(__ctrl6);

            System.Web.UI.WebControls.Literal __ctrl7;
            __ctrl7 = this.__BuildControlLiteral2();
            @__parser.AddParsedSubObject(__ctrl7);

            System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(__ctrl8);

            System.Web.UI.WebControls.Literal __ctrl9;
            __ctrl9 = this.__BuildControlLiteral3();
            @__parser.AddParsedSubObject(__ctrl9);

            System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(__ctrl10);

            System.Web.UI.WebControls.Literal __ctrl11;
            __ctrl11 = this.__BuildControlLiteral4();
            @__parser.AddParsedSubObject(__ctrl11);

            System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(__ctrl12);

            System.Web.UI.WebControls.Literal __ctrl13;
            __ctrl13 = this.__BuildControlLiteral6();
            @__parser.AddParsedSubObject(__ctrl13);

            System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(__ctrl14);

            System.Web.UI.WebControls.Literal __ctrl15;
            __ctrl15 = this.__BuildControlLiteral7();
            @__parser.AddParsedSubObject(__ctrl15);

            System.Web.UI.LiteralControl __ctrl16;
            __ctrl16 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(__ctrl16);

            System.Web.UI.WebControls.Literal __ctrl17;
            __ctrl17 = this.__BuildControlLiteral8();
            @__parser.AddParsedSubObject(__ctrl17);

            System.Web.UI.LiteralControl __ctrl18;
            __ctrl18 = this.__BuildControl__control19();
            @__parser.AddParsedSubObject(__ctrl18);

            System.Web.UI.WebControls.Literal __ctrl19;
            __ctrl19 = this.__BuildControlLiteral9();
            @__parser.AddParsedSubObject(__ctrl19);

            System.Web.UI.LiteralControl __ctrl20;
            __ctrl20 = this.__BuildControl__control20();
            @__parser.AddParsedSubObject(__ctrl20);
        }
        
        /// <summary>
        /// Builds the whole tree at framework initialization, before the control takes part in
        /// later page events.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base initialization must run first; the tree is built on top of it.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
