/*
 * Renders a blog list in four parts: a resource block requesting jQuery and an icon stylesheet, a
 * line break, a Repeater, and a jQuery script. The Repeater's header opens a ul, and the footer
 * closes it. Each item renders an li that carries the blog's provider name and id as data
 * attributes, plus a link, a label and a hidden error placeholder. FrameworkInitialize builds the
 * top-level tree via __BuildControlTree, while the three templates run only when the Repeater
 * creates its sections. No data source, link URL or label text is assigned here; the protected
 * fields and control IDs give access for that.
 */
namespace ASP
{
    using ASP;
    using System;
    using System.Globalization;
    using System.Web;
    using System.Web.DynamicData;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia;
    using LanlaTia.Abstractions;
    using LanlaTia.Data;
    using LanlaTia.Live;
    using LanlaTia.Localization;
    using LanlaTia.Model;
    using LanlaTia.Modules;
    using LanlaTia.Modules.Libraries;
    using LanlaTia.Multisite;
    using LanlaTia.Personalization;
    using LanlaTia.Services;
    using LanlaTia.Taxonomies;
    using LanlaTia.Taxonomies.Configuration;
    using LanlaTia.Taxonomies.Model;
    using LanlaTia.Taxonomies.Web.Services;
    using LanlaTia.Taxonomies.Web.Services.Model;
    using LanlaTia.Web;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.Backend;
    using LanlaTia.Web.UI.Backend.Basic;
    using LanlaTia.Web.UI.Backend.Elements.Contracts;
    using LanlaTia.Web.UI.Backend.ToggleButtons;
    using LanlaTia.Web.UI.ContentUI;
    using LanlaTia.Web.UI.ContentUI.Config;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia.Web.UI.Fields.Enums;
    using LanlaTia.Web.UI.Widgets.Contracts;
    using Telerik.Web.UI;
    
    
    #line 1 "LanlaTia.Resources.Templates.Frontend.Blogs.ListBlogsView.ascx"
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_blogs_listblogsview_ascx : System.Web.UI.UserControl {
        
        #line hidden
        
        /// <summary>
        /// Set by __BuildControlresourcesLinks2 to the same instance that joins the tree, so it is
        /// non-null once FrameworkInitialize has run.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks2;
        
        /// <summary>
        /// Set by __BuildControlRepeater. Any data source bound to it must yield items exposing
        /// Blog.Provider.Name and Blog.Id, the paths evaluated per item in __DataBind__control9.
        /// </summary>
        protected System.Web.UI.WebControls.Repeater Repeater;
        
        /// <summary>
        /// Shared by all instances. The first constructor call sets it, and later ones leave it
        /// unchanged.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_blogs_listblogsview_ascx() {
            // Ties the instance to its markup path, so relative URLs and resource lookups resolve
            // against ~/Templates.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Blogs.ListBlogsView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_blogs_listblogsview_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_frontend_blogs_listblogsview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Direct cast: if the configured profile is of another type, this getter throws
        /// InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False disables name-based wiring of handlers such as Page_Load. Handlers here are
        /// attached explicitly, as with the DataBinding hook on the item literal.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// The HttpApplication instance serving the current request, read from Context on every
        /// access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 1 ""
            @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 1 ""
            @__ctrl.Name = "LanlaTia.Resources.Themes.Basic.Styles.icons.css";
            
            #line default
            #line hidden
            
            #line 1 ""
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl) {


            #line 3 ""
            LanlaTia.Web.UI.ResourceFile __ctrl1;
            
            #line default

            #line 3 ""
            __ctrl1 = this.__BuildControl__control3();
            
            #line default

            #line 3 ""
            __ctrl.Add(__ctrl1);
            
            #line default

            #line 4 ""
            LanlaTia.Web.UI.ResourceFile __ctrl2;
            
            #line default

            #line 4 ""
            __ctrl2 = this.__BuildControl__control4();
            
            #line default

            #line 4 ""
            __ctrl.Add(__ctrl2);
            
            #line default


        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks2() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks2 = @__ctrl;

            #line 1 "LanlaTia.Resources.Templates.Frontend.Blogs.ListBlogsView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "resourcesLinks2";
            
            #line default
            #line hidden

            #line 2 ""
            @__ctrl.UseEmbeddedThemes = true;
            
            #line default
            #line hidden

            #line 3 ""
            @__ctrl.Theme = "Basic";
            
            #line default
            #line hidden

            #line 3 ""
            this.__BuildControl__control2(@__ctrl.Links);
            
            #line default

            #line default
            // Five-slot payload for the tracing helper. Slot 0 is the control just built, slot 1
            // stays null, and the remaining values are passed through as given. The other tracing
            // builders fill it the same way.
            object[] tmpTraceData = new object[5];
            tmpTraceData[0] = @__ctrl;
            tmpTraceData[2] = 512;
            tmpTraceData[3] = 270;
            tmpTraceData[4] = false;

           this.__PageInspector_SetTraceData(tmpTraceData);
            return @__ctrl;
        }
        /// <summary>
        /// throwOnError is false, so when the tracing assembly cannot be loaded this returns null
        /// instead of throwing. GetMethod also returns null when no public method has the given
        /// name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            Type type = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (type != null)
            {
                return type.GetMethod(helperName);
            }

