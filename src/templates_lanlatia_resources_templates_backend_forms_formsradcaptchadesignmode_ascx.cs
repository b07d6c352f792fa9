/*
 * Builds, in code, a user control with two children: a paragraph label styled sfError whose text
 * is the localized "ThePageOutputCacheWillBeDisabled" resource, and a RadCaptcha with a refresh
 * image and CSS classes set, separated by a line break. FrameworkInitialize calls
 * __BuildControlTree, which adds the label, the line break and the captcha in that order. Each
 * builder stores the new control in its field and passes it to a tracing helper that is invoked
 * only when its type could be loaded.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.Security;
    using LanlaTia;
    using LanlaTia.Abstractions;
    using LanlaTia.Data; 
    using LanlaTia.Modules;
    using LanlaTia.Taxonomies;
    using LanlaTia.Taxonomies.Model;
    using LanlaTia.Security;
    using LanlaTia.Security.Model;
    using LanlaTia.Web.Services;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.PublicControls;
    using LanlaTia.Web.UI.Templates;
    using Telerik.Web.UI;
    
    #line default
    #line hidden
    
    
    /// <summary>
    /// UserControl whose two named fields, lblInfo and radCaptcha, are filled during
    /// FrameworkInitialize and remain null before that call.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class templates_lanlatia_resources_templates_backend_forms_formsradcaptchadesignmode_ascx : System.Web.UI.UserControl
    {
        #line 1 "Templates/LanlaTia.Resources.Templates.Backend.Forms.FormsRadCaptchaDesignMode.ascx"
protected LanlaTia.Web.UI.LanverelLabel lblInfo;
        
        #line default
        #line hidden
        
        #line 4 "Templates/LanlaTia.Resources.Templates.Backend.Forms.FormsRadCaptchaDesignMode.ascx"
/// <summary>
/// Captcha control set by __BuildControlradCaptcha and added as the last child.
/// </summary>
protected Telerik.Web.UI.RadCaptcha radCaptcha;
        
        /// <summary>
        /// Static flag that the first constructed instance sets to true. It stays true for the
        /// whole application domain.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_forms_formsradcaptchadesignmode_ascx()
        {
            // Sets the app-relative path of the .ascx, which TemplateControl uses as the base for
            // resolving relative URLs.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Forms.FormsRadCaptchaD" +
                "esignMode.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_forms_formsradcaptchadesignmode_ascx.__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_forms_formsradcaptchadesignmode_ascx.__initialized = true;
            }
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off name-based wiring of handlers such as Page_Load, so handlers
        /// must be attached explicitly.
        /// </summary>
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
        
        #line 1 "Templates/LanlaTia.Resources.Templates.Backend.Forms.FormsRadCaptchaDesignMode.ascx"
[System.Diagnostics.DebuggerNonUserCode()]
private LanlaTia.Web.UI.LanverelLabel __BuildControllblInfo() {
    LanlaTia.Web.UI.LanverelLabel @__ctrl;
    @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
    
#line 1 "Templates/LanlaTia.Resources.Templates.Backend.Forms.FormsRadCaptchaDesignMode.ascx"
this.lblInfo = @__ctrl;

#line default
#line hidden
    
#line 1 "Templates/LanlaTia.Resources.Templates.Backend.Forms.FormsRadCaptchaDesignMode.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
    
#line 1 "Templates/LanlaTia.Resources.Templates.Backend.Forms.FormsRadCaptchaDesignMode.ascx"
@__ctrl.ID = "lblInfo";

#line default
#line hidden
    
#line 1 "Templates/LanlaTia.Resources.Templates.Backend.Forms.FormsRadCaptchaDesignMode.ascx"
@__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;

#line default
#line hidden
    
#line 1 "Templates/LanlaTia.Resources.Templates.Backend.Forms.FormsRadCaptchaDesignMode.ascx"
@__ctrl.CssClass = "sfError";

#line default
#line hidden
    
#line 1 "Templates/LanlaTia.Resources.Templates.Backend.Forms.FormsRadCaptchaDesignMode.ascx"
// Reads "ThePageOutputCacheWillBeDisabled" from the "FormsResources" global resources for the
// current UI culture. A missing key gives null, which Convert.ToString turns into an empty string.
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "ThePageOutputCacheWillBeDisabled"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden

object[] __PageInspector_Parameters = new object[5];
__PageInspector_Parameters[0] = @__ctrl;
__PageInspector_Parameters[2] = 222;
__PageInspector_Parameters[3] = 160;
__PageInspector_Parameters[4] = false;
__PageInspector_SetTraceData(__PageInspector_Parameters);
    return @__ctrl;
}

/// <summary>
/// Finds the static helper method by name. GetType with throwOnError false yields null when the
/// helper assembly is absent, and this method then returns null.
/// </summary>
private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
{
    Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
    if (helperType != null)
    { return helperType.GetMethod(helperName);}
    return null;
}

/// <summary>
/// Invokes the helper only when it was found. Otherwise the builders' trace calls do nothing.
/// </summary>
private void __PageInspector_SetTraceData(object[] parameters)
{
    if (__PageInspector_SetTraceDataMethod != null)
    { __PageInspector_SetTraceDataMethod.Invoke(null, parameters); }
}

#line 2 "Templates/LanlaTia.Resources.Templates.Backend.Forms.FormsRadCaptchaDesignMode.ascx"
[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.LiteralControl __BuildControl__control2() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl("\r\n");

object[] __PageInspector_Parameters = new object[5];
__PageInspector_Parameters[0] = @__ctrl;
__PageInspector_Parameters[2] = 382;
__PageInspector_Parameters[3] = 2;
__PageInspector_Parameters[4] = true;
__PageInspector_SetTraceData(__PageInspector_Parameters);
    return @__ctrl;
}

#line 4 "Templates/LanlaTia.Resources.Templates.Backend.Forms.FormsRadCaptchaDesignMode.ascx"
[System.Diagnostics.DebuggerNonUserCode()]
private Telerik.Web.UI.RadCaptcha __BuildControlradCaptcha() {
    Telerik.Web.UI.RadCaptcha @__ctrl;
    @__ctrl = new Telerik.Web.UI.RadCaptcha();
    
#line 4 "Templates/LanlaTia.Resources.Templates.Backend.Forms.FormsRadCaptchaDesignMode.ascx"
this.radCaptcha = @__ctrl;

#line default
#line hidden
    
#line 4 "Templates/LanlaTia.Resources.Templates.Backend.Forms.FormsRadCaptchaDesignMode.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
    
#line 4 "Templates/LanlaTia.Resources.Templates.Backend.Forms.FormsRadCaptchaDesignMode.ascx"
@__ctrl.ID = "radCaptcha";

#line default
#line hidden
    
#line 4 "Templates/LanlaTia.Resources.Templates.Backend.Forms.FormsRadCaptchaDesignMode.ascx"
// Lets the captcha show a control for requesting a new image.
@__ctrl.EnableRefreshImage = true;

#line default
#line hidden
    
#line 4 "Templates/LanlaTia.Resources.Templates.Backend.Forms.FormsRadCaptchaDesignMode.ascx"
@__ctrl.CssClass = "sfFormCaptcha";

#line default
#line hidden
    
#line 4 "Templates/LanlaTia.Resources.Templates.Backend.Forms.FormsRadCaptchaDesignMode.ascx"
// Class names for the captcha's text input and its label, applied to the elements RadCaptcha
// renders for them.
@__ctrl.CaptchaTextBoxCssClass = "sfTxt";

#line default
#line hidden
    
#line 4 "Templates/LanlaTia.Resources.Templates.Backend.Forms.FormsRadCaptchaDesignMode.ascx"
@__ctrl.CaptchaTextBoxLabelCssClass = "sfTxtLbl";

#line default
#line hidden

object[] __PageInspector_Parameters = new object[5];
__PageInspector_Parameters[0] = @__ctrl;
__PageInspector_Parameters[2] = 384;
__PageInspector_Parameters[3] = 193;
__PageInspector_Parameters[4] = false;
__PageInspector_SetTraceData(__PageInspector_Parameters);
    return @__ctrl;
}

#line 1 "Templates/LanlaTia.Resources.Templates.Backend.Forms.FormsRadCaptchaDesignMode.ascx"
[System.Diagnostics.DebuggerNonUserCode()]
private void __BuildControlTree(templates_lanlatia_resources_templates_backend_forms_formsradcaptchadesignmode_ascx @__ctrl) {
    
#line 1 "Templates/LanlaTia.Resources.Templates.Backend.Forms.FormsRadCaptchaDesignMode.ascx"
LanlaTia.Web.UI.LanverelLabel __ctrl1 = this.__BuildControllblInfo();

#line default
#line hidden
IParserAccessor __parser = ((IParserAccessor)(@__ctrl));
    
    #line default
    #line hidden
    
    #line 1 "Templates/LanlaTia.Resources.Templates.Backend.Forms.FormsRadCaptchaDesignMode.ascx"
    __parser.AddParsedSubObject(__ctrl1);
    
    #line default
    #line hidden
    
    #line 2 "Templates/LanlaTia.Resources.Templates.Backend.Forms.FormsRadCaptchaDesignMode.ascx"
    System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control2();
    
    #line default
    #line hidden
    
    #line 2 "Templates/LanlaTia.Resources.Templates.Backend.Forms.FormsRadCaptchaDesignMode.ascx"
    __parser.AddParsedSubObject(__ctrl2);
    
    #line default
    #line hidden
    
    #line 4 "Templates/LanlaTia.Resources.Templates.Backend.Forms.FormsRadCaptchaDesignMode.ascx"
    Telerik.Web.UI.RadCaptcha __ctrl3;
    __ctrl3 = this.__BuildControlradCaptcha();
    
    #line default
    #line hidden
    
    #line 4 "Templates/LanlaTia.Resources.Templates.Backend.Forms.FormsRadCaptchaDesignMode.ascx"
    __parser.AddParsedSubObject(__ctrl3);
    
    #line default
    #line hidden
}

#line 1 "Templates/LanlaTia.Resources.Templates.Backend.Forms.FormsRadCaptchaDesignMode.ascx"
[System.Diagnostics.DebuggerNonUserCode()]
protected override void FrameworkInitialize() {
    base.FrameworkInitialize();
    this.__BuildControlTree(this);
}

#line default
#line hidden

/// <summary>
/// Static initializer that runs once per type, before any instance is created. The cached method,
/// or null, is shared by all instances.
/// </summary>
private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
