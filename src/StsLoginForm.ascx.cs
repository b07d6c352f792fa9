/*
 * Builds and renders a login form: a stylesheet link, then a fieldset around a panel with title,
 * error label, provider select, username, password and remember-me inputs, a hidden
 * demo-credentials hint, a link button and a hidden submit button, then client script.
 * FrameworkInitialize calls __BuildControlTree, which creates each child through its own builder
 * and attaches it with AddParsedSubObject. Two render delegates write HTML between children picked
 * by index, so the order children are added in must match those indices. Most builders and every
 * text write also feed tracing helpers resolved by reflection, which do nothing when absent.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    /// User control whose child tree and output are produced entirely in code. The protected
    /// control fields below stay null until FrameworkInitialize has run the builders, so nothing
    /// may read them before that point.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_security_stsloginform_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Shared by all instances of the control; it flips to true during the first constructor
        /// call and then stays true for the lifetime of the type.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Sets the app-relative virtual path, from which the framework derives the template source
        /// directory used when resolving relative URLs for this control. The static check means
        /// only the first construction writes the shared flag.
        /// </summary>
        public templates_lanlatia_resources_templates_backend_security_stsloginform_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Security.StsLoginForm.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_security_stsloginform_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_security_stsloginform_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Casts the request's profile to DefaultProfile on each access. If the configured profile
        /// object is of another type the cast throws InvalidCastException, and a null Context makes
        /// the access throw NullReferenceException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false stops the framework from binding Page_Load-style methods to lifecycle
        /// events by their names, so any handler for this control has to be attached explicitly.
        /// </summary>
        protected override global::System.Boolean SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// Reads the HttpApplication serving the current request through Context on every access;
        /// nothing is cached on the control.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Creates the stylesheet entry for the resource links control. It gets no field and no
        /// trace call, so it is reachable only through the Links collection it is added to.
        /// </summary>
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            #line 30 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();

            #line default
            #line hidden
            #line 31 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            @__ctrl.Name = "Styles/Login.css";

            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Finds a tracing helper method by name. Type.GetType is called with throwOnError false,
        /// so a type that cannot be found yields null and this method returns null too; GetMethod
        /// likewise returns null when no public method has the name. Callers treat null as tracing
        /// switched off. It runs once per name, from the static field initializers at the end of
        /// the class.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(global::System.String helperName) {
            // ignoreCase is false, so the assembly-qualified name must match exactly for the
            // helper type to load.
            global::System.Type helper = global::System.Type.GetType(@"Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helper != null)) {
                return helper.GetMethod(helperName);
            }
            else {
                return null;
            }
        }

        /// <summary>
        /// Invokes the helper as a static method (null target) with the caller's array as its
        /// argument list, or does nothing when the helper was not found. The array length must
        /// match the helper's parameter count or reflection throws, and an exception raised inside
        /// the helper arrives wrapped in TargetInvocationException.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(global::System.Object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_security_stsloginform_ascx.@__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_security_stsloginform_ascx.@__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Same skip-when-absent pattern as the begin call. In both render delegates every Begin
        /// call is followed by exactly one Write and then an End call that takes a one-element
        /// array holding the writer, so each pair brackets one piece of output.
        /// </summary>
        private void __PageInspector_EndRenderTracing(global::System.Object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_security_stsloginform_ascx.@__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_security_stsloginform_ascx.@__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Adds the single stylesheet entry to the Links collection passed in by
        /// __BuildControlresourceLinks. The collection belongs to the ResourceLinks control, so the
        /// entry goes there rather than into this control's child list.
        /// </summary>
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Becomes Controls[0] of this control; __Render__control1 renders it before the fieldset.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourceLinks;

        /// <summary>
        /// Creates the resource links control, stores it in its field, gives it an ID, fills its
        /// Links collection and reports it to the tracing helper before returning it to
        /// __BuildControlTree.
        /// </summary>
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourceLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            #line 29 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();

            #line default
            #line hidden

            this.resourceLinks = @__ctrl;
            #line 29 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            @__ctrl.ID = "resourceLinks";

            #line default
            #line hidden
            // Links is filled before the control joins this control's tree, so the stylesheet
            // entry is already present when the parent attaches it.
            this.__BuildControl__control2(@__ctrl.Links);
            // Every SetTraceData array has five slots: the control in slot 0, slot 1 left null,
            // two integers in slots 2 and 3 and a flag in slot 4. Across this class the flag is
            // true for literal-text children and false for server controls.
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 132;
            __parameterArray[3] = 122;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Forwards build-time data to the helper resolved under the name SetTraceData; when that
        /// helper is missing the call is silently skipped, so building never depends on it.
        /// </summary>
        private void __PageInspector_SetTraceData(global::System.Object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_security_stsloginform_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_security_stsloginform_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Title text; it is Controls[0] of the form panel and __Render__control4 writes it inside
        /// the h2.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal LoginTitle;

        private global::System.Web.UI.WebControls.Literal __BuildControlLoginTitle() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            #line 33 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

            #line default
            #line hidden

            this.LoginTitle = @__ctrl;
            #line 33 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            @__ctrl.ID = "LoginTitle";

            #line default
            #line hidden
            #line 33 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            // GetGlobalResourceObject looks the key up in the Labels global resources for the
            // current UI culture, and Convert.ToString turns a null result into an empty string,
            // so a null lookup gives an empty title rather than an exception. A Literal in its
            // default mode writes this text without HTML encoding.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "LoginToManage"), global::System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 542;
            __parameterArray[3] = 92;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Controls[1] of the form panel, rendered just after the closing h2. No text is assigned
        /// to it in this class.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel errorLabel;

        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlerrorLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            #line 34 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();

            #line default
            #line hidden
            #line 34 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            // The theme skin is applied before ID, wrapper tag and CssClass are set, so those
            // explicit values override anything the skin sets for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            this.errorLabel = @__ctrl;
            #line 34 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            @__ctrl.ID = "errorLabel";

            #line default
            #line hidden
            #line 34 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.Div;

            #line default
            #line hidden
            #line 34 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            @__ctrl.HideIfNoText = true;

            #line default
            #line hidden
            #line 34 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            @__ctrl.CssClass = "sfFailure";

            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 658;
            __parameterArray[3] = 115;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace-only text placed before the provider label inside the provider list item;
        /// LiteralControl writes its text exactly as given.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    ";
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 848;
            __parameterArray[3] = 22;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Text label for the provider select inside ProvidersPanel.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label ProviderLabel;

        private global::System.Web.UI.WebControls.Label __BuildControlProviderLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            #line 40 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Label();

            #line default
            #line hidden
            #line 40 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            this.ProviderLabel = @__ctrl;
            #line 40 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            @__ctrl.ID = "ProviderLabel";

            #line default
            #line hidden
            #line 40 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            // Makes the Label render as an HTML label element whose for attribute is the ClientID
            // of ProvidersList. The ID is resolved through FindControl when the label renders and
            // the framework throws if it cannot be found, so renaming the select means changing
            // this string as well.
            @__ctrl.AssociatedControlID = "ProvidersList";

            #line default
            #line hidden
            #line 40 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            @__ctrl.CssClass = "sfTxtLbl";

            #line default
            #line hidden
            #line 40 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            // The resource text is written inside the label element without HTML encoding, as
            // Label does not encode its Text.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Provider"), global::System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 870;
            __parameterArray[3] = 144;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the provider label and the select; it keeps the rendered HTML in the
        /// same order the children are added to ProvidersPanel.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    ";
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1014;
            __parameterArray[3] = 22;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Server-side select whose ClientID is written into the client script. No options are
        /// added in this class; when the select has no options its selectedIndex is -1 and the
        /// script puts an empty string into sf_domain.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlSelect ProvidersList;

        private global::System.Web.UI.HtmlControls.HtmlSelect __BuildControlProvidersList() {
            global::System.Web.UI.HtmlControls.HtmlSelect @__ctrl;
            #line 42 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlSelect();

            #line default
            #line hidden

            this.ProvidersList = @__ctrl;
            #line 42 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            // The onchange attribute set right after this makes the browser call
            // providersListChange on each change, copying the selected option's value into the
            // sf_domain hidden input.
            @__ctrl.ID = "ProvidersList";

            #line default
            #line hidden
            #line 42 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            ((global::System.Web.UI.IAttributeAccessor) @__ctrl).SetAttribute("onchange", "providersListChange();");

            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1036;
            __parameterArray[3] = 78;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Emits the sf_domain hidden input after the select, inside the same list item. Hiding
        /// ProvidersPanel removes this input from the page too, which is why pageLoad checks
        /// sf_domain before writing to it.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    <input id=\"sf_domain\" name=\"sf_domain\" type=\"hidden\" />\r\n                ";
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1114;
            __parameterArray[3] = 95;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Server-side li holding the provider label, the select and the sf_domain input; it is
        /// Controls[2] of the form panel. It has no render delegate, so its children render in the
        /// order they are added.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl ProvidersPanel;

        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlProvidersPanel() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The tag name passed here makes the control render as an li element in the ordered
            // list that __Render__control4 opens.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("li");

            this.ProvidersPanel = @__ctrl;
            #line 38 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            @__ctrl.ID = "ProvidersPanel";

            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control5();
            // AddParsedSubObject appends each child in turn; the resulting order (whitespace,
            // label, whitespace, select, hidden input text) is exactly the order of the rendered
            // HTML.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            #line 39 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            
                    
                    
                
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControlProviderLabel();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl3);

            #line 41 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            
                    
                
            
            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlSelect __ctrl4;
            __ctrl4 = this.__BuildControlProvidersList();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl5);

            #line 44 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            
                
            
            #line default
            #line hidden
            // The panel is reported to the tracing helper only after all of its children were
            // added, so the helper sees the finished subtree.
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 809;
            __parameterArray[3] = 405;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Username caption with no ID and no field; it is Controls[3] of the form panel and is
        /// rendered inside the label for the wrap_name input.
        /// </summary>
        private global::System.Web.UI.WebControls.Literal __BuildControl__control8() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line 55 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Username"), global::System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1324;
            __parameterArray[3] = 71;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Password caption with no ID and no field; it is Controls[4] of the form panel, rendered
        /// inside the label for the wrap_password input.
        /// </summary>
        private global::System.Web.UI.WebControls.Literal __BuildControl__control9() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line 62 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Password"), global::System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1817;
            __parameterArray[3] = 71;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Remember-me caption with no ID and no field; it is Controls[5] of the form panel,
        /// rendered inside the label for the sf_persistent checkbox.
        /// </summary>
        private global::System.Web.UI.WebControls.Literal __BuildControl__control10() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line 73 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "RememberMe"), global::System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 2609;
            __parameterArray[3] = 73;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Opens the StartupHintLink anchor, whose click runs startupHintClick. The anchor stays
        /// open until __BuildControl__control12 closes it, so these two text children must stay on
        /// either side of the question literal or the HTML becomes unbalanced.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    <a id=\"StartupHintLink\" onclick=\"startupHintClick()\" class=\"sfMoreDetails sfHelpLnk\">\r\n                            ";
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 2828;
            __parameterArray[3] = 137;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Question text shown inside the StartupHintLink anchor.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal LoginDemoCredentialsQuestion;

        private global::System.Web.UI.WebControls.Literal __BuildControlLoginDemoCredentialsQuestion() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            #line 81 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

            #line default
            #line hidden

            this.LoginDemoCredentialsQuestion = @__ctrl;
            #line 81 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            @__ctrl.ID = "LoginDemoCredentialsQuestion";

            #line default
            #line hidden
            #line 81 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "LoginDemoCredentialsQuestion"), global::System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 2965;
            __parameterArray[3] = 125;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the anchor and opens the startupHint div with inline display:none, so the hint
        /// body starts collapsed until startupHintClick toggles it.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    </a>\r\n                    \r\n                    <div id=\"startupHint\" class=\"sfNeutral sfCredentialInfo\" style=\"display:none;\">\r\n                        <p>\r\n                            ";
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3090;
            __parameterArray[3] = 208;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Hint paragraph text; a Label renders it inside a span within the paragraph that the
        /// preceding literal opened.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label StartupHintBody;

        private global::System.Web.UI.WebControls.Label __BuildControlStartupHintBody() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            #line 86 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Label();

            #line default
            #line hidden
            #line 86 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            this.StartupHintBody = @__ctrl;
            #line 86 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            @__ctrl.ID = "StartupHintBody";

            #line default
            #line hidden
            #line 86 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "LoginDemoCredentialsHint"), global::System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3298;
            __parameterArray[3] = 106;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the paragraph and opens the list and first item that hold the username line of
        /// the hint.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                        </p>\r\n                        <ul>\r\n                            <li>\r\n                                ";
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3404;
            __parameterArray[3] = 128;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        protected global::System.Web.UI.WebControls.Literal Literal1;

        /// <summary>
        /// Username caption of the hint line; it is followed by a colon and line break from
        /// __BuildControl__control14, then by DefaultUser.
        /// </summary>
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            #line 95 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

            #line default
            #line hidden

            this.Literal1 = @__ctrl;
            #line 95 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            @__ctrl.ID = "Literal1";

            #line default
            #line hidden
            #line 95 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "UsernameLower"), global::System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3532;
            __parameterArray[3] = 90;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Text that sits between the caption and the DefaultUser value, so the line reads as the
        /// caption, a colon, then the value.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = ":\r\n                                ";
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3622;
            __parameterArray[3] = 35;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Value shown after the username caption in the hint. No text is assigned to it in this
        /// class.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel DefaultUser;

        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlDefaultUser() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            #line 101 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();

            #line default
            #line hidden
            #line 101 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            this.DefaultUser = @__ctrl;
            #line 101 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            @__ctrl.ID = "DefaultUser";

            #line default
            #line hidden
            #line 101 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.Strong;

            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3657;
            __parameterArray[3] = 78;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the username item and opens the password item of the hint list.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                            </li>\r\n                            <li>\r\n                                ";
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3735;
            __parameterArray[3] = 103;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Password caption of the hint line, followed by the colon text of
        /// __BuildControl__control16 and then DefaultPassword.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal2;

        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            #line 106 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

            #line default
            #line hidden

            this.Literal2 = @__ctrl;
            #line 106 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            @__ctrl.ID = "Literal2";

            #line default
            #line hidden
            #line 106 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "PasswordLower"), global::System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3838;
            __parameterArray[3] = 90;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// The colon is followed by a run of spaces and a line break; LiteralControl writes them
        /// unchanged, and browsers collapse them when displaying.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = ":                                  \r\n                                ";
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3928;
            __parameterArray[3] = 69;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Value shown after the password caption in the hint. No text is assigned to it in this
        /// class.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel DefaultPassword;

        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlDefaultPassword() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            #line 112 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();

            #line default
            #line hidden
            #line 112 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            this.DefaultPassword = @__ctrl;
            #line 112 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            @__ctrl.ID = "DefaultPassword";

            #line default
            #line hidden
            #line 112 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.Strong;

            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3997;
            __parameterArray[3] = 82;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the password item, the hint list and the startupHint div, balancing the tags
        /// opened by the earlier literals of StartupHintPanel.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                            </li>\r\n                        </ul>\r\n                    </div>\r\n                ";
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 4079;
            __parameterArray[3] = 112;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Server-side li that holds the whole demo-credentials hint; it is Controls[6] of the form
        /// panel.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl StartupHintPanel;

        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlStartupHintPanel() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("li");

            this.StartupHintPanel = @__ctrl;
            #line 77 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            @__ctrl.ID = "StartupHintPanel";

            #line default
            #line hidden
            #line 78 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            // An invisible control renders nothing, so neither the StartupHintLink anchor nor the
            // startupHint div reaches the page unless Visible is set to true before rendering;
            // until then startupHintClick has no element to toggle.
            @__ctrl.Visible = false;

            #line default
            #line hidden
            #line 79 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            
                    
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control11();
            // The text children here open and close HTML tags across separate children (the
            // anchor, the div, the list), so reordering or inserting children in this sequence can
            // produce unbalanced output.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlLoginDemoCredentialsQuestion();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl3);

            #line 94 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            
                            
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.__BuildControlStartupHintBody();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl5);

            #line 97 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            
                                
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal __ctrl6;
            __ctrl6 = this.__BuildControlLiteral1();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl7);

            #line 99 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            
                            
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.LanverelLabel __ctrl8;
            __ctrl8 = this.__BuildControlDefaultUser();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl9);

            #line 104 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            
                                
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal __ctrl10;
            __ctrl10 = this.__BuildControlLiteral2();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl11);

            #line 107 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            
                            
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.LanverelLabel __ctrl12;
            __ctrl12 = this.__BuildControlDefaultPassword();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl12);
            global::System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl13);

            #line 110 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            
                
            
            #line default
            #line hidden
            // Reported after all thirteen children were added, so the helper receives the complete
            // hint subtree.
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 2771;
            __parameterArray[3] = 1425;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Opens the strong element that wraps the button caption inside the link button.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    <strong class=\"sfLinkBtnIn\">\r\n\t\t\t\t\t\t";
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 4346;
            __parameterArray[3] = 58;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Caption of the visible login button, placed inside the strong element.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal LoginButtonLiteral;

        private global::System.Web.UI.WebControls.Literal __BuildControlLoginButtonLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            #line 117 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

            #line default
            #line hidden

            this.LoginButtonLiteral = @__ctrl;
            #line 117 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            @__ctrl.ID = "LoginButtonLiteral";

            #line default
            #line hidden
            #line 117 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            // Caption text from the Labels resources; a null lookup becomes an empty string,
            // leaving the button with no visible caption.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "LoginCaps"), global::System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 4404;
            __parameterArray[3] = 96;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the strong element opened by __BuildControl__control19, the third and last child
        /// of the link button.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t\t\t\t\t</strong>\r\n                ";
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 4500;
            __parameterArray[3] = 34;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// LinkButton with no ID and no Text; because it has child controls it renders those inside
        /// its anchor instead of Text. It is Controls[7] of the form panel and sits in the submit
        /// area; Enter-key submission goes through hiddenSubmitButton instead.
        /// </summary>
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control18() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            #line 115 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            #line 115 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            // Set after the skin is applied, so this class list wins over any CssClass from the
            // theme skin.
            @__ctrl.CssClass = "sfLinkBtn sfSave";

            #line default
            #line hidden
            #line 116 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            
					
					
                
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control19();
            // The three children are added in the order strong-open, caption, strong-close, which
            // is the order they appear inside the anchor.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlLoginButtonLiteral();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(__ctrl3);

            #line 123 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            
                
            
            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 4287;
            __parameterArray[3] = 264;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Standard submit Button, Controls[8] of the form panel, rendered inside a div hidden with
        /// display:none. The panel's DefaultButton names its ID, so pressing Enter in the form
        /// clicks it; it has no Text set here.
        /// </summary>
        protected global::System.Web.UI.WebControls.Button hiddenSubmitButton;

        private global::System.Web.UI.WebControls.Button __BuildControlhiddenSubmitButton() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            #line 125 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Button();

            #line default
            #line hidden
            #line 125 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            this.hiddenSubmitButton = @__ctrl;
            #line 125 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            @__ctrl.ID = "hiddenSubmitButton";

            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 4815;
            __parameterArray[3] = 53;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the sfForm panel: applies the skin, sets CssClass and DefaultButton, then adds
        /// nine children in the order __Render__control4 expects: title, error label, provider
        /// item, username caption, password caption, remember-me caption, hint item, link button
        /// and hidden button.
        /// </summary>
        private global::System.Web.UI.WebControls.Panel __BuildControl__control4() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            #line 35 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            #line 32 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            @__ctrl.CssClass = "sfForm";

            #line default
            #line hidden
            #line 37 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            // Panel renders a keypress handler that fires the control with this ID when Enter is
            // pressed. The ID is resolved at render time and must name a button control, so
            // renaming hiddenSubmitButton without updating this string makes rendering fail.
            @__ctrl.DefaultButton = "hiddenSubmitButton";

            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal __ctrl1;
            __ctrl1 = this.__BuildControlLoginTitle();
            // Every child of the panel goes through this one parser accessor; the index each child
            // ends up with is fixed by the order of the AddParsedSubObject calls below.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::LanlaTia.Web.UI.LanverelLabel __ctrl2;
            __ctrl2 = this.__BuildControlerrorLabel();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);

            #line 36 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            
                
                
            
            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl3;
            __ctrl3 = this.__BuildControlProvidersPanel();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);

            #line 54 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            
                
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal __ctrl4;
            __ctrl4 = this.__BuildControl__control8();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl4);

            #line 61 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            
                
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal __ctrl5;
            __ctrl5 = this.__BuildControl__control9();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl5);

            #line 72 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            
                
                
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal __ctrl6;
            __ctrl6 = this.__BuildControl__control10();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl6);

            #line 78 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            
                    
                
            
            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl7;
            __ctrl7 = this.__BuildControlStartupHintPanel();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl7);

            #line 115 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            
                
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.LinkButton __ctrl8;
            __ctrl8 = this.__BuildControl__control18();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.WebControls.Button __ctrl9;
            __ctrl9 = this.__BuildControlhiddenSubmitButton();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl9);

            #line 126 "LanlaTia.Resources/Templates/Backend/Security/StsLoginForm.ascx"
            
            #line default
            #line hidden
            // Replaces the panel's normal child rendering with __Render__control4, which gets the
            // panel as parameterContainer; the panel's own wrapper element and attributes are
            // still written by Panel itself.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__Render__control4));
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 294;
            __parameterArray[3] = 4622;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Writes the form body: the LoginFormControl div with its shadow divs and h2, the ordered
        /// list of fields, the submit area and a hidden div. The username, password and remember-me
        /// inputs are plain HTML written here, so their posted values arrive only in the request
        /// form under wrap_name, wrap_password and sf_persistent. Indices 0 to 8 must match the
        /// order in __BuildControl__control4; an index past the end throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private void __Render__control4(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
                global::System.Object[] __parameterArray = new object[5];
                __parameterArray[0] = __w;
                __parameterArray[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Security.StsLoginForm.ascx";
                __parameterArray[2] = 373;
                __parameterArray[3] = 169;
                __parameterArray[4] = true;
                this.__PageInspector_BeginRenderTracing(__parameterArray);
                // Opens the LoginFormControl div and the h2; both stay open across several later
                // writes, so the writes from here to the last one together form one balanced
                // fragment.
                __w.Write("\r\n\t    <div class=\"sfFormIn\" id=\"LoginFormControl\">\r\n            <div class=\"sfLoginShadowTopRight\"></div>\r\n\t\t\t<div class=\"sfLoginShadowBottomLeft\"></div>\r\n\t\t\t<h2>\r\n\t\t\t\t");
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                // LoginTitle, rendered inside the h2.
                parameterContainer.Controls[0].RenderControl(__w);
                __parameterArray = new object[5];
                __parameterArray[0] = __w;
                __parameterArray[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Security.StsLoginForm.ascx";
                __parameterArray[2] = 634;
                __parameterArray[3] = 24;
                __parameterArray[4] = true;
                this.__PageInspector_BeginRenderTracing(__parameterArray);
                __w.Write("\r\n\t\t\t</h2>\r\n            ");
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                // errorLabel, rendered between the h2 and the ordered list.
                parameterContainer.Controls[1].RenderControl(__w);
                __parameterArray = new object[5];
                __parameterArray[0] = __w;
                __parameterArray[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Security.StsLoginForm.ascx";
                __parameterArray[2] = 773;
                __parameterArray[3] = 36;
                __parameterArray[4] = true;
                this.__PageInspector_BeginRenderTracing(__parameterArray);
                __w.Write("\r\n            <ol>\r\n                ");
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                // ProvidersPanel as the first item of the ordered list.
                parameterContainer.Controls[2].RenderControl(__w);
                __parameterArray = new object[5];
                __parameterArray[0] = __w;
                __parameterArray[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Security.StsLoginForm.ascx";
                __parameterArray[2] = 1214;
                __parameterArray[3] = 110;
                __parameterArray[4] = true;
                this.__PageInspector_BeginRenderTracing(__parameterArray);
                __w.Write("\r\n                <li>\r\n                    <label for=\"wrap_name\" class=\"sfTxtLbl\">\r\n                        ");
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                // Username caption inside the label for wrap_name.
                parameterContainer.Controls[3].RenderControl(__w);
                __parameterArray = new object[5];
                __parameterArray[0] = __w;
                __parameterArray[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Security.StsLoginForm.ascx";
                __parameterArray[2] = 1395;
                __parameterArray[3] = 117;
                __parameterArray[4] = true;
                this.__PageInspector_BeginRenderTracing(__parameterArray);
                // The username input tag is left open so the autocomplete fragment written next
                // lands inside it before the following write closes it.
                __w.Write("\r\n                    </label>\r\n                    <input type=\"text\" id=\"wrap_name\" name=\"wrap_name\" class=\"sfTxt\" ");
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                __parameterArray = new object[5];
                __parameterArray[0] = __w;
                __parameterArray[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Security.StsLoginForm.ascx";
                __parameterArray[2] = 1512;
                __parameterArray[3] = 165;
                __parameterArray[4] = false;
                this.__PageInspector_BeginRenderTracing(__parameterArray);
                // The login configuration is read on each render. With DisableBrowserAutocomplete
                // true the tag becomes class="sfTxt" autocomplete="off" />; with false an empty
                // string is written and the tag ends class="sfTxt"  /> with no autocomplete
                // attribute.
                __w.Write(LanlaTia.Configuration.Config.Get<LanlaTia.Security.Configuration.LoginConfig>().
                        DisableBrowserAutocomplete ? @"autocomplete=""off""" : "");
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                __parameterArray = new object[5];
                __parameterArray[0] = __w;
                __parameterArray[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Security.StsLoginForm.ascx";
                __parameterArray[2] = 1677;
                __parameterArray[3] = 140;
                __parameterArray[4] = true;
                this.__PageInspector_BeginRenderTracing(__parameterArray);
                __w.Write(" />\r\n                </li>\r\n                <li>\r\n                    <label for=\"wrap_password\" class=\"sfTxtLbl\">\r\n                        ");
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                // Password caption inside the label for wrap_password.
                parameterContainer.Controls[4].RenderControl(__w);
                __parameterArray = new object[5];
                __parameterArray[0] = __w;
                __parameterArray[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Security.StsLoginForm.ascx";
                __parameterArray[2] = 1888;
                __parameterArray[3] = 129;
                __parameterArray[4] = true;
                this.__PageInspector_BeginRenderTracing(__parameterArray);
                __w.Write("\r\n                    </label>\r\n                    <input type=\"password\" id=\"wrap_password\" name=\"wrap_password\" class=\"sfTxt\" ");
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                __parameterArray = new object[5];
                __parameterArray[0] = __w;
                __parameterArray[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Security.StsLoginForm.ascx";
                __parameterArray[2] = 2017;
                __parameterArray[3] = 165;
                __parameterArray[4] = false;
                this.__PageInspector_BeginRenderTracing(__parameterArray);
                // The same setting is read again by a separate call, so the password input gets
                // the autocomplete attribute under exactly the same condition as the username
                // input.
                __w.Write(LanlaTia.Configuration.Config.Get<LanlaTia.Security.Configuration.LoginConfig>().
                        DisableBrowserAutocomplete ? @"autocomplete=""off""" : "");
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                __parameterArray = new object[5];
                __parameterArray[0] = __w;
                __parameterArray[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Security.StsLoginForm.ascx";
                __parameterArray[2] = 2182;
                __parameterArray[3] = 161;
                __parameterArray[4] = true;
                this.__PageInspector_BeginRenderTracing(__parameterArray);
                __w.Write(" />\r\n                </li>\r\n\r\n                <li class=\"sfCheckBoxWrapper\">\r\n                    <input type=\"checkbox\" id=\"sf_persistent\" name=\"sf_persistent\" ");
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                __parameterArray = new object[5];
                __parameterArray[0] = __w;
                __parameterArray[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Security.StsLoginForm.ascx";
                __parameterArray[2] = 2343;
                __parameterArray[3] = 188;
                __parameterArray[4] = false;
                this.__PageInspector_BeginRenderTracing(__parameterArray);
                // With DefaultRememberMeLoginCheckBoxValue true the checkbox is written with
                // value="true" and checked. With false no value attribute is written, so a box the
                // user ticks posts sf_persistent as "on", the HTML default, and an unticked box
                // posts nothing; the posted value therefore differs between the two settings.
                __w.Write(LanlaTia.Configuration.Config.Get<LanlaTia.Security.Configuration.LoginConfig>().
                        DefaultRememberMeLoginCheckBoxValue ? @"value=""true"" checked=""checked""" : "");
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                __parameterArray = new object[5];
                __parameterArray[0] = __w;
                __parameterArray[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Security.StsLoginForm.ascx";
                __parameterArray[2] = 2531;
                __parameterArray[3] = 78;
                __parameterArray[4] = true;
                this.__PageInspector_BeginRenderTracing(__parameterArray);
                __w.Write(" />\r\n                    <label for=\"sf_persistent\">\r\n                        ");
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                // Remember-me caption inside the label for sf_persistent.
                parameterContainer.Controls[5].RenderControl(__w);
                __parameterArray = new object[5];
                __parameterArray[0] = __w;
                __parameterArray[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Security.StsLoginForm.ascx";
                __parameterArray[2] = 2682;
                __parameterArray[3] = 89;
                __parameterArray[4] = true;
                this.__PageInspector_BeginRenderTracing(__parameterArray);
                __w.Write("\r\n                    </label>\r\n                </li>\r\n                \r\n                ");
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                // StartupHintPanel as the last list item; it writes nothing while its Visible
                // property is false.
                parameterContainer.Controls[6].RenderControl(__w);
                __parameterArray = new object[5];
                __parameterArray[0] = __w;
                __parameterArray[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Security.StsLoginForm.ascx";
                __parameterArray[2] = 4196;
                __parameterArray[3] = 91;
                __parameterArray[4] = true;
                this.__PageInspector_BeginRenderTracing(__parameterArray);
                __w.Write("\r\n            </ol>\r\n            <div class=\"sfSubmitBtn sfMainFormBtns\">\r\n                ");
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                // The link button inside the submit area div.
                parameterContainer.Controls[7].RenderControl(__w);
                __parameterArray = new object[5];
                __parameterArray[0] = __w;
                __parameterArray[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Security.StsLoginForm.ascx";
                __parameterArray[2] = 4551;
                __parameterArray[3] = 264;
                __parameterArray[4] = true;
                this.__PageInspector_BeginRenderTracing(__parameterArray);
                // The isFormRequest hidden input sits inside a div hidden with CSS only, so it is
                // still posted, with the value true, whenever this form is submitted.
                __w.Write("\r\n            </div>\r\n            <!-- do not remove this button. It is used for the default form submit (pressing enter) -->\r\n\t\t    <div style=\"display: none;\">\r\n                <input type=\"hidden\" id=\"isFormRequest\" name=\"isFormRequest\" value=\"true\" />\r\n\t\t\t    ");
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                // hiddenSubmitButton, rendered inside the hidden div so it can serve the panel's
                // DefaultButton without being visible.
                parameterContainer.Controls[8].RenderControl(__w);
                __parameterArray = new object[5];
                __parameterArray[0] = __w;
                __parameterArray[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Security.StsLoginForm.ascx";
                __parameterArray[2] = 4868;
                __parameterArray[3] = 36;
                __parameterArray[4] = true;
                this.__PageInspector_BeginRenderTracing(__parameterArray);
                __w.Write("\r\n\t\t    </div>\r\n        </div>\r\n    ");
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
        }

        /// <summary>
        /// Adds the resource links control first and the form panel second, then installs
        /// __Render__control1 on this control. That delegate renders Controls[0] and Controls[1],
        /// so these two additions must stay in this order.
        /// </summary>
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_security_stsloginform_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks __ctrl1;
            __ctrl1 = this.__BuildControlresourceLinks();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Panel __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl2);
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__Render__control1));
        }

        /// <summary>
        /// Renders the resource links, wraps the form panel in a fieldset with class sfLoginForm,
        /// then writes the client script. The script is split around the select's ClientID so the
        /// client code can find the select by its final client-side ID.
        /// </summary>
        private void __Render__control1(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
                parameterContainer.Controls[0].RenderControl(__w);
                global::System.Object[] __parameterArray = new object[5];
                __parameterArray[0] = __w;
                __parameterArray[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Security.StsLoginForm.ascx";
                __parameterArray[2] = 254;
                __parameterArray[3] = 40;
                __parameterArray[4] = true;
                this.__PageInspector_BeginRenderTracing(__parameterArray);
                __w.Write("\r\n\r\n<fieldset class=\"sfLoginForm\">\r\n    ");
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                parameterContainer.Controls[1].RenderControl(__w);
                __parameterArray = new object[5];
                __parameterArray[0] = __w;
                __parameterArray[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Security.StsLoginForm.ascx";
                __parameterArray[2] = 4916;
                __parameterArray[3] = 245;
                __parameterArray[4] = true;
                this.__PageInspector_BeginRenderTracing(__parameterArray);
                // pageLoad is defined but not called in this script; it runs only if a client
                // library on the page calls a function of that name. It adds two classes to body,
                // looks up sf_domain and the select by ID, and copies the current selection into
                // sf_domain only when both elements exist.
                __w.Write("\r\n</fieldset>\r\n\r\n<script type=\"text/javascript\">\r\n    var providersList;\r\n    var sf_domain;\r\n\r\n    function pageLoad() {\r\n        $(\"body\").addClass(\"sfLogin sfNoSidebar\");\r\n        sf_domain = $get(\"sf_domain\");\r\n        providersList = $get(\"");
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                __parameterArray = new object[5];
                __parameterArray[0] = __w;
                __parameterArray[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Security.StsLoginForm.ascx";
                __parameterArray[2] = 5161;
                __parameterArray[3] = 29;
                __parameterArray[4] = false;
                this.__PageInspector_BeginRenderTracing(__parameterArray);
                // Written even when ProvidersPanel is hidden; in that case the lookup finds no
                // element and the guard in pageLoad skips the copy instead of failing.
                __w.Write(this.ProvidersList.ClientID);
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                __parameterArray = new object[5];
                __parameterArray[0] = __w;
                __parameterArray[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Security.StsLoginForm.ascx";
                __parameterArray[2] = 5190;
                __parameterArray[3] = 575;
                __parameterArray[4] = true;
                this.__PageInspector_BeginRenderTracing(__parameterArray);
                // getProvidersListValue returns the selected option's value or an empty string:
                // with three options and selectedIndex 1 it returns the second option's value, and
                // with selectedIndex -1 it returns "". providersListChange repeats the copy on
                // each change and returns true, and startupHintClick toggles the startupHint div.
                __w.Write("\");\r\n        if (providersList && sf_domain)\r\n            sf_domain.value = getProvidersListValue();\r\n    }\r\n\r\n    function getProvidersListValue() {\r\n        var index = providersList.selectedIndex;\r\n        if (index > -1 && providersList.options.length > index) {\r\n            return providersList.options[index].value;\r\n        }\r\n        return \"\";\r\n    }\r\n\r\n    function startupHintClick() {\r\n        $(\"#startupHint\").toggle();\r\n    }\r\n\r\n    function providersListChange() {\r\n        sf_domain.value = getProvidersListValue();\r\n\r\n        return true;\r\n    }\r\n</script>");
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
        }

        /// <summary>
        /// Runs the base initialization, then builds the whole child tree; the protected control
        /// fields are null until this returns. DebuggerNonUserCode keeps the debugger from stepping
        /// into the method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }

        /// <summary>
        /// Resolved once, when the type is initialized; a null value makes every BeginRenderTracing
        /// call a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        /// <summary>
        /// Resolved once at type initialization; a null value turns every EndRenderTracing call
        /// into a no-op, independent of the begin helper.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

        /// <summary>
        /// Resolved once at type initialization; a null value turns every SetTraceData call made by
        /// the builders into a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}

#pragma warning restore 1591
