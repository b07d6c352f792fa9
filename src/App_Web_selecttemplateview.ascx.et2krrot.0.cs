/*
 * Builds the server-side control tree for a user control that shows a title, a back link, a modal
 * dialog for picking a master page, a list of templates grouped per taxonomy, and a help panel
 * with a master-page selection link. FrameworkInitialize calls __BuildControlTree, which calls one
 * builder per top-level child and appends each result, so the sequence of those calls is the
 * rendered HTML order. Each builder creates a control, stores it in its protected field when it
 * has one, sets its properties and passes a five-value array to __PageInspector_SetTraceData,
 * which forwards it by reflection only when the Page Inspector helper type can be loaded. The two
 * repeaters get template methods instead of fixed children, so their item content is built again
 * for every item they create.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    /// <summary>
    /// The protected fields below give typed access to the named top-level controls. Each is
    /// assigned inside its builder right after the control is created, so all thirteen are set once
    /// FrameworkInitialize has run. Controls built inside the repeater templates get no fields,
    /// because a separate instance exists for every repeater item.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_pages_selecttemplateview_ascx : System.Web.UI.UserControl {
        /// <summary>
        /// First child of the tree; its Links collection receives one ResourceFile through
        /// __BuildControl__control2.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        protected System.Web.UI.WebControls.LinkButton returnToProperties;
        
        protected System.Web.UI.WebControls.Literal viewTitle;
        
        /// <summary>
        /// Never added to the tree directly: the same instance is placed in dialogManager.Windows,
        /// so it only exists as part of building dialogManager.
        /// </summary>
        protected Telerik.Web.UI.RadWindow masterPageWindow;
        
        protected Telerik.Web.UI.RadWindowManager dialogManager;
        
        /// <summary>
        /// Outer repeater; each item it creates gets its own templatesWrapper div and its own inner
        /// templatesRepeater, so those must be looked up per item rather than through a field.
        /// </summary>
        protected System.Web.UI.WebControls.Repeater taxonomiesRepeater;
        
        /// <summary>
        /// Literal0, Literal2, Literal3 and Literal4 take their Text from the PageResources global
        /// resources while the tree is built; the CreateOwnLayout and SelectMasterPage literals
        /// placed between them have no fields.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal0;
        
        protected System.Web.UI.WebControls.Literal Literal2;
        
        protected System.Web.UI.WebControls.Literal Literal3;
        
        protected System.Web.UI.WebControls.Literal Literal4;
        
        /// <summary>
        /// Its visible content is three parsed child controls rather than a value assigned to Text;
        /// see __BuildControlselectMasterFile.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton selectMasterFile;
        
        /// <summary>
        /// A hidden input whose Value is posted back with the form, so client script can set it
        /// before a postback and server code can read it afterwards.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField masterPageFile;
        
        /// <summary>
        /// Hidden by an inline display:none style rather than Visible = false, so the button is
        /// still rendered into the form and can still submit it.
        /// </summary>
        protected System.Web.UI.WebControls.Button postBackButton;
        
        private static bool __initialized;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_pages_selecttemplateview_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.SelectTemplateView.a" +
                "scx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_pages_selecttemplateview_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_pages_selecttemplateview_ascx.__initialized = true;
            }
        }

        /// <summary>
        /// Casts the request's profile to DefaultProfile. If the site is configured with a
        /// different profile class the cast throws InvalidCastException; a null Context.Profile
        /// simply yields null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false stops the TemplateControl base from wiring methods such as Page_Load to
        /// events by name, so any such handler on this class only runs if it is subscribed
        /// explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// Shortcut to the HttpApplication serving the current request; it depends on Context, so
        /// it is only meaningful during a request.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the single stylesheet entry registered with resourcesLinks; the Name is a path
        /// string handed to ResourceFile unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/MaxWindow.css";
            return __ctrl;
        }
        
        /// <summary>
        /// Fills a collection owned by another control instead of returning one;
        /// __BuildControlresourcesLinks passes resourcesLinks.Links, so the file lands in that
        /// control's list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            // A new ResourceFile is created on every build, so instances are never shared between
            // control instances or requests.
            @__ctrl1 = this.__BuildControl__control3();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the first top-level child. The field is assigned before ID and Links are set, so
        /// the field and the tree refer to the same instance once it is fully configured.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = __ctrl;
            __ctrl.ID = "resourcesLinks";
            this.__BuildControl__control2(__ctrl.Links);
            // Builders end by packing the new control, a null and three fixed values into a
            // five-element array; the values go to __PageInspector_SetTraceData unchanged and
            // nothing in this class reads them back.
            object[] methodParameters = new object[] { __ctrl, null, 229, 149, false };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Finds a public static method on the Page Inspector trace helper type by name.
        /// Type.GetType is called with throwOnError false, so a missing assembly or type gives null
        /// instead of an exception, and GetMethod also returns null for an unknown name; callers
        /// treat null as tracing being unavailable.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type t = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, P" +
                    "ublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((t != null)) {
                return t.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Forwards one builder's array to the helper through reflection, passing null as the
        /// target because the helper method is static. When the helper was not found the call does
        /// nothing, so the control tree is built the same way with or without it.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Resolved once when the type is first initialized and shared by every instance; if the
        /// helper could not be loaded at that moment the field stays null for the life of the type.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// LiteralControl builders like this one wrap a fixed piece of markup text, here the line
        /// break after resourcesLinks. Their trace arrays end with true while every other builder's
        /// array ends with false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            object[] methodParameters = new object[] { __ctrl, null, 378, 2, true };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the back link placed directly under the resource links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlreturnToProperties() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.returnToProperties = __ctrl;
            // ApplyStyleSheetSkin runs before the other assignments so the page's style sheet
            // theme supplies defaults first and the ID and CssClass set afterwards take precedence
            // over the skin; the same order is kept in every builder that calls it.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "returnToProperties";
            __ctrl.CssClass = "sfBack";
            object[] methodParameters = new object[] { __ctrl, null, 380, 75, false };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl __ctrl;
            // Opens the h1 whose text is the viewTitle literal; __BuildControl__control6 closes
            // it, so the heading is only well formed while these three children are added in this
            // order.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<h1>\r\n  ");
            object[] methodParameters = new object[] { __ctrl, null, 455, 10, true };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// No Text is assigned here, so the title renders empty unless code sets Text later in the
        /// page life cycle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlviewTitle() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.viewTitle = __ctrl;
            __ctrl.ID = "viewTitle";
            object[] methodParameters = new object[] { __ctrl, null, 465, 57, false };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</h1>\r\n");
            object[] methodParameters = new object[] { __ctrl, null, 522, 7, true };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Configures the modal dialog that loads the master page selector; the leading ~ in
        /// NavigateUrl makes the address relative to the application root rather than to this
        /// control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadWindow __BuildControlmasterPageWindow() {
            Telerik.Web.UI.RadWindow __ctrl;
            __ctrl = new Telerik.Web.UI.RadWindow();
            this.masterPageWindow = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "masterPageWindow";
            __ctrl.NavigateUrl = "~/Lanverel/Dialog/MasterPageSelector";
            // ReloadOnShow makes the window fetch NavigateUrl again each time it is shown, and
            // ShowContentDuringLoad false keeps the content hidden until loading finishes, so a
            // reopened dialog does not display its previous page while reloading.
            __ctrl.ReloadOnShow = true;
            __ctrl.ShowContentDuringLoad = false;
            // WindowBehaviors.None removes the title-bar actions such as move, resize and close,
            // and Modal blocks the page behind the window, so closing it depends on the dialog
            // content or client script.
            __ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.None;
            __ctrl.Modal = true;
            __ctrl.VisibleStatusbar = false;
            __ctrl.OpenerElementID = "<%=selectMasterFile.ClientID %>";
            // OnClientShow and OnClientClose hold names of client-side JavaScript functions that
            // RadWindow calls when the window opens and closes; functions with these names have to
            // exist in the page's script or those callbacks fail in the browser.
            __ctrl.OnClientShow = "onClientShow";
            __ctrl.OnClientClose = "onClientClose";
            object[] methodParameters = new object[] { __ctrl, null, 623, 400, false };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds masterPageWindow to the manager's Windows collection passed in; this is the only
        /// place the window becomes part of the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control7(Telerik.Web.UI.WindowCollection __ctrl) {
            Telerik.Web.UI.RadWindow @__ctrl1;
            @__ctrl1 = this.__BuildControlmasterPageWindow();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the window manager with the Default skin; it is the seventh top-level child and
        /// owns the only managed window, which is built inside this call rather than in
        /// __BuildControlTree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadWindowManager __BuildControldialogManager() {
            Telerik.Web.UI.RadWindowManager __ctrl;
            __ctrl = new Telerik.Web.UI.RadWindowManager();
            this.dialogManager = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "dialogManager";
            __ctrl.Skin = "Default";
            // The window collection is filled after the skin and ID are set, so the window is
            // added to an already configured manager.
            this.__BuildControl__control7(__ctrl.Windows);
            object[] methodParameters = new object[] { __ctrl, null, 529, 537, false };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl __ctrl;
            // Opens the outer sfTemlpateWrapper div and the inner sfFaqForm div.
            // __BuildControl__control45 closes the inner div and opens sfFaq, and
            // __BuildControl__control55 closes the last two, so the repeater and the help panel
            // are nested purely by the order of these text fragments.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<div class=\"sfClearfix sfTemlpateWrapper\">\r\n  <div class=\"sfFaqForm\">\r\n    ");
            object[] methodParameters = new object[] { __ctrl, null, 1066, 77, true };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace opening each taxonomy item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n      ");
            // Children built for a repeater template are added to a RepeaterItem, not to this
            // control, so TemplateControl is pointed at this user control explicitly; that keeps
            // resource and URL resolution for template content tied to this control. The other
            // direct template children get the same assignment.
            @__ctrl.TemplateControl = this;
            object[] methodParameters = new object[] { __ctrl, null, 1240, 8, true };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            object[] methodParameters = new object[] { __ctrl, null, 1307, 10, true };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<asp:Literal ID=\"taxonomyName\"/>");
            object[] methodParameters = new object[] { __ctrl, null, 1344, 32, true };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds an h2 server element with one literal child; HtmlGenericControl renders the tag
        /// name it was given with whatever children were parsed into it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control13() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("h2");
            __ctrl.ID = "H1";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control14();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] methodParameters = new object[] { __ctrl, null, 1317, 64, false };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl __ctrl;
            // Opens the ul that holds the standalone templItem entry and, after it, the items of
            // templatesRepeater; __BuildControl__control43 closes it.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <ul class=\"sfTemplatesList\">\r\n          ");
            object[] methodParameters = new object[] { __ctrl, null, 1381, 50, true };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl __ctrl;
            // Opens the sfSTWrapper div of the standalone entry; __BuildControl__control25 closes
            // it after the select link.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <div class=\"sfSTWrapper\">\r\n              ");
            object[] methodParameters = new object[] { __ctrl, null, 1507, 55, true };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Image for the standalone entry; no ImageUrl is set here, so it has no source until code
        /// assigns one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.SfImage __BuildControl__control18() {
            LanlaTia.Web.UI.SfImage __ctrl;
            __ctrl = new LanlaTia.Web.UI.SfImage();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "noTemplScreenshot";
            object[] methodParameters = new object[] { __ctrl, null, 1562, 60, false };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n              <em>\r\n                ");
            object[] methodParameters = new object[] { __ctrl, null, 1622, 38, true };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control20() {
            System.Web.UI.WebControls.Label __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "noTemplName";
            // Convert.ToString turns a null resource value into an empty string, so if the lookup
            // for NoTemplate in the Labels resources yields null the label renders blank instead
            // of throwing.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NoTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            object[] methodParameters = new object[] { __ctrl, null, 1660, 98, false };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</em>\r\n              ");
            object[] methodParameters = new object[] { __ctrl, null, 1758, 21, true };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Starts hidden with the sfSel class; Visible false means no HTML at all is emitted for it
        /// until code sets Visible to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control22() {
            System.Web.UI.WebControls.Label __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "selected";
            __ctrl.Visible = false;
            __ctrl.CssClass = "sfSel";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Selected"), System.Globalization.CultureInfo.CurrentCulture);
            object[] methodParameters = new object[] { __ctrl, null, 1779, 141, false };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n              ");
            object[] methodParameters = new object[] { __ctrl, null, 1920, 16, true };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the select link of the standalone entry; its ID repeats the one used in the inner
        /// repeater template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control24() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "select";
            __ctrl.CssClass = "sfLinkBtn";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "display: none;");
            object[] methodParameters = new object[] { __ctrl, null, 1936, 89, false };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </div>\r\n          ");
            object[] methodParameters = new object[] { __ctrl, null, 2025, 32, true };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a standalone li named templItem that sits before the nested repeater in every
        /// taxonomy item. It reuses the IDs templItem, selected and select from the repeater
        /// template without a clash because each templatesRepeater item is its own naming
        /// container; FindControl on the outer item therefore finds this li, not an entry of the
        /// inner repeater.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control16() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            __ctrl.ID = "templItem";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "sfSimpleTemplate");
            // Visible false hides the whole li and everything in it, but all children are still
            // created, so code can fill them before making the entry visible.
            __ctrl.Visible = false;
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control17();
            // Children are appended through IParserAccessor in markup order: wrapper div text,
            // image, name label, selected label, select link and closing text; changing the
            // sequence breaks the nesting of the li's HTML.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.SfImage @__ctrl2;
            @__ctrl2 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Label @__ctrl6;
            @__ctrl6 = this.__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.LinkButton @__ctrl8;
            @__ctrl8 = this.__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl9);
            object[] methodParameters = new object[] { __ctrl, null, 1431, 631, false };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n          ");
            object[] methodParameters = new object[] { __ctrl, null, 2062, 12, true };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// First child of every templatesRepeater item; although only whitespace, it is built fresh
        /// for each item like the rest of the template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control29() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n              ");
            @__ctrl.TemplateControl = this;
            object[] methodParameters = new object[] { __ctrl, null, 2154, 16, true };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control31() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <div class=\"sfSTWrapper\">\r\n                  ");
            object[] methodParameters = new object[] { __ctrl, null, 2229, 63, true };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Screenshot image for one template entry; as it is built per item, each entry gets its
        /// own instance and needs its own ImageUrl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.SfImage __BuildControl__control32() {
            LanlaTia.Web.UI.SfImage __ctrl;
            __ctrl = new LanlaTia.Web.UI.SfImage();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "screenshot";
            object[] methodParameters = new object[] { __ctrl, null, 2292, 53, false };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control33() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                  <em>\r\n                    ");
            object[] methodParameters = new object[] { __ctrl, null, 2345, 46, true };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Name label for one template entry with no Text assigned, so the name appears only after
        /// code sets it for that item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control34() {
            System.Web.UI.WebControls.Label __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "templateName";
            object[] methodParameters = new object[] { __ctrl, null, 2391, 46, false };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control35() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</em>\r\n                  ");
            object[] methodParameters = new object[] { __ctrl, null, 2437, 25, true };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Same ID, class, resource text and hidden state as the selected label of the standalone
        /// entry, but this instance belongs to a single inner repeater item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control36() {
            System.Web.UI.WebControls.Label __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "selected";
            __ctrl.Visible = false;
            __ctrl.CssClass = "sfSel";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Selected"), System.Globalization.CultureInfo.CurrentCulture);
            object[] methodParameters = new object[] { __ctrl, null, 2462, 135, false };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control37() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                  ");
            object[] methodParameters = new object[] { __ctrl, null, 2597, 20, true };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Per-item select link, hidden by inline style exactly like the one in the standalone
        /// entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control38() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "select";
            __ctrl.CssClass = "sfLinkBtn";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "display: none;");
            object[] methodParameters = new object[] { __ctrl, null, 2617, 89, false };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control39() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                  ");
            object[] methodParameters = new object[] { __ctrl, null, 2706, 20, true };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Anchor with no HRef or content set here; it renders as an empty a element unless code
        /// fills it for the item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControl__control40() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            __ctrl.ID = "templatePagesLink";
            object[] methodParameters = new object[] { __ctrl, null, 2726, 45, false };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control41() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </div>\r\n              ");
            object[] methodParameters = new object[] { __ctrl, null, 2771, 40, true };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the li for one templatesRepeater item. Unlike the standalone li it is visible by
        /// default and additionally holds templatePagesLink; its wrapper div is opened by
        /// __BuildControl__control31 and closed by __BuildControl__control41.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control30() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            @__ctrl.TemplateControl = this;
            __ctrl.ID = "templItem";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "sfSimpleTemplate");
            System.Web.UI.LiteralControl @__ctrl1;
            // The eleven children follow the same order as in the standalone entry, with the empty
            // anchor and its trailing whitespace inserted before the closing text.
            @__ctrl1 = this.__BuildControl__control31();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.SfImage @__ctrl2;
            @__ctrl2 = this.__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Label @__ctrl6;
            @__ctrl6 = this.__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.LinkButton @__ctrl8;
            @__ctrl8 = this.__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl10;
            @__ctrl10 = this.__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl11);
            object[] methodParameters = new object[] { __ctrl, null, 2170, 646, false };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control42() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            object[] methodParameters = new object[] { __ctrl, null, 2816, 14, true };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }

        /// <summary>
        /// Item template body for templatesRepeater. The repeater calls it once per item it
        /// creates, passing that RepeaterItem as the container, and it adds whitespace, the li and
        /// trailing whitespace; every control built below is therefore a new instance per item and
        /// none is stored in a field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control28(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control29();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Inner repeater, built once per taxonomy item and never stored in a field; from an outer
        /// item it can be reached with FindControl on that item, since the templatesWrapper div
        /// around it is not a naming container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater __BuildControl__control27() {
            System.Web.UI.WebControls.Repeater __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            // CompiledTemplateBuilder wraps __BuildControl__control28 as the ItemTemplate, and the
            // repeater calls it through InstantiateIn for each item. No header, footer or
            // separator template is set, so only item content and the surrounding literals render.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control28));
            __ctrl.ID = "templatesRepeater";
            object[] methodParameters = new object[] { __ctrl, null, 2074, 798, false };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control43() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </ul>        \r\n        ");
            object[] methodParameters = new object[] { __ctrl, null, 2872, 33, true };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }

        /// <summary>
        /// Builds the templatesWrapper div for one taxonomy item. Its heading, list opening,
        /// standalone entry, inner repeater and list closing are added in that order, which the
        /// markup fragments depend on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control11() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            @__ctrl.TemplateControl = this;
            __ctrl.ID = "templatesWrapper";
            // Visible false keeps the whole div, including the nested repeater, out of the HTML
            // until code makes it visible for that item; the children still exist and can be bound
            // while hidden.
            __ctrl.Visible = false;
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control12();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Repeater @__ctrl6;
            @__ctrl6 = this.__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl7);
            object[] methodParameters = new object[] { __ctrl, null, 1248, 1663, false };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control44() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n      ");
            @__ctrl.TemplateControl = this;
            object[] methodParameters = new object[] { __ctrl, null, 2911, 8, true };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Item template body for taxonomiesRepeater; it runs once per outer item and adds
        /// whitespace, the templatesWrapper div and trailing whitespace to the RepeaterItem given
        /// as container, so everything beneath it is duplicated for every taxonomy.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control9(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control10();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the outer repeater, the ninth top-level child, placed inside the sfFaqForm div
        /// opened just before it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater __BuildControltaxonomiesRepeater() {
            System.Web.UI.WebControls.Repeater __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            this.taxonomiesRepeater = __ctrl;
            // The template is assigned as a builder, so no item content exists until the repeater
            // is bound or restores its items on postback.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control9));
            __ctrl.ID = "taxonomiesRepeater";
            // AutoID makes this repeater, and descendants that inherit its mode, compute client
            // IDs by joining naming-container IDs with automatically numbered segments instead of
            // using the page's configured mode; client script looking for elements inside the
            // items must use the rendered ClientID.
            __ctrl.ClientIDMode = System.Web.UI.ClientIDMode.AutoID;
            object[] methodParameters = new object[] { __ctrl, null, 1143, 1812, false };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control45() {
            System.Web.UI.LiteralControl __ctrl;
            // Closes sfFaqForm, opens the sfFaq help panel and starts its h2, whose text comes
            // from Literal0.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n  </div>\r\n  <div class=\"sfFaq\">\r\n    <h2>\r\n      ");
            object[] methodParameters = new object[] { __ctrl, null, 2955, 51, true };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Help panel heading; its localized text is fixed when the tree is built from the
        /// TemplateDoesNotFit resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral0() {
            System.Web.UI.WebControls.Literal __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal0 = __ctrl;
            __ctrl.ID = "Literal0";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "TemplateDoesNotFit"), System.Globalization.CultureInfo.CurrentCulture);
            object[] methodParameters = new object[] { __ctrl, null, 3006, 114, false };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control46() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" </h2>\r\n    <h3>\r\n     ");
            object[] methodParameters = new object[] { __ctrl, null, 3120, 23, true };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Literal with neither ID nor field, so it cannot be found by ID later; its text comes
        /// from the CreateOwnLayout resource at build time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control47() {
            System.Web.UI.WebControls.Literal __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "CreateOwnLayout"), System.Globalization.CultureInfo.CurrentCulture);
            object[] methodParameters = new object[] { __ctrl, null, 3143, 97, false };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control48() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n    </h3>\r\n    <p>\r\n      ");
            object[] methodParameters = new object[] { __ctrl, null, 3240, 29, true };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Paragraph text of the help panel, read from the PageResources global resources during
        /// the build.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral2() {
            System.Web.UI.WebControls.Literal __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal2 = __ctrl;
            __ctrl.ID = "Literal2";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "TehereAreManyElements"), System.Globalization.CultureInfo.CurrentCulture);
            object[] methodParameters = new object[] { __ctrl, null, 3269, 117, false };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control49() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" </p>\r\n    <h3>\r\n      ");
            object[] methodParameters = new object[] { __ctrl, null, 3386, 23, true };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }

        /// <summary>
        /// Second h3 of the help panel with localized text taken from the resources during the
        /// build.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral3() {
            System.Web.UI.WebControls.Literal __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal3 = __ctrl;
            __ctrl.ID = "Literal3";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "YourOwnMasterFile"), System.Globalization.CultureInfo.CurrentCulture);
            object[] methodParameters = new object[] { __ctrl, null, 3409, 113, false };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control50() {
            System.Web.UI.LiteralControl __ctrl;
            // Closes the h3 and opens the numbered list whose first li holds Literal4;
            // __BuildControl__control51 closes that li and opens the second, which contains
            // selectMasterFile.
            @__ctrl = new System.Web.UI.LiteralControl(" </h3>\r\n    <ol>\r\n      <li>");
            object[] methodParameters = new object[] { __ctrl, null, 3522, 28, true };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// First step of the numbered list, taken from the UploadMasterFileFTP resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral4() {
            System.Web.UI.WebControls.Literal __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal4 = __ctrl;
            __ctrl.ID = "Literal4";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "UploadMasterFileFTP"), System.Globalization.CultureInfo.CurrentCulture);
            object[] methodParameters = new object[] { __ctrl, null, 3550, 115, false };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control51() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" </li>\r\n      <li>\r\n        ");
            object[] methodParameters = new object[] { __ctrl, null, 3665, 28, true };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control52() {
            System.Web.UI.LiteralControl __ctrl;
            // Opens a strong element with class sfLinkBtnIn inside the link;
            // __BuildControl__control54 closes it, so the link shows a bold localized label.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n          <strong class=\"sfLinkBtnIn\">");
            object[] methodParameters = new object[] { __ctrl, null, 3767, 40, true };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Unnamed literal carrying the SelectMasterPage label text; like the other resource-backed
        /// texts it uses the culture of the request that builds the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control53() {
            System.Web.UI.WebControls.Literal __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectMasterPage"), System.Globalization.CultureInfo.CurrentCulture);
            object[] methodParameters = new object[] { __ctrl, null, 3807, 79, false };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control54() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n        ");
            object[] methodParameters = new object[] { __ctrl, null, 3886, 19, true };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the link that starts master page selection; its content is the opening strong
        /// tag, the localized label and the closing tag, parsed as children in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlselectMasterFile() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.selectMasterFile = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "selectMasterFile";
            __ctrl.CssClass = "sfLinkBtn";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control52();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The three children go through IParserAccessor on the LinkButton itself, so they
            // become the link's content rather than siblings in this user control.
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.__BuildControl__control53();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control54();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] methodParameters = new object[] { __ctrl, null, 3693, 229, false };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control55() {
            System.Web.UI.LiteralControl __ctrl;
            // Closes the second li, the ol, the sfFaq panel and the outer sfTemlpateWrapper div
            // opened in __BuildControl__control8.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n      </li>\r\n    </ol>\r\n  </div>\r\n</div>\r\n");
            object[] methodParameters = new object[] { __ctrl, null, 3922, 44, true };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the hidden field placed after the visible layout; it has no initial Value, so it
        /// posts back an empty string until something sets it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlmasterPageFile() {
            System.Web.UI.WebControls.HiddenField __ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.masterPageFile = __ctrl;
            __ctrl.ID = "masterPageFile";
            object[] methodParameters = new object[] { __ctrl, null, 3966, 54, false };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control56() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            object[] methodParameters = new object[] { __ctrl, null, 4020, 2, true };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the hidden postback button; no Text, CommandName or click handler is set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlpostBackButton() {
            System.Web.UI.WebControls.Button __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.postBackButton = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "postBackButton";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "display: none;");
            object[] methodParameters = new object[] { __ctrl, null, 4022, 72, false };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control57() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            object[] methodParameters = new object[] { __ctrl, null, 4094, 2, true };
            __PageInspector_SetTraceData(methodParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Appends all twenty-six top-level children to this control. The sequence of calls is the
        /// render order, and because the literal fragments open and close tags across calls, moving
        /// or removing one call can leave the HTML unbalanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_pages_selecttemplateview_ascx __ctrl) {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.__BuildControlresourcesLinks();
            // The control itself is the parser target, so AddParsedSubObject adds each built
            // object to this control's Controls collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.LinkButton @__ctrl3;
            @__ctrl3 = this.__BuildControlreturnToProperties();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.Literal @__ctrl5;
            @__ctrl5 = this.__BuildControlviewTitle();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl6);
            Telerik.Web.UI.RadWindowManager @__ctrl7;
            @__ctrl7 = this.__BuildControldialogManager();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.Repeater @__ctrl9;
            @__ctrl9 = this.__BuildControltaxonomiesRepeater();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.Literal @__ctrl11;
            @__ctrl11 = this.__BuildControlLiteral0();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.__BuildControl__control46();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.Literal @__ctrl13;
            @__ctrl13 = this.__BuildControl__control47();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.__BuildControl__control48();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.Literal @__ctrl15;
            @__ctrl15 = this.__BuildControlLiteral2();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.WebControls.Literal @__ctrl17;
            @__ctrl17 = this.__BuildControlLiteral3();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.__BuildControl__control50();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.WebControls.Literal @__ctrl19;
            @__ctrl19 = this.__BuildControlLiteral4();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.__BuildControl__control51();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.WebControls.LinkButton @__ctrl21;
            @__ctrl21 = this.__BuildControlselectMasterFile();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.__BuildControl__control55();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.WebControls.HiddenField @__ctrl23;
            @__ctrl23 = this.__BuildControlmasterPageFile();
            // The hidden field and the hidden button come after the closing div, so they render
            // outside the visible layout but inside the same form as the rest of the control.
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.LiteralControl @__ctrl24;
            @__ctrl24 = this.__BuildControl__control56();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.WebControls.Button @__ctrl25;
            @__ctrl25 = this.__BuildControlpostBackButton();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.LiteralControl @__ctrl26;
            @__ctrl26 = this.__BuildControl__control57();
            @__parser.AddParsedSubObject(@__ctrl26);
        }
        
        /// <summary>
        /// Entry point the framework calls while initializing this control; it builds the whole
        /// child tree, so the protected fields are only usable after it has run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialization runs first; __BuildControlTree then adds every child to this
            // same instance.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
