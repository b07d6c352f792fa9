/*
 * Builds the static markup for a captcha block: an image wrapper with an <img> that has no source,
 * a refresh anchor, and a labelled text input. Its only server controls are two Literals whose
 * texts come from the CommentsResources global resources, placed between fixed HTML fragments.
 * FrameworkInitialize builds the tree once per instance, in call order, and each piece is reported
 * to the optional Page Inspector trace helper found by reflection. No fields or handlers are
 * exposed, so this code sets no image source and reads no input.
 */
namespace ASP {
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_comments_restfulcaptcha_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Static and shared by all instances; set true on the first construction and never reset.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_comments_restfulcaptcha_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Comments.RestfulCaptcha.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_comments_restfulcaptcha_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_frontend_comments_restfulcaptcha_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Direct cast, so a profile type other than DefaultProfile throws InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False means methods such as Page_Load are not wired by name.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the refresh anchor without closing it, so its text is the NewCode literal
            // built next, and __control4 closes the <a>. These three pieces must stay adjacent and
            // in order.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfRestfulCaptchaImageWrp\">\r\n    <img class=\"sfRestfulCaptchaImage\" />\r\n</div>\r\n<a class=\"sfRestfulCaptchaRefresh\"> ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 127;
            __parameterArray[3] = 131;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looked up once per type; null disables every trace call without an error.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control3() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            // The resource is read when the tree is built, under the request's current UI culture.
            // A missing key gives a null object, which Convert.ToString turns into an empty
            // string, so the anchor renders with no text rather than throwing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CommentsResources", "NewCode"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 258;
            __parameterArray[3] = 79;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            // The label's "for" value matches the input id written in __control6. Both are literal
            // strings, so they get no naming-container prefix and repeat if this control appears
            // twice on a page.
            @__ctrl = new System.Web.UI.LiteralControl(" </a>\r\n<div class=\"sfFieldWrp\">\r\n    <label for=\"restfulCaptchaTxt\" class=\"sfTxtLbl\">");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 337;
            __parameterArray[3] = 85;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control5() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            // Text placed inside the <label>, with the same empty-string result when the resource
            // is missing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CommentsResources", "TypeCodeAbove"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 422;
            __parameterArray[3] = 86;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the label and writes the input with no name attribute, so a normal form post
            // does not submit it by that field.
            @__ctrl = new System.Web.UI.LiteralControl("</label>\r\n    <input id=\"restfulCaptchaTxt\" class=\"sfRestfulCapthaInput sfTxt\" type=\"text\" />\r\n</div>");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 508;
            __parameterArray[3] = 101;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_frontend_comments_restfulcaptcha_ascx __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(@__ctrl5);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call runs before the tree is built, matching the order the framework
            // expects.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
