/*
 * Builds the fixed control tree for a logout panel. The panel has a localized heading, a status
 * line, an optional message paragraph, and three links: logout, switch user and change password.
 * FrameworkInitialize hands this control to __BuildControlTree, which calls one builder per markup
 * chunk or server control and appends each result in markup order, so rendering follows that
 * order. Named server controls are also stored in protected fields, so other code can set their
 * text, visibility or events. Every builder reports its new control to an optional tracing helper.
 * That helper is looked up once by type name and skipped when it can't be found.
 */
#pragma warning disable 1591

namespace ASP
{
    using System;
    
    
    /// <summary>
    /// A user control whose whole tree is built in code. Its builder methods run only through
    /// FrameworkInitialize, and each builder fills at most one of the protected fields.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_security_logoutform_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Heading text, read from the "Labels" resource with key "LoginToManage". It stays null
        /// until __BuildControlLiteral1 runs during FrameworkInitialize.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Status literal with no Text set here. It renders nothing until other code assigns Text
        /// through this field.
        /// </summary>
        protected System.Web.UI.WebControls.Literal LoginStatus;
        
        /// <summary>
        /// Message literal inside MessageHolder. Its text is left for other code, like LoginStatus.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Message;
        
        /// <summary>
        /// Wraps the paragraph markup around Message together with Message itself. Setting Visible
        /// to false on it hides the whole paragraph, not just the text.
        /// </summary>
        protected System.Web.UI.WebControls.PlaceHolder MessageHolder;
        
        /// <summary>
        /// Logout link button. No click handler is attached in this class, so any handling has to
        /// come through this field.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton Logout;
        
        /// <summary>
        /// Switch-user link button. Like Logout, it gets only ID, skin and text here.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton SwitchUser;
        
        /// <summary>
        /// Change-password link with a fixed app-relative target and localized text.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelHyperLink ChangePassword;
        
