/*
 * Builds the control tree of a small form designer: a FormManager followed by a fixed-width div
 * that holds one HtmlField in write mode for editing HTML text. FrameworkInitialize calls
 * __BuildControlTree, which creates the four children in order and appends each one directly to
 * this control. The div's opening and closing tags come from two separate literals placed around
 * the editor, so the editor renders inside the div only because of that order. Each node is also
 * handed to an optional Page Inspector trace helper, which is looked up once by reflection and
 * skipped when it cannot be loaded.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia;
    using LanlaTia.Web.UI.Fields;
    using Telerik.Web.UI;
    
    
    /// <summary>
    /// As a UserControl this is a naming container, so "formManager" and "htmlEditor" need to be
    /// unique only within it, and FindControl on an instance resolves them.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_forms_forminstructionaltextdesigner_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Assigned by __BuildControlformManager; it is the first child and renders before, and
        /// outside, the fixed-width div.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.FormManager formManager;
        
        /// <summary>
        /// The HTML editor inside the div; it stays null until FrameworkInitialize has run
        /// __BuildControlTree.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.HtmlField htmlEditor;
        
        /// <summary>
        /// Static and shared by every instance in the application domain; the constructor sets it
        /// to true on the first construction and nothing here clears it.
        /// </summary>
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_forms_forminstructionaltextdesigner_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.Forms.FormInstructionalTe" +
                "xtDesigner.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_designers_forms_forminstructionaltextdesigner_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_designers_forms_forminstructionaltextdesigner_ascx.__initialized = true;
            }
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Turns off automatic event wiring, so methods named like Page_Load are not attached by
        /// name.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.FormManager __BuildControlformManager() {
            LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = @__ctrl;
            #line 4 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Designers\Forms\FormInstructionalTextDesigner.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 4 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Designers\Forms\FormInstructionalTextDesigner.ascx"
            @__ctrl.ID = "formManager";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(@__ctrl, null, 139, 50, false);
            return @__ctrl;
        }
        /// <summary>
        /// Resolves the trace helper type with throwOnError false, so a missing assembly gives null
        /// here and tracing is switched off for this class.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
		    Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
			if (helperType != null) {
			    return helperType.GetMethod(helperName);
			}
			return null;
		}
        /// <summary>
        /// Invokes the reflected static method with a null target; when the lookup failed, the call
        /// does nothing.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Opens a div fixed at 660px with overflow hidden, so editor content wider than the div is
        /// clipped. The matching close tag comes from __BuildControl__control3, which must follow
        /// the editor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Designers\Forms\FormInstructionalTextDesigner.ascx"
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 1 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Designers\Forms\FormInstructionalTextDesigner.ascx"
            @__ctrl.Text = "\r\n<div style=\"width: 660px; overflow: hidden;\">\r\n    ";
            
            #line default
            #line hidden
            
            #line 1 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Designers\Forms\FormInstructionalTextDesigner.ascx.cs"
            this.__PageInspector_SetTraceData(@__ctrl, null, 189, 53, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Width is 99 percent of the 660px container, about 653px, which leaves a small margin
        /// inside the clipping div. Height is a fixed 370 pixels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.HtmlField __BuildControlhtmlEditor() {
            LanlaTia.Web.UI.Fields.HtmlField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.HtmlField();
            this.htmlEditor = @__ctrl;
            #line 7 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Designers\Forms\FormInstructionalTextDesigner.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 7 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Designers\Forms\FormInstructionalTextDesigner.ascx"
            @__ctrl.ID = "htmlEditor";
            
            #line default
            #line hidden
            
            #line 7 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Designers\Forms\FormInstructionalTextDesigner.ascx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(99D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 7 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Designers\Forms\FormInstructionalTextDesigner.ascx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(370D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 7 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Designers\Forms\FormInstructionalTextDesigner.ascx"
            // The display mode is fixed to Write here, so the field is set up for editing rather
            // than read-only display.
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 7 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Designers\Forms\FormInstructionalTextDesigner.ascx.cs"
            this.__PageInspector_SetTraceData(@__ctrl, null, 242, 162, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the fixed-width div opened by __BuildControl__control2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Designers\Forms\FormInstructionalTextDesigner.ascx"
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 1 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Designers\Forms\FormInstructionalTextDesigner.ascx"
            @__ctrl.Text = "\r\n</div>";
            
            #line default
            #line hidden
            
            #line 1 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Designers\Forms\FormInstructionalTextDesigner.ascx.cs"
            this.__PageInspector_SetTraceData(@__ctrl, null, 404, 8, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds four children in this order: formManager, the literal that opens the div,
        /// htmlEditor, and the literal that closes the div. Moving htmlEditor before the opening
        /// literal or after the closing one would take it out of the 660px container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_designers_forms_forminstructionaltextdesigner_ascx __ctrl) {
            LanlaTia.Web.UI.Fields.FormManager @__ctrl1;
            @__ctrl1 = this.__BuildControlformManager();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 4 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Designers\Forms\FormInstructionalTextDesigner.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 5 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Designers\Forms\FormInstructionalTextDesigner.ascx"
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control2();
            
            #line default
            #line hidden
            
            #line 5 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Designers\Forms\FormInstructionalTextDesigner.ascx.cs"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            
            #line 6 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Designers\Forms\FormInstructionalTextDesigner.ascx"
            LanlaTia.Web.UI.Fields.HtmlField @__ctrl8;
            @__ctrl8 = this.__BuildControlhtmlEditor();
            
            #line default
            #line hidden
            
            #line 6 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Designers\Forms\FormInstructionalTextDesigner.ascx.cs"
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line default
            #line hidden
            
            #line 8 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Designers\Forms\FormInstructionalTextDesigner.ascx"
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.__BuildControl__control3();
            
            #line default
            #line hidden
            
            #line 8 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Designers\Forms\FormInstructionalTextDesigner.ascx.cs"
            @__parser.AddParsedSubObject(@__ctrl10);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// The base setup runs first, then the tree is built once. A second call to
        /// __BuildControlTree would duplicate the children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        /// <summary>
        /// Static initializer that runs once when the class is first used; its position after the
        /// methods does not change when it runs.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
