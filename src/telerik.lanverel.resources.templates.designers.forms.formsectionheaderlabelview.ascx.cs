/*
 * Assembles a one-field designer view: a localized title text field followed by a line-break
 * literal. FrameworkInitialize runs the base setup, and then __BuildControlTree builds the field,
 * stores it in titleTextField and appends it as a child before the literal. Both builders report
 * their control to an optional tracing hook, which is resolved once per class and skipped when its
 * helper type cannot be loaded.
 */
namespace ASP
{
#line hidden
    using System;
    using System.Diagnostics;
    using System.Globalization;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia.Modules.Forms.Web.UI.FieldControlDefinitions;
    using LanlaTia.Modules.Forms.Web.UI.Fields;
    using LanlaTia.UI;
    using LanlaTia.Web;
    using LanlaTia.Web.Services;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.ContentUI;
    using LanlaTia.Web.UI.ContentUI.Views.Backend.BulkEdit;
    using LanlaTia.Web.UI.ContentUI.Views.Backend.Master;
    using LanlaTia.Web.UI.ContentUI.Views.Backend.Master.EditItemView;
    using LanlaTia.Web.UI.ContentUI.Views.Backend.Master.Toolbars;
    using LanlaTia.Web.UI.ContentUI.Views.Backend.Overloaded;
    using LanlaTia.Web.UI.ContentUI.Views.Backend.Overloaded.Dashboard;
    using LanlaTia.Web.UI.ContentUI.Views.Backend.Overloaded.Hierarchical;
    using LanlaTia.Web.UI.ContentUI.Views.Backend.Overloaded.Search;
    using LanlaTia.Web.UI.ContentView;
    using LanlaTia.Web.UI.ContentView.Config;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.Fields.Enums;
    using LanlaTia.Web.UI.Fields.Events;
    using LanlaTia.Web.UI.Fields.Interfaces;
    using LanlaTia.Web.UI.PublicControls;
    using LanlaTia.Web.UI.PublicControls.BrowseAndEdit.Files.Dialogs;
    using LanlaTia.Web.UI.PublicControls.BrowseAndEdit.Images.Dialogs;
    using LanlaTia.Web.UI.PublicControls.BrowseAndEdit.SingleFile.Dialogs;
    using LanlaTia.Web.UI.PublicControls.BrowseAndEdit.SingleImage.Dialogs;
    
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_forms_formsectionheaderlabelview_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// The first constructor call sets this to true, and it stays true for the life of the
        /// application domain.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Looked up once in the static initializer. It is null when the tracing helper type or its
        /// SetTraceData method is not available, and then every trace call is skipped.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Null until FrameworkInitialize runs. Afterwards it references the same instance that is
        /// the view's first child.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField titleTextField;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_forms_formsectionheaderlabelview_ascx()
        {
            // Must point at the .ascx markup location, because the framework resolves this
            // control's relative URLs and template directory from it.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.Forms.FormSectionHe" +
                "aderLabelView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_designers_forms_formsectionheaderlabelview_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_designers_forms_formsectionheaderlabelview_ascx.@__initialized = true;
            }
        }
        
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// With this false, methods named like Page_Load are not bound automatically, so any
        /// handler added here needs explicit wiring.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        protected System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Stores the field first, applies the stylesheet skin, and only then sets the ID, mode,
        /// CSS class, rows and texts, so those explicit values win over the skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControltitleTextField()
        {
	  LanlaTia.Web.UI.Fields.TextField @__ctrl;
	  @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
	  this.titleTextField = @__ctrl;
	  @__ctrl.ApplyStyleSheetSkin(this.Page);
	  @__ctrl.ID = "titleTextField";
	  @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
	  @__ctrl.CssClass = "sfFormCtrl";
	  @__ctrl.Rows = 20;
	  // The example text comes from FormsResources and the title from the Labels class, each read
	  // in the current UI culture and converted with CurrentCulture.
	  @__ctrl.Example = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "ExamplePersonalInformation"), System.Globalization.CultureInfo.CurrentCulture);
	  @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Title"), System.Globalization.CultureInfo.CurrentCulture);

        // Slot 0 is the control, slot 1 stays null, and the fixed numbers in slots 2 to 4 are read
        // only by the tracing helper.
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 343;
        parameters[3] = 222;
        parameters[4] = false;
        __PageInspector_SetTraceData(parameters);
	  return @__ctrl;
        }

    /// <summary>
    /// A missing tracing assembly gives null here instead of an exception, because throwOnError is
    /// false. GetMethod then returns the named public method, or null.
    /// </summary>
    private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
        Type pageInspectorHelperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
        if ((pageInspectorHelperType != null)) {
            return pageInspectorHelperType.GetMethod(helperName);
        }
        return null;
    }

    /// <summary>
    /// Invokes the helper as a static method with the array as its arguments, and does nothing when
    /// the lookup failed.
    /// </summary>
    private void __PageInspector_SetTraceData(object[] parameters) {
        if ((__PageInspector_SetTraceDataMethod != null)) {
            __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }
    }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2()
        {
	  System.Web.UI.LiteralControl @__ctrl;
	  // A single line break after the title field. It passes true in the last trace slot, as
	  // literals do, while the field passes false.
	  @__ctrl = new System.Web.UI.LiteralControl("\r\n");
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 565;
        parameters[3] = 2;
        parameters[4] = true;
        __PageInspector_SetTraceData(parameters);
	  return @__ctrl;
        }
        
        /// <summary>
        /// Appends the title field and then the line break. The call order is the render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_designers_forms_formsectionheaderlabelview_ascx @__ctrl)
        {
	  LanlaTia.Web.UI.Fields.TextField @__ctrl1;
	  @__ctrl1 = this.@__BuildControltitleTextField();
	  System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
	  @__parser.AddParsedSubObject(@__ctrl1);
	  System.Web.UI.LiteralControl @__ctrl2;
	  @__ctrl2 = this.@__BuildControl__control2();
	  @__parser.AddParsedSubObject(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
