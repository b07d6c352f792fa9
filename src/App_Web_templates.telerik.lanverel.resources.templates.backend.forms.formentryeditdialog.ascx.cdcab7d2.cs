/*
 * Builds the control tree for a backend dialog that edits a form entry. The tree holds a
 * resource-links control that loads two stylesheets, then a fieldset containing a back link, an H1
 * title label and the form-entry editing wrapper, then an inline script. FrameworkInitialize calls
 * __BuildControlTree, which calls one builder per child in document order and appends each result
 * through IParserAccessor. The builders that create named controls also store them in the
 * protected fields, so later page code can reach them. Every builder reports its control to an
 * optional Page Inspector trace helper, which is looked up once by reflection and skipped when
 * absent.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Runtime.CompilerServices;
    using Telerik.Web.UI;
    using LanlaTia.Frontend.Analytics.Tracking;
    using Telerik.Web.UI.Widgets;
    using LanlaTia.UI.Frontend.Analytics;
    using LanlaTia.Pages.Model;
    using LanlaTia.Blogs.Web.UI;
    using Telerik.Web.UI.Modern;
    using LanlaTia.Taxonomies.Web.UI;
    using LanlaTia.Frontend.DynamicContent;
    using LanlaTia.Frontend.Ecommerce;
    using LanlaTia.Frontend.GenericContent;
    using LanlaTia.Libraries.Web.UI;
    using LanlaTia.Forms.Web.UI;
    using LanlaTia.Modules.Pages.Web.Services;
    using LanlaTia.Frontend.Navigation.Mvc.Controllers;
    using LanlaTia.Frontend.OpenAccessDataProvider;
    using LanlaTia.Frontend.Search.Mvc.Controllers;
    using LanlaTia.Users.Web.UI;
    using LanlaTia.DynamicSites.Web.UI;
    using LanlaTia.Modules.GenericContent.Web.UI;
    using LanlaTia.Modules.GenericContent.Web.UI.Navigation.Sitemap;
    using LanlaTia.Web.UI;
    using Telerik.OpenAccess.Metadata;
    using LanlaTia.Lists.Web.UI;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.Fields.Enums;
    using LanlaTia.XmlSerialization;
    using Telerik.ReportViewer.WebForms;
    using LanlaTia.Modules.Libraries;
    using LanlaTia.Frontend.Forms.Mvc.Controllers;
    using LanlaTia.Frontend.StyleSheets.Mvc.Controllers;
    using LanlaTia.Frontend.Media.Mvc.Controllers;
    using LanlaTia.Frontend.BlogPost.Mvc.Controllers;
    using LanlaTia.ContentLocations.Web.UI.Fields;
    using LanlaTia.GenericContent.Web.UI;
    using LanlaTia.Frontend.MediaContent.Mvc.Controllers;
    using LanlaTia.Modules.Pages.Web.UI;
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_forms_formentryeditdialog_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Assigned by __BuildControlresourcesLinks during FrameworkInitialize and null before
        /// that. The other three protected control fields follow the same rule, each set by its own
        /// builder.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        protected global::System.Web.UI.WebControls.HyperLink backToAllItemsLink;
        
        protected global::LanlaTia.Web.UI.LanverelLabel titleLabel;
        
        protected global::LanlaTia.Modules.Forms.Web.UI.FormEntryEditControlWrapper formEntryControl;
        
        /// <summary>
        /// Static, so it is shared by every instance in the app domain. The constructor sets it to
        /// true on the first construction, and nothing shown reads it otherwise.
        /// </summary>
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_forms_formentryeditdialog_ascx() {
            // Tells ASP.NET which template this instance represents, which it uses to resolve
            // relative paths. It is set per instance before any child is built.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Forms.FormEntryEditDialog.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_forms_formentryeditdialog_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_forms_formentryeditdialog_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile, so it throws InvalidCastException if the
        /// configured profile is some other type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handler methods by name, such as
        /// Page_Load, so only handlers attached explicitly will run.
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
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile item;

// Static is set to true only on this layout sheet; the forms preview sheet keeps the default.
item = new LanlaTia.Web.UI.ResourceFile() {
				Name = "LanlaTia.Resources.Themes.LayoutsBasics.css",
				Static = true
			};

            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile item;

item = new LanlaTia.Web.UI.ResourceFile() { Name = "Styles/FormsPreview.css" };

            return item;
        }
        
        /// <summary>
        /// Fills the passed Links collection in place, adding the layout sheet first and the forms
        /// preview sheet second, so they are listed in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;

@__ctrl1 = this.__BuildControl__control3();

__ctrl.Add(@__ctrl1);

            LanlaTia.Web.UI.ResourceFile @__ctrl2;

@__ctrl2 = this.__BuildControl__control4();

__ctrl.Add(@__ctrl2);

        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            // The field is assigned before the control is configured, so it refers to the same
            // instance that ends up in the tree.
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            @__ctrl.UseEmbeddedThemes = true;
            @__ctrl.UseBackendTheme = true;
// Links is filled after the theme flags are set; it is the control's own collection, so nothing is
// returned from the call.
this.__BuildControl__control2(@__ctrl.Links);

            
// Has no effect when the trace helper is absent. The last array element is false here and for
// every other named control, and true for the literal markup blocks.
__PageInspector_SetTraceData( new object[] {@__ctrl, null, 246, 278, false} );
            return @__ctrl;
        }
        
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Type.GetType with throwOnError false returns null instead of throwing when the
            // tracing assembly cannot be loaded. ignoreCase false requires an exact name match.
            global::System.Type helperType=System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                // GetMethod returns null if no public method has that name, which also leaves
                // tracing disabled.
                return helperType.GetMethod(helperName);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Invokes the helper as a static method, passing a null target and the array as its
        /// argument list. The call is skipped when the lookup failed.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_forms_formentryeditdialog_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_forms_formentryeditdialog_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Runs once when the type is initialized, so the reflection lookup is not repeated per
        /// request or per control.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_forms_formentryeditdialog_ascx.@__PageInspector_LoadHelper("SetTraceData");
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Opens the fieldset, which the markup in __BuildControl__control8 closes; the back
            // link, title and form wrapper render inside it.
            @__ctrl.Text = @"

<fieldset class=""sfNewContentForm"">
    ";
            
__PageInspector_SetTraceData( new object[] {@__ctrl, null, 524, 45, true} );
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlbackToAllItemsLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.backToAllItemsLink = @__ctrl;
            // Applies the page theme's skin first, so the explicit ID, URL and CSS class set below
            // override any skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "backToAllItemsLink";
            // Following this javascript: URL runs dialogBase.close() in the browser instead of
            // loading a page.
            @__ctrl.NavigateUrl = "javascript:dialogBase.close()";
            @__ctrl.CssClass = "sfBack";
             
__PageInspector_SetTraceData( new object[] {@__ctrl, null, 569, 132, false} );
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
    ";
            
__PageInspector_SetTraceData( new object[] {@__ctrl, null, 701, 6, true} );
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltitleLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.titleLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleLabel";
            // Renders the label's text wrapped in an h1 element.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
             
__PageInspector_SetTraceData( new object[] {@__ctrl, null, 707, 92, false} );
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = @"

    ";
            
__PageInspector_SetTraceData( new object[] {@__ctrl, null, 799, 8, true} );
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Forms.Web.UI.FormEntryEditControlWrapper @__BuildControlformEntryControl() {
            global::LanlaTia.Modules.Forms.Web.UI.FormEntryEditControlWrapper @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Forms.Web.UI.FormEntryEditControlWrapper();
            this.formEntryControl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "formEntryControl";
             
__PageInspector_SetTraceData( new object[] {@__ctrl, null, 807, 102, false} );
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Closes the fieldset, then adds the sfFormDialog class to the body. It also defines
            // createDialog, which forwards all six arguments to formEntryEditControl.createForm
            // only when that client object is not null; otherwise the call does nothing.
            @__ctrl.Text = @"
</fieldset>
<script type=""text/javascript"">
    $(""body"").addClass(""sfFormDialog"");

  function createDialog(commandName, dataItem, self, dialog, params, key) {
      if (formEntryEditControl != null) {
          formEntryEditControl.createForm(commandName, dataItem, self, dialog, params, key);
      }
  }
</script>";
            
__PageInspector_SetTraceData( new object[] {@__ctrl, null, 909, 328, true} );
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_forms_formentryeditdialog_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            // Adding children through IParserAccessor attaches each one as if it had been parsed
            // from the template markup.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.HyperLink @__ctrl3;
            @__ctrl3 = this.@__BuildControlbackToAllItemsLink();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl5;
            @__ctrl5 = this.@__BuildControltitleLabel();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::LanlaTia.Modules.Forms.Web.UI.FormEntryEditControlWrapper @__ctrl7;
            @__ctrl7 = this.@__BuildControlformEntryControl();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl8);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call runs first. Building the tree here, before Init, means the child
            // controls and the protected fields exist for every later lifecycle stage.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