            return null;
        }

        /// <summary>
        /// Calls the helper as a static method only when it was found, so rendering is identical
        /// with or without tracing.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();

            #line 6 ""
            // A lone line break between the resource block and the Repeater in the rendered
            // output.
            @__ctrl.Text = "\r\n";

            #line default
            #line hidden
            object[] tmpTraceData = new object[5];
            tmpTraceData[0] = @__ctrl;
            tmpTraceData[2] = 782;
            tmpTraceData[3] = 2;
            tmpTraceData[4] = true;
            
           this.__PageInspector_SetTraceData(tmpTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 16 "LanlaTia.Resources.Templates.Frontend.Blogs.ListBlogsView.ascx"
            // TemplateControl points at this user control because the literal is created inside a
            // Repeater template. Paths and resources in the template then resolve against this
            // control.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 8 ""
            // Header markup that opens the ul with both list classes. The matching close tag is
            // the footer literal from __BuildControl__control20, so header and footer must change
            // together.
            @__ctrl.Text = "\r\n        <ul class=\"sfblogsList sfblogsListTitlesOnly\">\r\n    ";
            
            #line default
            #line hidden
            object[] tmpTraceData = new object[5];
            tmpTraceData[0] = @__ctrl;
            tmpTraceData[2] = 849;
            tmpTraceData[3] = 62;
            tmpTraceData[4] = true;

            this.__PageInspector_SetTraceData(tmpTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(System.Web.UI.Control __ctrl) {
            System.Web.UI.Control @__parser = ((System.Web.UI.Control)(__ctrl));

            
            #line 10 ""

            System.Web.UI.LiteralControl __ctrl1;

            #line default

            #line 10 ""
            __ctrl1 = this.__BuildControl__control7();

            #line default

            #line 10 ""
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
            
            #line default
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control9() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Three static strings and two bound slots, rendered interleaved as static 0, bound 0,
            // static 1, bound 1, static 2. For example, with provider name "Default" and id "7",
            // the opening tag reads data-sf-provider='Default' followed by data-sf-id='7' and then
            // the fixed data-sf-type.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);

            #line 17 "LanlaTia.Resources.Templates.Frontend.Blogs.ListBlogsView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden

            #line 21 ""
            @__ctrl.SetStaticString(0, "\r\n        <li class=\"sfblogsListItem\" data-sf-provider=\'");
            
            #line default
            #line hidden
            
            #line 21 ""
            @__ctrl.SetStaticString(1, "\'  data-sf-id=\'");
            
            #line default
            #line hidden
            
            #line 21 ""
            @__ctrl.SetStaticString(2, "\' data-sf-type=\"LanlaTia.Blogs.Model.Blog\">\r\n            ");
            
            #line default
            #line hidden

            #line 21 ""
            // The bound slots are filled only when DataBind reaches this literal; until then they
            // render as nothing.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control9);
            
            #line default
            #line hidden
            object[] tmpTraceData = new object[5];
            tmpTraceData[0] = @__ctrl;
            tmpTraceData[2] = 948;
            tmpTraceData[3] = 124;
            tmpTraceData[4] = false;

            this.__PageInspector_SetTraceData(tmpTraceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs for each item during binding. Eval reads the dotted path from the item currently
        /// being bound and throws when a path segment does not exist on it. Convert.ToString turns
        /// a null result into an empty string and formats other values with the current culture.
        /// The results go into bound slots 0 and 1 of the item's literal.
        /// </summary>
        public void __DataBind__control9(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            // The literal's BindingContainer is the RepeaterItem it was instantiated into.
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));

            #line 21 ""
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("Blog.Provider.Name"), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
            
            #line 21 ""
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(this.Eval("Blog.Id"), System.Globalization.CultureInfo.CurrentCulture));

            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink __BuildControl__control10() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            
            #line 22 "LanlaTia.Resources.Templates.Frontend.Blogs.ListBlogsView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 22 ""
            // The stylesheet-theme skin is applied before the ID and attributes are set, so values
            // set afterwards win over the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 22 ""
            @__ctrl.ID = "blogPageUrl";
            
            #line default
            #line hidden

            #line 22 ""
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-sf-field", "Title");

            #line default
            #line hidden

            #line 22 ""
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-sf-ftype", "ShortText");
            
            #line default
            #line hidden
            object[] tmpTraceData = new object[5];
            tmpTraceData[0] = @__ctrl;
            tmpTraceData[2] = 1139;
            tmpTraceData[3] = 111;
            tmpTraceData[4] = false;

            this.__PageInspector_SetTraceData(tmpTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 23 "LanlaTia.Resources.Templates.Frontend.Blogs.ListBlogsView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 23 ""
            // Whitespace between the link and the label inside the li.
            @__ctrl.Text = "\r\n            ";
            
            #line default
            #line hidden
            object[] tmpTraceData = new object[5];
            tmpTraceData[0] = @__ctrl;
            tmpTraceData[2] = 1250;
            tmpTraceData[3] = 14;
            tmpTraceData[4] = true;


            this.__PageInspector_SetTraceData(tmpTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control12() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 24 "LanlaTia.Resources.Templates.Frontend.Blogs.ListBlogsView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 24 ""
            // As with the link, the skin goes first so the ID and attributes set next override it.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden

            #line 24 ""
            @__ctrl.ID = "blogPageName";
            
            #line default
            #line hidden

            #line 24 ""
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-sf-field", "Title");

            #line default
            #line hidden

            #line 24 ""
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-sf-ftype", "ShortText");
            
            #line default
            #line hidden
            object[] tmpTraceData = new object[5];
            tmpTraceData[0] = @__ctrl;
            tmpTraceData[2] = 1264;
            tmpTraceData[3] = 104;
            tmpTraceData[4] = false;
            
            this.__PageInspector_SetTraceData(tmpTraceData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 25 "LanlaTia.Resources.Templates.Frontend.Blogs.ListBlogsView.ascx"
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden

            #line 25 ""
            // Whitespace between the label and the error placeholder.
            @__ctrl.Text = "\r\n            ";

            #line default
            #line hidden
            object[] tmpTraceData = new object[5];
            tmpTraceData[0] = @__ctrl;
            tmpTraceData[2] = 1368;
            tmpTraceData[3] = 14;
            tmpTraceData[4] = true;

            this.__PageInspector_SetTraceData(tmpTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 27 ""
            // Opening of the error wrapper. The div with class sftoggleErrorLnk is the click
            // target of the closing script, and this text renders only when errorPanel is visible.
            @__ctrl.Text = "\r\n                <span class=\"sftoggleErrorWrp\">\r\n                    <div class=\"sftoggleErrorLnk\">There is a problem with this blog settings</div>\r\n                    ";

            #line default
            #line hidden

            object[] tmpTraceData = new object[5];
            tmpTraceData[0] = @__ctrl;
            tmpTraceData[2] = 1446;
            tmpTraceData[3] = 171;
            tmpTraceData[4] = true;
            
            this.__PageInspector_SetTraceData(tmpTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControl__control16() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();

            #line 31 ""
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 31 ""
            ((System.Web.UI.Control)(@__ctrl)).ID = "errorLabel";
            
            #line default
            #line hidden

            #line 31 ""
            // The Strong wrapper, the sftoggleError CssClass and the inline display:none together
            // make a hidden element the script can reveal. The class must match the selector in
            // the script's next call.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
            
            #line default
            #line hidden

            #line 31 ""
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sftoggleError";
            
            #line default
            #line hidden

            #line 31 ""
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");

            #line default
            #line hidden

            #line 31 ""
            ((System.Web.UI.WebControls.Label)(@__ctrl)).Text = System.Convert.ToString(this.GetGlobalResourceObject("BlogResources", "DefaultPageNotSet"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] tmpTraceData = new object[5];
            tmpTraceData[0] = @__ctrl;
            tmpTraceData[2] = 1617;
            tmpTraceData[3] = 183;
            tmpTraceData[4] = false;

            this.__PageInspector_SetTraceData(tmpTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 32 ""
            // Closes the span opened by the wrapper literal, so the three children of errorPanel
            // render as one balanced element.
            @__ctrl.Text = "\r\n                </span>\r\n            ";

            #line default
            #line hidden
            object[] tmpTraceData = new object[5];
            tmpTraceData[0] = @__ctrl;
            tmpTraceData[2] = 1800;
            tmpTraceData[3] = 39;
            tmpTraceData[4] = true;

            this.__PageInspector_SetTraceData(tmpTraceData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder __BuildControl__control14() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            
            #line 26 "LanlaTia.Resources.Templates.Frontend.Blogs.ListBlogsView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden

            #line 26 ""
            @__ctrl.ID = "errorPanel";
            
            #line default
            #line hidden

            #line 26 ""
            @__ctrl.Visible = false;

            #line default
            #line hidden

            System.Web.UI.Control @__parser = ((System.Web.UI.Control)(@__ctrl));

            
            #line 27 ""

            System.Web.UI.LiteralControl __ctrl1;

            #line default

            #line 27 ""
            __ctrl1 = this.__BuildControl__control15();

            #line default

            #line 27 ""
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            
            #line default


            #line 31 ""

            LanlaTia.Web.UI.LanverelLabel __ctrl2;

            #line default

            #line 31 ""
            __ctrl2 = this.__BuildControl__control16();

            #line default

            #line 31 ""
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl2);
            
            #line default


            #line 32 ""

            System.Web.UI.LiteralControl __ctrl3;

            #line default

            #line 32 ""
            __ctrl3 = this.__BuildControl__control17();

            #line default

            #line 32 ""
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl3);
            
            #line default
            // This payload is sent only after the three children are added, so the placeholder is
            // complete when traced; each child was traced in its own builder.
            object[] tmpTraceData = new object[5];
            tmpTraceData[0] = @__ctrl;
            tmpTraceData[2] = 1382;
            tmpTraceData[3] = 475;
            tmpTraceData[4] = false;

            this.__PageInspector_SetTraceData(tmpTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 33 ""
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden

            #line 35 ""
            // Closes the li opened by the bound literal of the same item.
            @__ctrl.Text = "\r\n        </li>\r\n    ";
  
            #line default
            #line hidden
            object[] tmpTraceData = new object[5];
            tmpTraceData[0] = @__ctrl;
            tmpTraceData[2] = 1857;
            tmpTraceData[3] = 21;
            tmpTraceData[4] = true;

            this.__PageInspector_SetTraceData(tmpTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control8(System.Web.UI.Control __ctrl) {
            System.Web.UI.Control @__parser = ((System.Web.UI.Control)(__ctrl));
            

            #line 21 ""

            System.Web.UI.DataBoundLiteralControl __ctrl1;

            #line default

            #line 21 ""
            __ctrl1 = this.__BuildControl__control9();

            #line default

            #line 21 ""
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
            
            #line default

            #line 22 ""

            System.Web.UI.WebControls.HyperLink __ctrl2;

            #line default

            #line 22 ""
            __ctrl2 = this.__BuildControl__control10();

            #line default

            #line 22 ""
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl2);
            
            #line default

            #line 23 ""

            System.Web.UI.LiteralControl __ctrl3;

            #line default

            #line 23 ""
            __ctrl3 = this.__BuildControl__control11();

            #line default

            #line 23 ""
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl3);
            
            #line default

            #line 24 ""

            System.Web.UI.WebControls.Label __ctrl4;

            #line default

            #line 24 ""
            __ctrl4 = this.__BuildControl__control12();

            #line default

            #line 24 ""
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl4);
            
            #line default

            #line 25 ""

            System.Web.UI.LiteralControl __ctrl5;

            #line default

            #line 25 ""
            __ctrl5 = this.__BuildControl__control13();

            #line default

            #line 25 ""
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl5);
            
            #line default


            #line 26 ""

            System.Web.UI.WebControls.PlaceHolder __ctrl6;

            #line default

            #line 26 ""
            __ctrl6 = this.__BuildControl__control14();

            #line default

            #line 26 ""
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl6);
            
            #line default


            #line 33 ""

            System.Web.UI.LiteralControl __ctrl7;

            #line default

            #line 33 ""
            __ctrl7 = this.__BuildControl__control18();

            #line default

            #line 33 ""
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl7);
            
            #line default
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 37 ""
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden

            #line 39 ""
            // Footer markup that closes the ul opened by the header literal.
            @__ctrl.Text = "\r\n        </ul>\r\n    ";
  
            #line default
            #line hidden

            object[] tmpTraceData = new object[5];
            tmpTraceData[0] = @__ctrl;
            tmpTraceData[2] = 1915;
            tmpTraceData[3] = 21;
            tmpTraceData[4] = true;

            this.__PageInspector_SetTraceData(tmpTraceData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control19(System.Web.UI.Control __ctrl) {
            System.Web.UI.Control @__parser = ((System.Web.UI.Control)(__ctrl));


            #line 37 ""

            System.Web.UI.LiteralControl __ctrl1;

            #line default

            #line 37 ""
            __ctrl1 = this.__BuildControl__control20();

            #line default

            #line 37 ""
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
            
            #line default
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater __BuildControlRepeater() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            this.Repeater = @__ctrl;

            #line 15 "LanlaTia.Resources.Templates.Frontend.Blogs.ListBlogsView.ascx"
            // Header section: builds only the opening list literal, once per header instantiation.
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control6));
            
            #line default
            #line hidden

            #line 19 ""
            // Called once per data item. Each call produces a fresh set of the seven row controls.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control8));
            
            #line default
            #line hidden

            #line 36 ""
            // Footer section: builds only the closing list literal that balances the header's
            // opening tag.
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control19));
            
            #line default
            #line hidden

            #line 19 "LanlaTia.Resources.Templates.Frontend.Blogs.ListBlogsView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "Repeater";
            
            #line default
            #line hidden
            object[] tmpTraceData = new object[5];
            tmpTraceData[0] = @__ctrl;
            tmpTraceData[2] = 784;
            tmpTraceData[3] = 1186;
            tmpTraceData[4] = false;

            this.__PageInspector_SetTraceData(tmpTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 43 ""
            // Script that binds a click handler to each element with class sftoggleErrorLnk
            // present when it runs. A click toggles the immediately following sibling, but only if
            // it has class sftoggleError. It needs jQuery loaded first, which the resource block
            // requests. It renders after the Repeater so the list markup comes before it.
            @__ctrl.Text = "\r\n<script type=\"text/javascript\">\r\n    jQuery(\".sftoggleErrorLnk\").click(function () {\r\n        jQuery(this).next(\".sftoggleError\").toggle();\r\n    });\r\n</script>";
            
            #line default
            #line hidden

            object[] tmpTraceData = new object[5];
            tmpTraceData[0] = @__ctrl;
            tmpTraceData[2] = 1970;
            tmpTraceData[3] = 161;
            tmpTraceData[4] = true;
            
            this.__PageInspector_SetTraceData(tmpTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_frontend_blogs_listblogsview_ascx __ctrl) {
            System.Web.UI.Control @__parser = ((System.Web.UI.Control)(__ctrl));


            #line 1 ""

            LanlaTia.Web.UI.ResourceLinks __ctrl1;

            #line default

            #line 1 ""
            // The resource block is added first, so its link entries precede every other child of
            // the control.
            __ctrl1 = this.__BuildControlresourcesLinks2();

            #line default

            #line 1 ""
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
            
            #line default

            #line 6 ""

            System.Web.UI.LiteralControl __ctrl2;

            #line default

            #line 6 ""
            __ctrl2 = this.__BuildControl__control5();

            #line default

            #line 6 ""
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl2);
            
            #line default

            #line 15 ""

            System.Web.UI.WebControls.Repeater __ctrl3;

            #line default

            #line 15 ""
            __ctrl3 = this.__BuildControlRepeater();

            #line default

            #line 15 ""
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl3);
            
            #line default

            #line 43 ""

            System.Web.UI.LiteralControl __ctrl4;

            #line default

            #line 43 ""
            __ctrl4 = this.__BuildControl__control21();

            #line default

            #line 43 ""
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl4);
            
            #line default
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Evaluated once as the type's static fields initialize, so the reflection lookup is not
        /// repeated per request. A null result makes every trace call do nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
