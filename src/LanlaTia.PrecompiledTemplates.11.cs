#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    ///templates_lanlatia_resources_templates_backend_publishing_pop3pipedesignerview_ascx
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_publishing_pop3pipedesignerview_ascx : global::System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Heading label set by __BuildControluiNameLabel; like the other control fields it stays
        /// null until FrameworkInitialize has built the tree.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel @uiNameLabel;
        

        
        /// <summary>
        /// Language picker; unlike the POP3 fields below, no DataFieldName is set on it here.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.LanguageChoiceField @languageChoiceField;
        

        
        protected global::System.Web.UI.WebControls.Literal @Literal1;
        

        
        /// <summary>
        /// Server-name text field bound through DataFieldName "Pop3Server" and given a validator
        /// definition with Required set to true.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField @serverName;
        

        
        /// <summary>
        /// Port text field bound to "Pop3Port"; its validator definition sets a digit pattern and
        /// no Required flag.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField @serverPort;
        

        
        /// <summary>
        /// Choice field rendered as one check box, bound to "IsSslConnection" and holding a single
        /// choice whose text comes from the SslOption resource.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField @isUseSsl;
        

        
        /// <summary>
        /// Account text field bound to "Pop3UserName", with a validator definition that marks it
        /// required.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField @account;
        

        
        protected global::System.Web.UI.WebControls.Literal @Literal2;
        

        
        /// <summary>
        /// Password box that sits inside Div1, not directly under this control, and has no
        /// DataFieldName set on it.
        /// </summary>
        protected global::Telerik.Web.UI.RadTextBox @RadTextBoxPassword;
        

        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl @Div1;
        

        
        protected global::System.Web.UI.WebControls.Label @lMappingSettings;
        

        
        protected global::System.Web.UI.HtmlControls.HtmlAnchor @openMappingSettings;
        

        
        protected global::System.Web.UI.WebControls.Label @schedulePublicationUpdateIntervals;
        

        
        /// <summary>
        /// Schedule-type list whose six items carry the values "0" to "5" in display order, so the
        /// selected index equals the number in the selected value; picking "1 hour" gives index 3
        /// and value "3".
        /// </summary>
        protected global::System.Web.UI.WebControls.DropDownList @ddlScheduleType;
        

        
        /// <summary>
        /// Days list that no builder here fills, so it renders as an empty select unless items are
        /// added after initialization.
        /// </summary>
        protected global::System.Web.UI.WebControls.DropDownList @ddlDays;
        

        
        /// <summary>
        /// Time field shown in write mode inside the divTime block.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.DateField @dtpScheduleTime;
        

        
        /// <summary>
        /// Static flag shared by all instances in the app domain; the constructor sets it, and
        /// nothing in this class clears it.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// The constructor only records the app-relative path of the .ascx, which ResolveUrl and
        /// TemplateSourceDirectory use to resolve paths relative to it; setting it here puts it in
        /// place before FrameworkInitialize runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_publishing_pop3pipedesignerview_ascx()
        {
            // The two string pieces form one constant path; where the literal is split has no
            // effect on the value.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Publishing.Pop3PipeDe" +
                "signerView.ascx";
            // The first construction flips the flag to true; later constructions find it true and
            // skip the block.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_publishing_pop3pipedesignerview_ascx.__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_publishing_pop3pipedesignerview_ascx.__initialized = true;
            }
        }

        /// <summary>
        /// Typed view of the request's profile; the cast throws InvalidCastException if the profile
        /// object is of another type, and a null Context.Profile comes back as null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false turns off automatic event wire-up, so methods such as Page_Load are not
        /// bound to events by their names for this control.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Shortcut to the HttpApplication that handles the current request; reading it needs a
        /// live Context, so it fails outside a request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Opens the outer sfContentViews div; the matching close is in the fragment built by
        /// __BuildControl__control33.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2()
        {
            global::System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl(@"

<div class=""sfContentViews"">
    ");

            // Packs the control, a null slot, two fixed integers and a flag into the argument
            // array for the trace helper. The flag is true in the LiteralControl builders and
            // false in the others; nothing in this class reads these values back.
            var __ctrl__inspectorTraceData = new object[] { @__ctrl, null, 344, 38, true };
            __PageInspector_SetTraceData(__ctrl__inspectorTraceData);
            
            return @__ctrl;
        }

        /// <summary>
        /// Resolves a static helper by name, returning null when the helper type or the method
        /// cannot be found, so callers must check for null.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // The two false arguments mean that an unresolved type name yields null instead of
            // throwing for a missing type, and that the name is matched case-sensitively.
            var helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperType != null)
            {
                // GetMethod finds public methods only and returns null when no method has that
                // name.
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Forwards trace data for one control; when the helper was not found this is a no-op, so
        /// building the tree never depends on it.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                // Invokes the helper as a static method, with a null target, spreading the array
                // into its arguments; every caller here passes five elements, which must match the
                // helper's parameter count.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Builds the heading label, stores it in uiNameLabel and sets its display options; the
        /// label is given no text here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControluiNameLabel()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;

            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            // The field is assigned before any property is set, so it already refers to this
            // instance while the rest of the setup runs.
            this.@uiNameLabel = @__ctrl;

            // The page's style sheet theme skin is applied before the explicit values below, so
            // those values override anything the skin sets.
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            __ctrl.ID = "uiNameLabel";

            // The label text is wrapped in an h1 element.
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;

            __ctrl.HideIfNoText = false;

            var __ctrl__inspectorTraceData = new object[] { @__ctrl, null, 382, 103, false };
            __PageInspector_SetTraceData(__ctrl__inspectorTraceData);
            
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3()
        {
            global::System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");

            var __ctrl__inspectorTraceData = new object[] { @__ctrl, null, 485, 6, true };
            __PageInspector_SetTraceData(__ctrl__inspectorTraceData);
            
            return @__ctrl;
        }

        /// <summary>
        /// Builds the language choice field in write mode as an li element, with its choices
        /// rendered as radio buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.LanguageChoiceField __BuildControllanguageChoiceField()
        {
            global::LanlaTia.Web.UI.Fields.LanguageChoiceField @__ctrl;

            @__ctrl = new global::LanlaTia.Web.UI.Fields.LanguageChoiceField();
            this.@languageChoiceField = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this.Page);

            __ctrl.ID = "languageChoiceField";

            __ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;

            __ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.RadioButtons;

            __ctrl.MutuallyExclusive = true;

            __ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;

            // The title comes from the global resource class LocalizationResources, key Language;
            // Convert.ToString turns a null lookup result into an empty string rather than null.
            __ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("LocalizationResources","Language"));

            var __ctrl__inspectorTraceData = new object[] { @__ctrl, null, 491, 217, false };
            __PageInspector_SetTraceData(__ctrl__inspectorTraceData);
            
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4()
        {
            global::System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    <div class=""sfNeutral sfFormCtrl"">
        ");

            var __ctrl__inspectorTraceData = new object[] { @__ctrl, null, 708, 50, true };
            __PageInspector_SetTraceData(__ctrl__inspectorTraceData);
            
            return @__ctrl;
        }

        /// <summary>
        /// A Literal, unlike the LiteralControl fragments, has an ID and a field, so the warning
        /// text can be reached from code; the text comes from PublishingMessages, key
        /// WarningMessagePop3DeleteOnRetrieve.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@Literal1 = @__ctrl;

            __ctrl.ID = "Literal1";

            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublishingMessages","WarningMessagePop3DeleteOnRetrieve"));

            var __ctrl__inspectorTraceData = new object[] { @__ctrl, null, 758, 122, false };
            __PageInspector_SetTraceData(__ctrl__inspectorTraceData);
            
            return @__ctrl;
        }

        /// <summary>
        /// Closes the sfNeutral block so the following fields are not inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5()
        {
            global::System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </div>
    ");

            var __ctrl__inspectorTraceData = new object[] { @__ctrl, null, 880, 18, true };
            __PageInspector_SetTraceData(__ctrl__inspectorTraceData);
            
            return @__ctrl;
        }

        /// <summary>
        /// Validator settings for serverName: Required is true, errors get the sfError class, and
        /// the message uses the resource key ValidationMessageUrlCannotBeEmpty as it stands.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control6()
        {

             return new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition {Required = new System.Nullable<bool>(true), MessageCssClass = "sfError", RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("PublishingMessages","ValidationMessageUrlCannotBeEmpty"))}; 

        }

        /// <summary>
        /// Builds the server-name field and attaches its required-value validator, binding it to
        /// the data item's Pop3Server member.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlserverName()
        {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;

            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.@serverName = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this.Page);

            __ctrl.ID = "serverName";

            __ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;

            // Expanded is set as a nullable true, so the field shows expanded from the start;
            // ExpandText "Change" is the only other text configured for that state.
            __ctrl.Expanded = new System.Nullable<bool>(true);

            // Changing this name changes which member of the bound data item the field reads and
            // writes, so it must match the data item's member name.
            __ctrl.DataFieldName = "Pop3Server";

            __ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Div;

            __ctrl.ExpandText = "Change";

            __ctrl.CssClass = "sfFormCtrl";

            // The validator builder returns a new definition on each call, so this field does not
            // share its instance with other fields.
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl1 = this.__BuildControl__control6();
            __ctrl.ValidatorDefinition = __ctrl1;

            // Title is resolved per build from PublishingMessages, key Pop3ServerName.
            __ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("PublishingMessages","Pop3ServerName"));

            var __ctrl__inspectorTraceData = new object[] { @__ctrl, null, 898, 449, false };
            __PageInspector_SetTraceData(__ctrl__inspectorTraceData);
            
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7()
        {
            global::System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");

            var __ctrl__inspectorTraceData = new object[] { @__ctrl, null, 1347, 6, true };
            __PageInspector_SetTraceData(__ctrl__inspectorTraceData);
            
            return @__ctrl;
        }

        /// <summary>
        /// This fragment is appended right after __BuildControl__control7, so two separate
        /// newline-and-indent fragments sit between serverName and serverPort.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8()
        {
            global::System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");

            var __ctrl__inspectorTraceData = new object[] { @__ctrl, null, 1477, 6, true };
            __PageInspector_SetTraceData(__ctrl__inspectorTraceData);
            
            return @__ctrl;
        }

        /// <summary>
        /// Validator settings for the port: the pattern needs a first digit from 1 to 9 followed by
        /// any digits, so "110" and "995" match while "0", "0110", "-1" and "8a" do not. Errors get
        /// the sfError class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control9()
        {

             return new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition {RegularExpression = "^[1-9][0-9]*$", MessageCssClass="sfError", RegularExpressionViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("PublishingMessages","ValidationMessagePop3ServerPortValidation"))}; 

        }

        /// <summary>
        /// Builds the port field bound to "Pop3Port"; apart from its ID, binding, title and
        /// validator it is set up the same way as serverName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlserverPort()
        {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;

            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.@serverPort = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this.Page);

            __ctrl.ID = "serverPort";

            __ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;

            __ctrl.Expanded = new System.Nullable<bool>(true);

            __ctrl.DataFieldName = "Pop3Port";

            __ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Div;

            __ctrl.ExpandText = "Change";

            __ctrl.CssClass = "sfFormCtrl";

            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl1 = this.__BuildControl__control9();
            __ctrl.ValidatorDefinition = __ctrl1;

            __ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("PublishingMessages","Pop3ServerPort"));

            var __ctrl__inspectorTraceData = new object[] { @__ctrl, null, 1483, 482, false };
            __PageInspector_SetTraceData(__ctrl__inspectorTraceData);
            
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10()
        {
            global::System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");

            var __ctrl__inspectorTraceData = new object[] { @__ctrl, null, 1965, 6, true };
            __PageInspector_SetTraceData(__ctrl__inspectorTraceData);
            
            return @__ctrl;
        }

        /// <summary>
        /// Creates the single choice of the SSL field; its text is taken from PublishingMessages,
        /// key SslOption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control12()
        {

             return new LanlaTia.Web.UI.Fields.ChoiceItem{Text = System.Convert.ToString(this.GetGlobalResourceObject("PublishingMessages","SslOption"))}; 

        }

        /// <summary>
        /// Fills the collection passed in, here the SSL field's Choices, instead of replacing it,
        /// adding one item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control11(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> __ctrl)
        {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1 = this.__BuildControl__control12();

            __ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Builds the SSL option as a choice field rendered as a single check box, bound to
        /// "IsSslConnection", with the extra sfCheckBox class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControlisUseSsl()
        {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;

            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.@isUseSsl = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this.Page);

            __ctrl.ID = "isUseSsl";

            __ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.SingleCheckBox;

            __ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;

            __ctrl.DataFieldName = "IsSslConnection";

            __ctrl.CssClass = "sfFormCtrl sfCheckBox";

            // The existing Choices collection is filled in place, because the builder receives it
            // by reference from the field.
            this.__BuildControl__control11(__ctrl.Choices);

            var __ctrl__inspectorTraceData = new object[] { @__ctrl, null, 1971, 403, false };
            __PageInspector_SetTraceData(__ctrl__inspectorTraceData);
            
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13()
        {
            global::System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");

            var __ctrl__inspectorTraceData = new object[] { @__ctrl, null, 2374, 6, true };
            __PageInspector_SetTraceData(__ctrl__inspectorTraceData);
            
            return @__ctrl;
        }

        /// <summary>
        /// Validator settings for the account: Required is true, with the message from the
        /// ValidationMessagePop3Account key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control14()
        {

             return new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition {Required = new System.Nullable<bool>(true), MessageCssClass = "sfError", RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("PublishingMessages","ValidationMessagePop3Account"))}; 

        }

        /// <summary>
        /// Builds the account field bound to "Pop3UserName" and attaches its required-value
        /// validator; its layout settings match serverName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlaccount()
        {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;

            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.@account = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this.Page);

            __ctrl.ID = "account";

            __ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;

            __ctrl.Expanded = new System.Nullable<bool>(true);

            __ctrl.DataFieldName = "Pop3UserName";

            __ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Div;

            __ctrl.ExpandText = "Change";

            __ctrl.CssClass = "sfFormCtrl";

            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl1 = this.__BuildControl__control14();
            __ctrl.ValidatorDefinition = __ctrl1;

            __ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("PublishingMessages","Pop3Account"));

            var __ctrl__inspectorTraceData = new object[] { @__ctrl, null, 2380, 440, false };
            __PageInspector_SetTraceData(__ctrl__inspectorTraceData);
            
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace placed between the account field and the password block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15()
        {
            global::System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl(@"

    ");

            var __ctrl__inspectorTraceData = new object[] { @__ctrl, null, 2820, 8, true };
            __PageInspector_SetTraceData(__ctrl__inspectorTraceData);
            
            return @__ctrl;
        }

        /// <summary>
        /// Opens a label whose for attribute names "RadTextBoxPassword", which matches the password
        /// box's client id because that box uses ClientIDMode.Static.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16()
        {
            global::System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        <label class=""sfTxtLbl"" for=""RadTextBoxPassword"">
            ");

            var __ctrl__inspectorTraceData = new object[] { @__ctrl, null, 2877, 73, true };
            __PageInspector_SetTraceData(__ctrl__inspectorTraceData);
            
            return @__ctrl;
        }

        /// <summary>
        /// Label text for the password box, taken from PublishingMessages, key Pop3Password, and
        /// placed between the label tags built by __BuildControl__control16 and
        /// __BuildControl__control17.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral2()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@Literal2 = @__ctrl;

            __ctrl.ID = "Literal2";

            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublishingMessages","Pop3Password"));

            var __ctrl__inspectorTraceData = new object[] { @__ctrl, null, 2950, 100, false };
            __PageInspector_SetTraceData(__ctrl__inspectorTraceData);
            
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17()
        {
            global::System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </label>
        ");

            var __ctrl__inspectorTraceData = new object[] { @__ctrl, null, 3050, 28, true };
            __PageInspector_SetTraceData(__ctrl__inspectorTraceData);
            
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Telerik password input, stores it in RadTextBoxPassword and sets how it
        /// renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox __BuildControlRadTextBoxPassword()
        {
            global::Telerik.Web.UI.RadTextBox @__ctrl;

            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.@RadTextBoxPassword = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this.Page);

            __ctrl.ID = "RadTextBoxPassword";

            // With embedded skins turned off, the Telerik skin styles are not used, so the box's
            // look comes from the sfTxt class and page styles.
            __ctrl.EnableEmbeddedSkins = false;

            // Static client id mode keeps the rendered id equal to the ID "RadTextBoxPassword",
            // whatever naming containers surround this control; renaming either side breaks the
            // label's for link.
            __ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;

            // Password mode renders the input as a masked password field in the browser.
            __ctrl.TextMode = Telerik.Web.UI.InputMode.Password;

            __ctrl.Wrap = false;

            __ctrl.CssClass = "sfTxt";

            var __ctrl__inspectorTraceData = new object[] { @__ctrl, null, 3078, 190, false };
            __PageInspector_SetTraceData(__ctrl__inspectorTraceData);
            
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18()
        {
            global::System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");

            var __ctrl__inspectorTraceData = new object[] { @__ctrl, null, 3268, 6, true };
            __PageInspector_SetTraceData(__ctrl__inspectorTraceData);
            
            return @__ctrl;
        }

        /// <summary>
        /// Builds the password block as a server-side div and adds its five children in order: the
        /// opening label tag, the label text, the closing tag, the password box and trailing
        /// whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv1()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@Div1 = @__ctrl;

            __ctrl.ID = "Div1";

            // HtmlGenericControl has no CssClass property, so the class is written through the
            // attribute collection.
            __ctrl.Attributes["class"] = "sfFormCtrl";

            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control16();

            // Children are added through IParserAccessor, the path markup parsing uses, so they
            // land in the div's Controls collection in the order shown, which is also their render
            // order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControlLiteral2();

            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control17();

            __parser.AddParsedSubObject(__ctrl3);

            Telerik.Web.UI.RadTextBox __ctrl4 = this.__BuildControlRadTextBoxPassword();

            __parser.AddParsedSubObject(__ctrl4);

            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control18();

            __parser.AddParsedSubObject(__ctrl5);

            var __ctrl__inspectorTraceData = new object[] { @__ctrl, null, 2828, 452, false };
            __PageInspector_SetTraceData(__ctrl__inspectorTraceData);
            
            return @__ctrl;
        }

        /// <summary>
        /// Opens the form block that holds the mapping-settings link; __BuildControl__control22
        /// closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19()
        {
            global::System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    <div class=""sfFormCtrl"">
        ");

            var __ctrl__inspectorTraceData = new object[] { @__ctrl, null, 3280, 40, true };
            __PageInspector_SetTraceData(__ctrl__inspectorTraceData);
            
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20()
        {
            global::System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");

            var __ctrl__inspectorTraceData = new object[] { @__ctrl, null, 3417, 14, true };
            __PageInspector_SetTraceData(__ctrl__inspectorTraceData);
            
            return @__ctrl;
        }

        /// <summary>
        /// Builds the inner label of the mapping-settings link, with the sfLinkBtnIn class and text
        /// from PublishingMessages, key MappingSettings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllMappingSettings()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.@lMappingSettings = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this.Page);

            __ctrl.ID = "lMappingSettings";

            __ctrl.CssClass = "sfLinkBtnIn";

            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublishingMessages","MappingSettings"));

            var __ctrl__inspectorTraceData = new object[] { @__ctrl, null, 3431, 149, false };
            __PageInspector_SetTraceData(__ctrl__inspectorTraceData);
            
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21()
        {
            global::System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");

            var __ctrl__inspectorTraceData = new object[] { @__ctrl, null, 3580, 10, true };
            __PageInspector_SetTraceData(__ctrl__inspectorTraceData);
            
            return @__ctrl;
        }

        /// <summary>
        /// Builds the mapping-settings anchor and nests whitespace, the label and more whitespace
        /// inside it, so the label's text is the clickable content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlopenMappingSettings()
        {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;

            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.@openMappingSettings = @__ctrl;

            // The href evaluates to nothing, so a click does not navigate away from the page.
            __ctrl.HRef = "javascript:void(0);";

            __ctrl.ID = "openMappingSettings";

            // Like Div1, the anchor gets its class through the attribute collection.
            __ctrl.Attributes["class"] = "sfLinkBtn sfChange";

            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control20();

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControllMappingSettings();

            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control21();

            __parser.AddParsedSubObject(__ctrl3);

            var __ctrl__inspectorTraceData = new object[] { @__ctrl, null, 3320, 274, false };
            __PageInspector_SetTraceData(__ctrl__inspectorTraceData);
            
            return @__ctrl;
        }

        /// <summary>
        /// Closes the link block and opens the block that holds the schedule label and pickers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22()
        {
            global::System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </div>
    <div class=""sfFormCtrl"">
        ");

            var __ctrl__inspectorTraceData = new object[] { @__ctrl, null, 3594, 52, true };
            __PageInspector_SetTraceData(__ctrl__inspectorTraceData);
            
            return @__ctrl;
        }

        /// <summary>
        /// Builds the label for the schedule controls, stores it in
        /// schedulePublicationUpdateIntervals and gives it the sfTxtLbl class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlschedulePublicationUpdateIntervals()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.@schedulePublicationUpdateIntervals = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this.Page);

            // Unlike the other labels, this text is a fixed English string, not a resource lookup,
            // so it does not change with the resource culture.
            __ctrl.Text = @"Schedule publication updates interval";

            __ctrl.ID = "schedulePublicationUpdateIntervals";

            __ctrl.CssClass = "sfTxtLbl";

            var __ctrl__inspectorTraceData = new object[] { @__ctrl, null, 3646, 133, false };
            __PageInspector_SetTraceData(__ctrl__inspectorTraceData);
            
            return @__ctrl;
        }

        /// <summary>
        /// Opens the sfCompositeDdlCtrl wrapper around the schedule-type list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23()
        {
            global::System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        <div class=""sfCompositeDdlCtrl"">
            ");

            var __ctrl__inspectorTraceData = new object[] { @__ctrl, null, 3779, 56, true };
            __PageInspector_SetTraceData(__ctrl__inspectorTraceData);
            
            return @__ctrl;
        }

        /// <summary>
        /// First schedule option; the six option builders differ only in value and text, and their
        /// order of addition sets the list order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control25()
        {

             return new System.Web.UI.WebControls.ListItem {Value = "0", Text = "None"}; 

        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control26()
        {

             return new System.Web.UI.WebControls.ListItem {Value = "1", Text = "5 minutes"}; 

        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control27()
        {

             return new System.Web.UI.WebControls.ListItem {Value = "2", Text = "30 minutes"}; 

        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control28()
        {

             return new System.Web.UI.WebControls.ListItem {Value = "3", Text = "1 hour"}; 

        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control29()
        {

             return new System.Web.UI.WebControls.ListItem {Value = "4", Text = "Daily at..."}; 

        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control30()
        {

             return new System.Web.UI.WebControls.ListItem {Value = "5", Text = "Weekly on..."}; 

        }

        /// <summary>
        /// Appends the six schedule options to the list's Items collection in value order "0" to
        /// "5"; reordering these calls changes which index maps to which value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control24(System.Web.UI.WebControls.ListItemCollection __ctrl)
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl1 = this.__BuildControl__control25();

            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2 = this.__BuildControl__control26();

            __ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.ListItem @__ctrl3 = this.__BuildControl__control27();

            __ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.ListItem @__ctrl4 = this.__BuildControl__control28();

            __ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.ListItem @__ctrl5 = this.__BuildControl__control29();

            __ctrl.Add(@__ctrl5);
            global::System.Web.UI.WebControls.ListItem @__ctrl6 = this.__BuildControl__control30();

            __ctrl.Add(@__ctrl6);
        }

        /// <summary>
        /// Builds the schedule-type list, stores it in ddlScheduleType and fills its Items in place
        /// through __BuildControl__control24.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlScheduleType()
        {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.@ddlScheduleType = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this.Page);

            __ctrl.ID = "ddlScheduleType";

            this.__BuildControl__control24(__ctrl.Items);

            var __ctrl__inspectorTraceData = new object[] { @__ctrl, null, 3835, 529, false };
            __PageInspector_SetTraceData(__ctrl__inspectorTraceData);
            
            return @__ctrl;
        }

        /// <summary>
        /// Closes the composite wrapper and opens a plain HTML div with id divDays; that div is not
        /// a server control and has no field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control31()
        {
            global::System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </div>
        <div id=""divDays"" class=""sfInlineBlock"">
            ");

            var __ctrl__inspectorTraceData = new object[] { @__ctrl, null, 4364, 80, true };
            __PageInspector_SetTraceData(__ctrl__inspectorTraceData);
            
            return @__ctrl;
        }

        /// <summary>
        /// Builds the empty days list and stores it in ddlDays; only its ID and skin are set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlDays()
        {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.@ddlDays = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this.Page);

            __ctrl.ID = "ddlDays";

            var __ctrl__inspectorTraceData = new object[] { @__ctrl, null, 4444, 48, false };
            __PageInspector_SetTraceData(__ctrl__inspectorTraceData);
            
            return @__ctrl;
        }

        /// <summary>
        /// Closes divDays and opens divTime, another plain HTML div, for the time field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control32()
        {
            global::System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </div>
        <div id=""divTime"" class=""sfInlineBlock"">
            ");

            var __ctrl__inspectorTraceData = new object[] { @__ctrl, null, 4492, 80, true };
            __PageInspector_SetTraceData(__ctrl__inspectorTraceData);
            
            return @__ctrl;
        }

        /// <summary>
        /// Builds the time field in write mode, stores it in dtpScheduleTime and gives it the
        /// sfTimePickerBasedOnDateTimePicker class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.DateField __BuildControldtpScheduleTime()
        {
            global::LanlaTia.Web.UI.Fields.DateField @__ctrl;

            @__ctrl = new global::LanlaTia.Web.UI.Fields.DateField();
            this.@dtpScheduleTime = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this.Page);

            __ctrl.ID = "dtpScheduleTime";

            __ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;

            __ctrl.CssClass = "sfTimePickerBasedOnDateTimePicker";

            var __ctrl__inspectorTraceData = new object[] { @__ctrl, null, 4572, 123, false };
            __PageInspector_SetTraceData(__ctrl__inspectorTraceData);
            
            return @__ctrl;
        }

        /// <summary>
        /// Closes divTime, the schedule block and the outer sfContentViews div, which leaves the
        /// markup balanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control33()
        {
            global::System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </div>
    </div>
</div>


");

            var __ctrl__inspectorTraceData = new object[] { @__ctrl, null, 4695, 42, true };
            __PageInspector_SetTraceData(__ctrl__inspectorTraceData);
            
            return @__ctrl;
        }

        /// <summary>
        /// Builds the whole tree into the control passed in, which is this control, adding 28
        /// top-level nodes in markup order. Each node is built and appended before the next one is
        /// built, so the Controls order matches the order of these calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_publishing_pop3pipedesignerview_ascx __ctrl)
        {

            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control2();

            // The cast gives access to AddParsedSubObject, which for a UserControl adds the object
            // to its Controls collection.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            LanlaTia.Web.UI.LanverelLabel __ctrl2 = this.__BuildControluiNameLabel();

            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control3();

            __parser.AddParsedSubObject(__ctrl3);

            LanlaTia.Web.UI.Fields.LanguageChoiceField __ctrl4 = this.__BuildControllanguageChoiceField();

            __parser.AddParsedSubObject(__ctrl4);

            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control4();

            __parser.AddParsedSubObject(__ctrl5);

            System.Web.UI.WebControls.Literal __ctrl6 = this.__BuildControlLiteral1();

            __parser.AddParsedSubObject(__ctrl6);

            System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control5();

            __parser.AddParsedSubObject(__ctrl7);

            LanlaTia.Web.UI.Fields.TextField __ctrl8 = this.__BuildControlserverName();

            __parser.AddParsedSubObject(__ctrl8);

            // Two whitespace fragments in a row; dropping either changes only the rendered
            // whitespace.
            System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control7();

            __parser.AddParsedSubObject(__ctrl9);

            System.Web.UI.LiteralControl __ctrl10 = this.__BuildControl__control8();

            __parser.AddParsedSubObject(__ctrl10);

            LanlaTia.Web.UI.Fields.TextField __ctrl11 = this.__BuildControlserverPort();

            __parser.AddParsedSubObject(__ctrl11);

            System.Web.UI.LiteralControl __ctrl12 = this.__BuildControl__control10();

            __parser.AddParsedSubObject(__ctrl12);

            LanlaTia.Web.UI.Fields.ChoiceField __ctrl13 = this.__BuildControlisUseSsl();

            __parser.AddParsedSubObject(__ctrl13);

            System.Web.UI.LiteralControl __ctrl14 = this.__BuildControl__control13();

            __parser.AddParsedSubObject(__ctrl14);

            LanlaTia.Web.UI.Fields.TextField __ctrl15 = this.__BuildControlaccount();

            __parser.AddParsedSubObject(__ctrl15);

            System.Web.UI.LiteralControl __ctrl16 = this.__BuildControl__control15();

            __parser.AddParsedSubObject(__ctrl16);

            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl17 = this.__BuildControlDiv1();

            __parser.AddParsedSubObject(__ctrl17);

            System.Web.UI.LiteralControl __ctrl18 = this.__BuildControl__control19();

            __parser.AddParsedSubObject(__ctrl18);

            System.Web.UI.HtmlControls.HtmlAnchor __ctrl19 = this.__BuildControlopenMappingSettings();

            __parser.AddParsedSubObject(__ctrl19);

            System.Web.UI.LiteralControl __ctrl20 = this.__BuildControl__control22();

            __parser.AddParsedSubObject(__ctrl20);

            System.Web.UI.WebControls.Label __ctrl21 = this.__BuildControlschedulePublicationUpdateIntervals();

            __parser.AddParsedSubObject(__ctrl21);

            System.Web.UI.LiteralControl __ctrl22 = this.__BuildControl__control23();

            __parser.AddParsedSubObject(__ctrl22);

            System.Web.UI.WebControls.DropDownList __ctrl23 = this.__BuildControlddlScheduleType();

            __parser.AddParsedSubObject(__ctrl23);

            System.Web.UI.LiteralControl __ctrl24 = this.__BuildControl__control31();

            __parser.AddParsedSubObject(__ctrl24);

            System.Web.UI.WebControls.DropDownList __ctrl25 = this.__BuildControlddlDays();

            __parser.AddParsedSubObject(__ctrl25);

            System.Web.UI.LiteralControl __ctrl26 = this.__BuildControl__control32();

            __parser.AddParsedSubObject(__ctrl26);

            LanlaTia.Web.UI.Fields.DateField __ctrl27 = this.__BuildControldtpScheduleTime();

            __parser.AddParsedSubObject(__ctrl27);

            System.Web.UI.LiteralControl __ctrl28 = this.__BuildControl__control33();

            __parser.AddParsedSubObject(__ctrl28);
        }

        /// <summary>
        /// Runs once during construction of the control and builds its child controls, so the
        /// fields are set before later page-lifecycle events run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // The base call comes first so the framework's own initialization is done before the
            // child controls are added.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }

        /// <summary>
        /// Resolved once, when the type is initialized; a null result makes every trace call here a
        /// no-op for the life of the app domain.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}


#pragma warning restore 1591