        /// <summary>
        /// Static, so it is shared by every instance. The first construction sets it to true and
        /// later constructions find it already set.
        /// </summary>
        private static bool @__initialized;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_security_logoutform_ascx()
        {
            // The app-relative path this control reports as its source. The framework uses it for
            // things tied to the control's location, such as the template source directory.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Security.LogoutForm.ascx";
            // Only the first instance in the process sees false here. The block runs once, and
            // later instances skip it.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_security_logoutform_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_security_logoutform_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. A null profile gives null, and a profile
        /// of an unrelated type throws InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        /// <summary>
        /// False turns off automatic wiring of handlers named by convention, such as Page_Load. Any
        /// handler for this control must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        /// <summary>
        /// The HttpApplication serving the current request, read from Context on each call. It
        /// needs a live request context.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        #line 1 "TemplateLogoutForm.ascx"
        /// <summary>
        /// Builds the opening static markup (form wrappers, shadow divs and the start of the h2).
        /// This is the first child added by __BuildControlTree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2()
        {
            System.Web.UI.LiteralControl @__ctrl;

            #line 1 "TemplateLogoutForm.ascx"
            // A LiteralControl renders its string exactly as given. The text stops right where the
            // heading Literal1 is placed, so the two join up in the output.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<div class=\"sfForm\">\r\n    <div class=\"sfFormIn\">\r\n        <div class=\"sfLoginShadowTopRight\"></div>\r\n        <div class=\"sfLoginShadowBottomLeft\"></div>\r\n        <h2>\r\n            ");

            #line default
            #line hidden

            #line 7 "TemplateLogoutForm.ascx"
            
            // Five-slot argument array for the tracing helper. Slot 0 is the new control, slot 1
            // stays null, and slots 2 to 4 are passed on as they stand.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 128;
            parameters[3] = 182;
            parameters[4] = true;
            // Does nothing when the tracing helper was not found, so building the control never
            // depends on it.
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        //end of method __BuildControl__control2
        
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // Looks up the tracing type by its full assembly-qualified name. Both false arguments
            // mean a missing type gives null, not an exception, and the name must match exactly.
            System.Type tracingHelpers = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // Without the tracing assembly the method returns null, and every later trace call
            // becomes a no-op.
            if (tracingHelpers != null)
            {
                // Looks up the helper method by name on the found type. A type without that method
                // also gives null.
                return tracingHelpers.GetMethod(helperName);
            }
            return null;
        }
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            // The cached MethodInfo comes from a static initializer that calls
            // __PageInspector_LoadHelper("SetTraceData") once, when the class is first used. Every
            // instance then shares that one lookup.
            if(__PageInspector_SetTraceDataMethod != null)
            {
                // A null target makes this a static-method call. The same array object is passed
                // to the helper on each call.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        #line 8 "TemplateLogoutForm.ascx"
        /// <summary>
        /// Builds the heading literal and stores it in Literal1, so other code can replace its text
        /// after the tree is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral1()
        {
            System.Web.UI.WebControls.Literal @__ctrl;

            #line 8 "TemplateLogoutForm.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
            // The field is set before the ID and Text, so it points at the same instance that ends
            // up in the tree.
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";

            #line default
            #line hidden

            #line 8 "TemplateLogoutForm.ascx"
                                                   // Reads key "LoginToManage" from the global "Labels"
                                                   // resources for the current UI culture.
                                                   // Convert.ToString turns a missing (null) entry into
                                                   // an empty string rather than throwing.
                                                   @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "LoginToManage"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden

            #line 8 "TemplateLogoutForm.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 310;
            parameters[3] = 90;
            parameters[4] = false;
            // In the literal builders slot 4 is true, and in the Literal, PlaceHolder, LinkButton
            // and hyperlink builders it is false. That split holds in every builder here.
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        //end of method __BuildControlLiteral1
        
        #line 9 "TemplateLogoutForm.ascx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3()
        {
            System.Web.UI.LiteralControl @__ctrl;

            #line 9 "TemplateLogoutForm.ascx"
            // Closes the heading and opens the success paragraph that holds LoginStatus.
            @__ctrl = new System.Web.UI.LiteralControl("  \r\n        </h2>\r\n        <p class=\"sfSuccess\">\r\n            ");

            #line default
            #line hidden

            #line 14 "TemplateLogoutForm.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 400;
            parameters[3] = 62;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        //end of method __BuildControl__control3
        
        #line 15 "TemplateLogoutForm.ascx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLoginStatus()
        {
            // Builds the status literal. Only the ID is set, so the paragraph is empty until
            // LoginStatus.Text is assigned.
            System.Web.UI.WebControls.Literal @__ctrl;

            #line 15 "TemplateLogoutForm.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.LoginStatus = @__ctrl;
            @__ctrl.ID = "LoginStatus";

            #line default
            #line hidden

            #line 15 "TemplateLogoutForm.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 462;
            parameters[3] = 47;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        //end of method __BuildControlLoginStatus
        
        #line 17 "TemplateLogoutForm.ascx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            System.Web.UI.LiteralControl @__ctrl;

            #line 17 "TemplateLogoutForm.ascx"
            // Closes the success paragraph. The same string is used again by control6 after the
            // message paragraph.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </p>\r\n        ");

            #line default
            #line hidden

            #line 19 "TemplateLogoutForm.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 509;
            parameters[3] = 24;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        //end of method __BuildControl__control4
        
        #line 21 "TemplateLogoutForm.ascx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            System.Web.UI.LiteralControl @__ctrl;

            #line 21 "TemplateLogoutForm.ascx"
            // Opening paragraph markup for the message. This builder is called from
            // __BuildControlMessageHolder, not from __BuildControlTree, so it becomes a child of
            // MessageHolder.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <p>\r\n            ");

            #line default
            #line hidden

            #line 23 "TemplateLogoutForm.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 584;
            parameters[3] = 27;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        //end of method __BuildControl__control5
        
        #line 23 "TemplateLogoutForm.ascx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlMessage()
        {
            // Builds the Message literal. It is nested in MessageHolder, so its visibility also
            // depends on that placeholder.
            System.Web.UI.WebControls.Literal @__ctrl;

            #line 23 "TemplateLogoutForm.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Message = @__ctrl;
            @__ctrl.ID = "Message";

            #line default
            #line hidden

            #line 23 "TemplateLogoutForm.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 611;
            parameters[3] = 43;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        //end of method __BuildControlMessage
        
        #line 25 "TemplateLogoutForm.ascx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6()
        {
            System.Web.UI.LiteralControl @__ctrl;

            #line 25 "TemplateLogoutForm.ascx"
            // Closing markup of the message paragraph, added as the last child of MessageHolder.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </p>\r\n        ");

            #line default
            #line hidden

            #line 27 "TemplateLogoutForm.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 654;
            parameters[3] = 24;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        //end of method __BuildControl__control6
        
        #line 27 "TemplateLogoutForm.ascx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder @__BuildControlMessageHolder()
        {
            // Builds the placeholder and fills it with three children: opening markup, the Message
            // literal and closing markup. A PlaceHolder renders no tag of its own, so only the
            // children appear in the output.
            System.Web.UI.WebControls.PlaceHolder @__ctrl;

            #line 27 "TemplateLogoutForm.ascx"
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            this.MessageHolder = @__ctrl;
            @__ctrl.ID = "MessageHolder";

            #line default
            #line hidden

            #line 27 "TemplateLogoutForm.ascx"
                                                    
            System.Web.UI.LiteralControl __ctrl1;

            #line default
            #line hidden

            #line 27 "TemplateLogoutForm.ascx"
            // The children are appended through IParserAccessor in markup order. Swapping these
            // calls would move the paragraph tags around the message text.
            __ctrl1 = this.@__BuildControl__control5();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;

            #line default
            #line hidden

            #line 27 "TemplateLogoutForm.ascx"
            __ctrl2 = this.@__BuildControlMessage();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;

            #line default
            #line hidden

            #line 27 "TemplateLogoutForm.ascx"
            __ctrl3 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(__ctrl3);

            #line default
            #line hidden

            #line 29 "TemplateLogoutForm.ascx"
            
            // The placeholder is reported to the tracing helper only after all its children are
            // attached.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 533;
            parameters[3] = 163;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        //end of method __BuildControlMessageHolder
        
        #line 29 "TemplateLogoutForm.ascx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            System.Web.UI.LiteralControl @__ctrl;

            #line 29 "TemplateLogoutForm.ascx"
            // Opens the help paragraph that the unnamed control8 literal fills.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            \r\n        <p>\r\n            ");

            #line default
            #line hidden

            #line 33 "TemplateLogoutForm.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 696;
            parameters[3] = 41;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        //end of method __BuildControl__control7
        
        #line 33 "TemplateLogoutForm.ascx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control8()
        {
            // Builds a literal with no ID and no field. Code can reach it only by walking the
            // control tree.
            System.Web.UI.WebControls.Literal @__ctrl;

            #line 33 "TemplateLogoutForm.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();

            #line default
            #line hidden

            #line 33 "TemplateLogoutForm.ascx"
                    // Text from resource key "WhatToDo". As with the heading, a missing entry
                    // renders as an empty string.
                    @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "WhatToDo"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden

            #line 33 "TemplateLogoutForm.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 737;
            parameters[3] = 71;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        //end of method __BuildControl__control8
        
        #line 34 "TemplateLogoutForm.ascx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9()
        {
            System.Web.UI.LiteralControl @__ctrl;

            #line 34 "TemplateLogoutForm.ascx"
            // Closes the help paragraph and opens the help list. The first list item holds the
            // Logout button.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </p>\r\n        <ul class=\"sfLoginHelp\">\r\n            <li>\r\n                ");

            #line default
            #line hidden

            #line 37 "TemplateLogoutForm.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 808;
            parameters[3] = 84;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        //end of method __BuildControl__control9
        
        #line 37 "TemplateLogoutForm.ascx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlLogout()
        {
            // Builds the Logout link button and stores it in the Logout field.
            System.Web.UI.WebControls.LinkButton @__ctrl;

            #line 37 "TemplateLogoutForm.ascx"
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.Logout = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            // The theme's stylesheet skin was applied just above, before ID and Text. Values set
            // from here on therefore win over any the skin supplies.
            @__ctrl.ID = "Logout";

            #line default
            #line hidden

            #line 37 "TemplateLogoutForm.ascx"
                                                                                       // Button caption from resource key "Logout", empty
                                                                                       // if the key is missing.
                                                                                       @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Logout"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden

            #line 37 "TemplateLogoutForm.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 892;
            parameters[3] = 84;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        //end of method __BuildControlLogout
        
        #line 39 "TemplateLogoutForm.ascx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10()
        {
            System.Web.UI.LiteralControl @__ctrl;

            #line 39 "TemplateLogoutForm.ascx"
            // Closes one list item and opens the next. This one wraps SwitchUser.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </li>\r\n            <li>\r\n                ");

            #line default
            #line hidden

            #line 41 "TemplateLogoutForm.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 976;
            parameters[3] = 55;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        //end of method __BuildControl__control10
        
        #line 41 "TemplateLogoutForm.ascx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlSwitchUser()
        {
            // Builds the switch-user link button the same way as Logout: field, skin, ID, then
            // text.
            System.Web.UI.WebControls.LinkButton @__ctrl;

            #line 41 "TemplateLogoutForm.ascx"
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.SwitchUser = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "SwitchUser";

            #line default
            #line hidden

            #line 41 "TemplateLogoutForm.ascx"
                                                                        // Caption from resource key "SwitchUser".
                                                                        @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SwitchUser"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden

            #line 41 "TemplateLogoutForm.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1031;
            parameters[3] = 92;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        //end of method __BuildControlSwitchUser
        
        #line 43 "TemplateLogoutForm.ascx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11()
        {
            System.Web.UI.LiteralControl @__ctrl;

            #line 43 "TemplateLogoutForm.ascx"
            // The same item separator as control10, here placed before the change-password link.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </li>\r\n            <li>\r\n                ");

            #line default
            #line hidden

            #line 45 "TemplateLogoutForm.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1123;
            parameters[3] = 55;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        //end of method __BuildControl__control11
        
        #line 45 "TemplateLogoutForm.ascx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelHyperLink @__BuildControlChangePassword()
        {
            // Builds the change-password hyperlink and stores it in ChangePassword. Its skin is
            // applied first, as for the buttons.
            LanlaTia.Web.UI.LanverelHyperLink @__ctrl;

            #line 45 "TemplateLogoutForm.ascx"
            @__ctrl = new LanlaTia.Web.UI.LanverelHyperLink();
            this.ChangePassword = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ChangePassword";

            #line default
            #line hidden

            #line 45 "TemplateLogoutForm.ascx"
                             // App-relative target starting with "~". Because it is set after the
                             // skin, it overrides any NavigateUrl the skin supplies.
                             @__ctrl.NavigateUrl = "~/Lanverel/Login/ChangePassword";

            #line default
            #line hidden

            #line 45 "TemplateLogoutForm.ascx"
                                                                                                                                                             // Link text from resource key "ChangePassword",
                                                                                                                                                             // empty when the key is missing.
                                                                                                                                                             @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ChangePassword"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden

            #line 45 "TemplateLogoutForm.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1178;
            parameters[3] = 243;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        //end of method __BuildControlChangePassword
        
        #line 47 "TemplateLogoutForm.ascx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12()
        {
            System.Web.UI.LiteralControl @__ctrl;

            #line 47 "TemplateLogoutForm.ascx"
            // Closes the last list item, the list and both wrapper divs opened by control2. It
            // must stay the last child, or the markup would nest wrongly.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </li>\r\n        </ul>\r\n    </div>\r\n</div>\r\n\r\n");

            #line default
            #line hidden

            #line 55 "TemplateLogoutForm.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1421;
            parameters[3] = 58;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        //end of method __BuildControl__control12
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_security_logoutform_ascx @__ctrl)
        {
            // Fills the given container with all top-level children in order: static markup,
            // heading, status paragraph, message placeholder, help text and the three list items.
            // Nested children such as Message are added inside their own builders.
            System.Web.UI.LiteralControl __ctrl1;

            #line 1 "TemplateLogoutForm.ascx"
            __ctrl1 = this.@__BuildControl__control2();
            // AddParsedSubObject on a control appends the object to its Controls collection.
            // Calling it in sequence fixes the order of the rendered output.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line default
            #line hidden

            #line 1 "TemplateLogoutForm.ascx"
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;

            #line default
            #line hidden

            #line 8 "TemplateLogoutForm.ascx"
            __ctrl2 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;

            #line default
            #line hidden

            #line 9 "TemplateLogoutForm.ascx"
            __ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.Literal __ctrl4;

            #line default
            #line hidden

            #line 15 "TemplateLogoutForm.ascx"
            __ctrl4 = this.@__BuildControlLoginStatus();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;

            #line default
            #line hidden

            #line 17 "TemplateLogoutForm.ascx"
            __ctrl5 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.PlaceHolder __ctrl6;

            #line default
            #line hidden

            #line 27 "TemplateLogoutForm.ascx"
            // The placeholder arrives already filled, so its three children appear between the
            // status paragraph and the help text.
            __ctrl6 = this.@__BuildControlMessageHolder();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;

            #line default
            #line hidden

            #line 29 "TemplateLogoutForm.ascx"
            __ctrl7 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.Literal __ctrl8;

            #line default
            #line hidden

            #line 33 "TemplateLogoutForm.ascx"
            __ctrl8 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;

            #line default
            #line hidden

            #line 34 "TemplateLogoutForm.ascx"
            __ctrl9 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.LinkButton __ctrl10;

            #line default
            #line hidden

            #line 37 "TemplateLogoutForm.ascx"
            __ctrl10 = this.@__BuildControlLogout();
            @__parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;

            #line default
            #line hidden

            #line 39 "TemplateLogoutForm.ascx"
            __ctrl11 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.WebControls.LinkButton __ctrl12;

            #line default
            #line hidden

            #line 41 "TemplateLogoutForm.ascx"
            __ctrl12 = this.@__BuildControlSwitchUser();
            @__parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;

            #line default
            #line hidden

            #line 43 "TemplateLogoutForm.ascx"
            __ctrl13 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(__ctrl13);
            LanlaTia.Web.UI.LanverelHyperLink __ctrl14;

            #line default
            #line hidden

            #line 45 "TemplateLogoutForm.ascx"
            __ctrl14 = this.@__BuildControlChangePassword();
            @__parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15;

            #line default
            #line hidden

            #line 47 "TemplateLogoutForm.ascx"
            __ctrl15 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(__ctrl15);

            #line default
            #line hidden
        }
        
        //end of method __BuildControlTree
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // The base initialization runs first, so the control's own setup exists before
            // children are added.
            base.FrameworkInitialize();
            // This builds the whole tree and fills every field. Before this call, fields such as
            // Logout and Message are null.
            this.@__BuildControlTree(this);
        }
        
        //end of method FrameworkInitialize
        
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
    
    //end of class templates_lanlatia_resources_templates_backend_security_logoutform_ascx
    
    #line default
    #line hidden
}

#pragma warning restore 1591
