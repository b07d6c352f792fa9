/*
 * Builds the control tree for a dialog that says no attributes are available and offers a link
 * button, an "or" text and a cancel link. FrameworkInitialize passes this instance to
 * __BuildControlTree, which calls one builder per piece in markup order and appends each result as
 * a child, so that call order is the rendered order. Static HTML arrives as LiteralControl blocks,
 * while the visible strings come from Literal controls filled from the "CatalogResources" global
 * resources. A ResourceLinks control gets four stylesheet ResourceFile entries first, and the last
 * block carries a script that closes the dialog from the back and cancel links. Each builder
 * reports its finished control through __PageInspector_SetTraceData, which does nothing unless a
 * tracing helper could be loaded by reflection.
 */
using System;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
namespace ASP
{
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class templates_lanlatia_modules_ecommerce_resources_templates_backend_generic_noattributesavailabledialog_ascx : global::System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Sets the markup path for this instance and raises the shared static __initialized flag
        /// the first time any instance is constructed; later instances find it true and skip the
        /// assignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_backend_generic_noattributesavailabledialog_ascx()
        {
            // Ties this instance to its .ascx file under the application root, so relative paths
            // resolved by this control are based on that file's folder.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.NoAttributesAvailableDialog.ascx";
            // The flag is static, so one value is shared by every instance in the application
            // domain and stays true until that domain restarts.
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_generic_noattributesavailabledialog_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_generic_noattributesavailabledialog_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed view of the current request's profile. Context must be set, so read this only
        /// while a request is being handled.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                // The cast throws InvalidCastException if Context.Profile is not a DefaultProfile.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false tells the framework not to find and wire handlers such as Page_Load by
        /// method name, so any event handling must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// The HttpApplication serving the current request, read through Context on each access
        /// rather than cached.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        /// <summary>
        /// Each of the four ResourceFile builders creates one entry and sets only its Name to a
        /// stylesheet path. They differ only in that path and are combined in a fixed order by
        /// __BuildControl__control2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            #line 11 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.NoAttributesAvailableDialog.ascx"
            
            // This path ends up first in the Links collection because __BuildControl__control2
            // adds this builder's result before the others.
            @__ctrl.Name = "Styles/Window.css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            #line default
            #line hidden
            
            #line 12 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.NoAttributesAvailableDialog.ascx"
            
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control5()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            #line default
            #line hidden
            
            #line 13 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.NoAttributesAvailableDialog.ascx"
            
            @__ctrl.Name = "Styles/Grid.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Last of the four entries. Adding a stylesheet means a new builder like this one plus a
        /// matching Add call in __BuildControl__control2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control6()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            #line default
            #line hidden
            
            #line 14 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.NoAttributesAvailableDialog.ascx"
            
            @__ctrl.Name = "Styles/ToolBar.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the collection handed in by __BuildControlresourcesLinks with four ResourceFile
        /// entries, in the order Window, Ajax, Grid, ToolBar. Nothing is cleared first, so running
        /// this twice on the same collection would leave eight entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            LanlaTia.Web.UI.ResourceFile __ctrl0;
            __ctrl0 = this.@__BuildControl__control3();
            #line default
            #line hidden
            
            #line 10 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.NoAttributesAvailableDialog.ascx"
            // Collection.Add appends, so entry order follows the order of these calls exactly.
            @__ctrl.Add(__ctrl0);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.@__BuildControl__control4();
            #line default
            #line hidden
            
            #line 10 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.NoAttributesAvailableDialog.ascx"
            @__ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.ResourceFile __ctrl2;
            __ctrl2 = this.@__BuildControl__control5();
            #line default
            #line hidden
            
            #line 10 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.NoAttributesAvailableDialog.ascx"
            @__ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.ResourceFile __ctrl3;
            __ctrl3 = this.@__BuildControl__control6();
            #line default
            #line hidden
            
            #line 10 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.NoAttributesAvailableDialog.ascx"
            @__ctrl.Add(__ctrl3);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the ResourceLinks control that comes first in the tree. It stores it in the
        /// resourcesLinks field, gives it the server ID "resourcesLinks" and loads its Links
        /// collection before returning it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks()
        {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            
            #line 10 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.NoAttributesAvailableDialog.ascx"
            // The field is assigned before any further setup, so code holding this instance can
            // reach the control as soon as the tree is built.
            this.resourcesLinks = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "resourcesLinks";
            
            #line 10 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.NoAttributesAvailableDialog.ascx"
            this.@__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden
            
            #line 10 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.NoAttributesAvailableDialog.ascx"
            
            // Reports the finished control to the tracing hook. The array holds the control, a
            // null, two integers and a flag; the flag is false here and for every server control
            // below, and true for every plain markup block.
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 469, 271, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public static method by name on a tracing type given by its
        /// assembly-qualified name. Type.GetType runs with throwOnError false, so a missing
        /// assembly or type yields null instead of an exception, and this method then returns null
        /// too.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string @helperName)
        {
            // Load PageInspector's trace helper, which is no
            // where to be found by the compiler but will
            // exist at runtime
            System.Type @helpersType =
            System.Type.GetType(
            "Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"
            , false /* throwOnError */
            , false /* ignoreCase */);
            if (@helpersType != null)
            {
            // GetMethod also returns null when the type exists but has no public method with that
            // name, so callers must handle null in both cases.
            return @helpersType.GetMethod(@helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Resolved once, when the class is first initialized, and shared by all instances. A null
        /// here makes every trace call a no-op for the life of the application domain.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod =
             @__PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Passes a parameter array to the cached helper. Without a helper it returns at once, so
        /// building the control tree never depends on the tracing assembly being present.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] @parameters)
        {
            if ((@__PageInspector_SetTraceDataMethod != null))
            {
            // The target is null because the helper is static. The array elements become its
            // arguments in order, so their count and types must fit its signature or Invoke
            // throws.
            @__PageInspector_SetTraceDataMethod.Invoke(null /* static method */, @parameters);
            }
        }
        
        /// <summary>
        /// Opening markup: starts the fieldset noAttributesAvailableForm and the backButton anchor,
        /// leaving the anchor open so the next Literal renders as its text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // backButton is a plain HTML id, not a server ID, so it reaches the browser unchanged.
            // The script in the final block selects it by that exact id, so renaming it here
            // breaks the back click.
            @__ctrl.Text = "\r\n \r\n\r\n<fieldset id=\"noAttributesAvailableForm\" class=\"sfNewContentForm\">\r\n    <a id=\"back" +
                "Button\" class=\"sfBack\">\r\n        ";
            
            #line 23 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.NoAttributesAvailableDialog.ascx"
            
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 740, 123, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal inside the back anchor. Like every Literal builder here, it stores itself in its
        /// field, sets a server ID and takes its text from a global resource key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlbackToHomeLiteral()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 24 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.NoAttributesAvailableDialog.ascx"
            this.backToHomeLiteral = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "backToHomeLiteral";
            
            #line default
            #line hidden
            
            #line 24 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.NoAttributesAvailableDialog.ascx"
            // The resource object is turned into text with CurrentCulture; a null lookup result
            // becomes an empty string, which leaves the anchor blank instead of failing. In its
            // default mode Literal writes Text without HTML encoding, so markup in the resource
            // string reaches the page as markup.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "BackToVariations"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 24 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.NoAttributesAvailableDialog.ascx"
            
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 863, 123, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the back anchor and opens the noAvailableAttributesExist panel and its h1, which
        /// the next Literal fills.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    </a>\r\n    <div id=\"noAvailableAttributesExist\" class=\"sfNewContentForm sfCa" +
                "nnotEnterFormWrp sfCannotEnterNoItems\">\r\n        <h1>\r\n            ";
            
            #line 25 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.NoAttributesAvailableDialog.ascx"
            
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 986, 148, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the h1 heading with the text stored under the CreateAProductVariation key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlcreateAProductAttributeLiteral()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 26 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.NoAttributesAvailableDialog.ascx"
            this.createAProductAttributeLiteral = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "createAProductAttributeLiteral";
            
            #line default
            #line hidden
            
            #line 26 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.NoAttributesAvailableDialog.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "CreateAProductVariation"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 26 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.NoAttributesAvailableDialog.ascx"
            
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1134, 143, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h1 and opens the sfLockedContent block with an h2 for the main message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        </h1>\r\n        <div class=\"sfLockedContent\">\r\n            <h2>\r\n        " +
                "        ";
            
            #line 27 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.NoAttributesAvailableDialog.ascx"
            
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1277, 90, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Main message, rendered inside the h2, with its text from the NoAttributesAvailable key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlnoProductAttributesAreBeenAvailableLiteral()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 28 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.NoAttributesAvailableDialog.ascx"
            this.noProductAttributesAreBeenAvailableLiteral = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "noProductAttributesAreBeenAvailableLiteral";
            
            #line default
            #line hidden
            
            #line 28 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.NoAttributesAvailableDialog.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "NoAttributesAvailable"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 28 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.NoAttributesAvailableDialog.ascx"
            
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1367, 154, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h2 and opens the paragraph that holds the hint text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            </h2>\r\n            <p>\r\n                ";
            
            #line 29 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.NoAttributesAvailableDialog.ascx"
            
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1521, 54, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Although its name ends in Label, this is a Literal, so no span is rendered around its
        /// text; the text comes from the CreateAVariationRequirementHint key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlcreateVariationRequirementLabel()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 30 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.NoAttributesAvailableDialog.ascx"
            this.createVariationRequirementLabel = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "createVariationRequirementLabel";
            
            #line default
            #line hidden
            
            #line 30 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.NoAttributesAvailableDialog.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "CreateAVariationRequirementHint"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 30 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.NoAttributesAvailableDialog.ascx"
            
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1575, 153, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the paragraph and opens the sfButtonArea div that holds the link button, the "or"
        /// text and the cancel anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            </p>\r\n            <div class=\"sfButtonArea\">\r\n                ";
            
            #line 31 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.NoAttributesAvailableDialog.ascx"
            
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1728, 76, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening span placed inside the link button. It has no closing tag of its own because
        /// __BuildControl__control13 supplies that after the Literal3 caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    <span class=\"sfLinkBtnIn\">";
            
            #line 32 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.NoAttributesAvailableDialog.ascx"
            
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1873, 48, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption from GoToCreateAnAttribute. It becomes a child of goToAttributes, not of this
        /// control, so it renders between the span tags inside the link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral3()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 33 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.NoAttributesAvailableDialog.ascx"
            this.Literal3 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "Literal3";
            
            #line default
            #line hidden
            
            #line 33 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.NoAttributesAvailableDialog.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "GoToCreateAnAttribute"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 33 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.NoAttributesAvailableDialog.ascx"
            
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1921, 120, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the inner span opened by __BuildControl__control12, then adds the indentation
        /// that follows within the link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</span>\r\n                ";
            
            #line 34 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.NoAttributesAvailableDialog.ascx"
            
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2041, 25, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a LinkButton with server ID goToAttributes. Its content is three children, the
        /// span opening, the Literal3 caption and the span closing, added in that order so the span
        /// wraps the caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlgoToAttributes()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            
            #line 32 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.NoAttributesAvailableDialog.ascx"
            this.goToAttributes = @__ctrl;
            
            #line default
            #line hidden
            // The page's style sheet theme skin is applied before the ID and attribute are set, so
            // the explicit values below override any skin values for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "goToAttributes";
            
            #line default
            #line hidden
            // Set through the Attributes collection rather than CssClass, so the value is written
            // onto the rendered anchor exactly as given.
            @__ctrl.Attributes.Add("class", "sfLinkBtn");
            
            #line 32 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.NoAttributesAvailableDialog.ascx"
            
            // Children go through IParserAccessor.AddParsedSubObject, the same entry point used
            // when markup is parsed, so the LinkButton treats them as its parsed content.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control12();
            #line default
            #line hidden
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 33 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.NoAttributesAvailableDialog.ascx"
            
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral3();
            #line default
            #line hidden
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 34 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.NoAttributesAvailableDialog.ascx"
            
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control13();
            #line default
            #line hidden
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 32 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.NoAttributesAvailableDialog.ascx"
            
            // Traced only after all three children are attached, so the reported control is the
            // complete link.
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1804, 279, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the link button and the "or" text, kept as its own block so output
        /// spacing matches the markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                ";
            
            #line 35 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.NoAttributesAvailableDialog.ascx"
            
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2083, 18, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Text from the OrKeyword key, shown between the link button and the cancel anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlorLiteral()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 36 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.NoAttributesAvailableDialog.ascx"
            this.orLiteral = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "orLiteral";
            
            #line default
            #line hidden
            
            #line 36 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.NoAttributesAvailableDialog.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "OrKeyword"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 36 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.NoAttributesAvailableDialog.ascx"
            
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2101, 108, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the cancelButton anchor, a plain HTML element with no server-side handling; its
        /// click is wired by the script in the final block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                <a id=\"cancelButton\" class=\"sfCancel\">\r\n                    ";
            
            #line 37 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.NoAttributesAvailableDialog.ascx"
            
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2209, 78, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the cancel anchor, taken from the Cancel key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlcancelLiteral()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 38 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.NoAttributesAvailableDialog.ascx"
            this.cancelLiteral = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "cancelLiteral";
            
            #line default
            #line hidden
            
            #line 38 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.NoAttributesAvailableDialog.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 38 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.NoAttributesAvailableDialog.ascx"
            
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2287, 109, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the open elements from the inside out (anchor, button area, locked content,
        /// panel, fieldset) and then emits the script block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // When rendered, the script adds sfFormDialog to body and binds clicks on backButton
            // and cancelButton to dialogBase.close(). It needs jQuery and a dialogBase object
            // already on the page, and selecting by id binds only the first match if the control
            // appears twice.
            @__ctrl.Text = "\r\n                </a>\r\n            </div>\r\n        </div>\r\n    </div>\r\n</fie" +
                "ldset>\r\n\r\n<script type=\"text/javascript\">\r\n    $(\"body\").addClass(\"sfFormDialog\");\r\n\r\n    " +
                "$(\"#cancelButton\").click(function () {\r\n        dialogBase.close();\r\n    });\r\n\r\n    $" +
                "(\"#backButton\").click(function () {\r\n        dialogBase.close();\r\n    });\r\n\r\n</scr" +
                "ipt>";
            
            #line 39 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.NoAttributesAvailableDialog.ascx"
            
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2396, 338, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds each top-level piece to the control passed in, which FrameworkInitialize sets to
        /// this instance. Opening and closing tags sit in separate LiteralControl blocks, so moving
        /// one call changes the output order and can break the HTML nesting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_backend_generic_noattributesavailabledialog_ascx @__ctrl)
        {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            // The resource links control comes first, ahead of any HTML block.
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control7();
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.@__BuildControlbackToHomeLiteral();
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control8();
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.Literal @__ctrl5;
            @__ctrl5 = this.@__BuildControlcreateAProductAttributeLiteral();
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control9();
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.Literal @__ctrl7;
            @__ctrl7 = this.@__BuildControlnoProductAttributesAreBeenAvailableLiteral();
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control10();
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.Literal @__ctrl9;
            @__ctrl9 = this.@__BuildControlcreateVariationRequirementLabel();
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control11();
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.LinkButton @__ctrl11;
            @__ctrl11 = this.@__BuildControlgoToAttributes();
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control14();
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.Literal @__ctrl13;
            @__ctrl13 = this.@__BuildControlorLiteral();
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control15();
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.Literal @__ctrl15;
            @__ctrl15 = this.@__BuildControlcancelLiteral();
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control16();
            #line default
            #line hidden
            // The closing block with the script goes last, so the elements it selects already
            // precede it in the output.
            __parser.AddParsedSubObject(@__ctrl16);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // The base setup runs first; the tree is then built while the framework initializes
            // this control, so the child fields are set from then on.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
namespace ASP
{
    using System;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class templates_lanlatia_modules_ecommerce_resources_templates_backend_generic_noattributesavailabledialog_ascx : global::System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Fields for the server controls that have IDs, each assigned by its own builder during
        /// __BuildControlTree and null before that. The static markup blocks have no fields.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        protected global::System.Web.UI.WebControls.Literal backToHomeLiteral;
        
        protected global::System.Web.UI.WebControls.Literal createAProductAttributeLiteral;
        
        protected global::System.Web.UI.WebControls.Literal noProductAttributesAreBeenAvailableLiteral;
        
        protected global::System.Web.UI.WebControls.Literal createVariationRequirementLabel;
        
        /// <summary>
        /// Literal3 is the caption inside goToAttributes, a child of that LinkButton rather than a
        /// direct child of this control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal3;
        
        protected global::System.Web.UI.WebControls.LinkButton goToAttributes;
        
        protected global::System.Web.UI.WebControls.Literal orLiteral;
        
        protected global::System.Web.UI.WebControls.Literal cancelLiteral;
        
        /// <summary>
        /// Static, so one value serves every instance. The constructor sets it to true the first
        /// time it runs.
        /// </summary>
        private static bool @__initialized;
    }
}
