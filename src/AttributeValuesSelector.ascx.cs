/*
 * Builds the server-side control tree for a picker of product attribute values.
 * FrameworkInitialize calls __BuildControlTree, which runs one builder per element in markup order
 * and appends each result to Controls. The tree holds a resource-links control (a jQuery entry
 * plus three stylesheets), an H1 title label, a flat selector that reads ProductAttributeValue
 * items from a catalog service and shows one searchable Name column, and a panel with Done and
 * Cancel links. Each named builder also stores its control in the matching protected field. Most
 * builders report the new control to an optional tracing helper, which does nothing when that
 * helper type cannot be loaded.
 */
namespace ASP
{
    using LanlaTia.Web.UI;
    using System.Collections.ObjectModel;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using LanlaTia.Ecommerce.Catalog.Model;
    using LanlaTia.Modules.Ecommerce.Web.UI.Selectors;
    using System.Web.UI;
    
    
    /// <summary>
    /// Summary description for ~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.AttributeValuesSelector.ascx
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_attributevaluesselector_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        ///resourcesLinks control.
        ///</summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        ///lblTitle control.
        ///</summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.LanverelLabel lblTitle;
        
        /// <summary>
        ///DataMemberInfo1 control.
        ///</summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.DataMemberInfo DataMemberInfo1;
        
        /// <summary>
        ///itemSelector control.
        ///</summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.FlatSelector itemSelector;
        
        /// <summary>
        ///doneLiteral control.
        ///</summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal doneLiteral;
        
        /// <summary>
        ///lnkDone control.
        ///</summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.LinkButton lnkDone;
        
        /// <summary>
        ///literalOr control.
        ///</summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal literalOr;
        
        /// <summary>
        ///Literal3 control.
        ///</summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal Literal3;
        
        /// <summary>
        ///lnkCancel control.
        ///</summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.LinkButton lnkCancel;
        
        /// <summary>
        ///buttonAreaPanel control.
        ///</summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Panel buttonAreaPanel;

        /// <summary>
        ///Gets the Profile property.
        ///</summary>
        /// <remarks>
        ///Auto-generated property.
        ///</remarks>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                // Casts the current request's Context.Profile to DefaultProfile; a profile object
                // of an unrelated class makes this cast throw InvalidCastException.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false turns off binding of handlers by method name, such as Page_Load, so this
        /// control's handlers must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents { get { return false; } }
        
        /// <summary>
        ///Gets the ApplicationInstance property.
        ///</summary>
        /// <remarks>
        ///Auto-generated property.
        ///</remarks>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                // Reads from this.Context, so it only yields the application while a request is
                // being processed.
                return ((global::System.Web.HttpApplication)(this.Context.ApplicationInstance));
            }
        }

        private static bool __initialized;

        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_attributevaluesselector_ascx()
        {
            // Records the app-relative path of the template this class renders, which the base
            // class uses when it resolves relative paths for this control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.AttributeValuesSelector.ascx";
            if (!__initialized)
            {
                __initialized = true;
            }
        }

        /// <summary>
        ///Control tree construction method.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control3()
        {
        LanlaTia.Web.UI.ResourceFile __ctrl;
        __ctrl = new LanlaTia.Web.UI.ResourceFile();
            // Unlike the three stylesheet entries built below, this entry sets a JavaScript
            // library instead of a file Name.
            __ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return __ctrl;
}

        /// <summary>
        ///Control tree construction method.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control4()
        {
        LanlaTia.Web.UI.ResourceFile __ctrl;
        __ctrl = new LanlaTia.Web.UI.ResourceFile();
            // Names a stylesheet by a relative resource name, not a URL; the same form is used for
            // ToolBar.css and Ajax.css.
            __ctrl.Name = "Styles/Grid.css";
            return __ctrl;
}

        /// <summary>
        ///Control tree construction method.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control5()
        {
        LanlaTia.Web.UI.ResourceFile __ctrl;
        __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/ToolBar.css";
            return __ctrl;
}

        /// <summary>
        ///Control tree construction method.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control6()
        {
        LanlaTia.Web.UI.ResourceFile __ctrl;
        __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/Ajax.css";
            return __ctrl;
}

        /// <summary>
        ///Control tree construction method.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl)
        {
        // Appends four entries in a fixed order: the jQuery library, then Grid.css, ToolBar.css
        // and Ajax.css; the order of the Add calls is the order of the Links collection.
        LanlaTia.Web.UI.ResourceFile resourceFile;
            resourceFile = this.__BuildControl__control3();
            __ctrl.Add(resourceFile);
            LanlaTia.Web.UI.ResourceFile resourceFile1;
            resourceFile1 = this.__BuildControl__control4();
            __ctrl.Add(resourceFile1);
            LanlaTia.Web.UI.ResourceFile resourceFile2;
            resourceFile2 = this.__BuildControl__control5();
            __ctrl.Add(resourceFile2);
            LanlaTia.Web.UI.ResourceFile resourceFile3;
            resourceFile3 = this.__BuildControl__control6();
            __ctrl.Add(resourceFile3);
}

        /// <summary>
        ///Control tree construction method.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks()
        {
        LanlaTia.Web.UI.ResourceLinks @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
        // The field is assigned before the control is configured, so the protected field and the
        // control tree refer to the same instance.
        this.resourcesLinks = @__ctrl;
        @__ctrl.ID = "resourcesLinks";
            // Fills the existing Links collection in place; no new collection is assigned to the
            // control.
            this.__BuildControl__control2(@__ctrl.Links);
        // Passes the control to the tracing helper; when the helper was not found this call does
        // nothing.
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 352, 321, false});
            return @__ctrl;
        }
        
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // Type.GetType with an assembly-qualified name returns null when the type cannot be
            // found, so a missing tracing assembly only disables tracing.
            System.Type type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a");

            if (type != null)
                return type.GetMethod(helperName);

            return null;
        }

        /// <summary>
        /// Static initializer: the reflection lookup happens once per type, and every later trace
        /// call reuses the cached MethodInfo or null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            // The null check turns every trace call into a no-op when the helper method was not
            // found.
            if (__PageInspector_SetTraceDataMethod != null)
            {
                // Calls the helper as a static method (null target); the array's elements become
                // its arguments in order.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        ///Control tree construction method.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control7()
        {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl();
            // Whitespace copied from the template between the resource links and the title; it
            // only affects the spacing of the rendered HTML.
            __ctrl.Text = "\r\n\r\n";
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 673, 4, true});
            return __ctrl;
        }
        
        /// <summary>
        ///Control tree construction method.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControllblTitle()
        {
        LanlaTia.Web.UI.LanverelLabel @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
        this.lblTitle = @__ctrl;
        // The page's stylesheet theme skin is applied first, so the ID, wrapper tag and text flag
        // set on the next lines override whatever the skin sets.
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lblTitle";
        // Wraps the label's output in an H1 element. No Text is set in this builder, so the
        // heading text has to be supplied at run time.
        @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
        @__ctrl.HideIfNoText = true;
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 677, 99, false});
            return @__ctrl;
        }

        /// <summary>
        ///Control tree construction method.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control8()
        {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n\r\n";
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 776, 4, true});
            return __ctrl;
        }
        
        /// <summary>
        ///Control tree construction method.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.DataMemberInfo __BuildControlDataMemberInfo1()
        {
        LanlaTia.Web.UI.DataMemberInfo @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.DataMemberInfo();
        this.DataMemberInfo1 = @__ctrl;
        // Describes one column of the selector: Name is the item member it shows, and HeaderText
        // is the column heading.
        @__ctrl.ID = "DataMemberInfo1";
        @__ctrl.Name = "Name";
        // Marks this column for searching; it pairs with AllowSearching on the selector below.
        @__ctrl.IsSearchField = true;
        @__ctrl.HeaderText = "Title";
        // Client-side column template; its {{Name}} placeholder matches the member Name set above,
        // so renaming one without the other breaks the column.
        @__ctrl.ColumnTemplate = "\r\n            <span>{{Name}}</span>\r\n        ";
        // This object is never added to Controls; it lives only in the selector's DataMembers
        // collection.
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1216, 188, false});
            return @__ctrl;
        }
        
        /// <summary>
        ///Control tree construction method.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control9(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.DataMemberInfo> __ctrl)
        {
        LanlaTia.Web.UI.DataMemberInfo DataMemberInfo1;
            // The selector gets exactly one data member, so Name is its only displayed and
            // searchable column.
            DataMemberInfo1 = this.__BuildControlDataMemberInfo1();
            __ctrl.Add(DataMemberInfo1);
}

        /// <summary>
        ///Control tree construction method.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.FlatSelector __BuildControlitemSelector()
        {
        LanlaTia.Web.UI.FlatSelector @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.FlatSelector();
        this.itemSelector = @__ctrl;
        // Skin first, so the explicit selector settings below win over the page's stylesheet
        // theme.
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "itemSelector";
        // The item type is a string, so renaming or moving ProductAttributeValue compiles fine but
        // breaks this setting unless the string is updated too.
        @__ctrl.ItemType = "LanlaTia.Ecommerce.Catalog.Model.ProductAttributeValue";
        // Id is the key used to identify items, so every ProductAttributeValue the service returns
        // needs an Id member.
        @__ctrl.DataKeyNames = "Id";
        @__ctrl.ShowSelectedFilter = true;
        // Paging is turned off, so all items are listed together.
        @__ctrl.AllowPaging = false;
        @__ctrl.PageSize = 10;
        @__ctrl.AllowSearching = true;
        @__ctrl.ShowProvidersList = false;
        @__ctrl.InclueAllProvidersOption = true;
        // App-relative service address; the leading "~" stands for the application root and is
        // resolved against it.
        @__ctrl.ServiceUrl = "~/Lanverel/Services/Catalog/ProductAttributeValue.svc/";
            // Data members are added after the selector's own properties are set, and fill its
            // existing DataMembers collection.
            this.__BuildControl__control9(@__ctrl.DataMembers);
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 780, 672, false});
            return @__ctrl;
}

        /// <summary>
        ///Control tree construction method.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control10()
        {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n\r\n";
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 1452, 4, true});
            return __ctrl;
        }
        
        /// <summary>
        ///Control tree construction method.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control11()
        {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl();
            // Indentation inside the button panel before the Done link.
            __ctrl.Text = "\r\n    ";
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 1539, 6, true});
            return __ctrl;
        }
        
        /// <summary>
        ///Control tree construction method.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control12()
        {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl();
            // Opens the strong element that wraps the Done text; the matching closing tag is the
            // separate literal built in __BuildControl__control13.
            __ctrl.Text = "\r\n        <strong class=\"sfLinkBtnIn\">";
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 1647, 38, true});
            return __ctrl;
        }

        /// <summary>
        ///Control tree construction method.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControldoneLiteral()
        {
        System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Literal();
        this.doneLiteral = @__ctrl;
        @__ctrl.ID = "doneLiteral";
        // Reads key "Done" from the global resource class "Labels" and converts it with the
        // current culture; a missing resource gives null, which Convert.ToString turns into an
        // empty string, so the link text is blank instead of throwing.
        @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), System.Globalization.CultureInfo.CurrentCulture);
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1685, 83, false});
            return @__ctrl;
        }
        
        /// <summary>
        ///Control tree construction method.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control13()
        {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl();
            // Closes the strong element opened in __BuildControl__control12.
            __ctrl.Text = "</strong>\r\n    ";
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 1768, 15, true});
            return __ctrl;
        }

        /// <summary>
        ///Control tree construction method.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControllnkDone()
        {
        System.Web.UI.WebControls.LinkButton @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.LinkButton();
        this.lnkDone = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lnkDone";
        // OnClientClick returning false stops the browser's postback, so clicking Done never
        // submits the form; anything it does must come from client script bound to the link.
        @__ctrl.OnClientClick = "return false;";
        @__ctrl.CssClass = "sfLinkBtn sfSave";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control12();
            // The three children must be added in this order, opening tag, text, closing tag, or
            // the strong element will no longer wrap the Done text.
            @__ctrl.Controls.Add(__ctrl1);
            System.Web.UI.WebControls.Literal doneLiteral;
            doneLiteral = this.__BuildControldoneLiteral();
            @__ctrl.Controls.Add(doneLiteral);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control13();
            @__ctrl.Controls.Add(__ctrl2);
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1545, 255, false});
            return @__ctrl;
        }

        /// <summary>
        ///Control tree construction method.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control14()
        {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n    ";
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 1800, 6, true});
            return __ctrl;
        }
        
        /// <summary>
        ///Control tree construction method.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlliteralOr()
        {
        System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Literal();
        this.literalOr = @__ctrl;
        @__ctrl.ID = "literalOr";
        // Localized "or" text shown between the two links; a missing resource renders as an empty
        // string.
        @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1806, 79, false});
            return @__ctrl;
        }
        
        /// <summary>
        ///Control tree construction method.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control15()
        {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n    ";
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 1885, 6, true});
            return __ctrl;
        }
        
        /// <summary>
        ///Control tree construction method.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral3()
        {
        System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Literal();
        this.Literal3 = @__ctrl;
        @__ctrl.ID = "Literal3";
        // Localized Cancel text from the same "Labels" resource class; a missing resource renders
        // as an empty string.
        @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1987, 82, false});
            return @__ctrl;
        }

        /// <summary>
        ///Control tree construction method.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControllnkCancel()
        {
        System.Web.UI.WebControls.LinkButton @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.LinkButton();
        this.lnkCancel = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lnkCancel";
        @__ctrl.CssClass = "sfCancel";
        // Returning false here also cancels the postback, so Cancel, like Done, only acts through
        // client script.
        @__ctrl.OnClientClick = "return false;";
            System.Web.UI.WebControls.Literal Literal3;
            Literal3 = this.__BuildControlLiteral3();
            // The Cancel link holds just the literal, with no strong wrapper, unlike Done.
            @__ctrl.Controls.Add(Literal3);
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1891, 195, false});
            return @__ctrl;
        }

        /// <summary>
        ///Control tree construction method.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control16()
        {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n";
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 2086, 2, true});
            return __ctrl;
        }
        
        /// <summary>
        ///Control tree construction method.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel __BuildControlbuttonAreaPanel()
        {
        System.Web.UI.WebControls.Panel @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Panel();
        this.buttonAreaPanel = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "buttonAreaPanel";
        // The panel's class is written straight into the rendered attributes instead of through
        // CssClass.
        @__ctrl.Attributes["class"] = "sfButtonArea sfSelectorBtns";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control11();
            // Children are added in rendering order: whitespace, Done, whitespace, "or",
            // whitespace, Cancel, newline, so the panel reads "Done or Cancel".
            @__ctrl.Controls.Add(__ctrl1);
            System.Web.UI.WebControls.LinkButton lnkDone;
            lnkDone = this.__BuildControllnkDone();
            @__ctrl.Controls.Add(lnkDone);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control14();
            @__ctrl.Controls.Add(__ctrl2);
            System.Web.UI.WebControls.Literal literalOr;
            literalOr = this.__BuildControlliteralOr();
            @__ctrl.Controls.Add(literalOr);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control15();
            @__ctrl.Controls.Add(__ctrl3);
            System.Web.UI.WebControls.LinkButton lnkCancel;
            lnkCancel = this.__BuildControllnkCancel();
            @__ctrl.Controls.Add(lnkCancel);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control16();
            @__ctrl.Controls.Add(__ctrl4);
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1456, 644, false});
            return @__ctrl;
        }

        /// <summary>
        ///Control tree construction method.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control17()
        {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl();
            // Trailing newline after the button panel, the last text in the template.
            __ctrl.Text = "\r\n";
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 2100, 2, true});
            return __ctrl;
        }
        
        /// <summary>
        ///Control tree construction method.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_attributevaluesselector_ascx __ctrl)
        {
        LanlaTia.Web.UI.ResourceLinks resourcesLinks;
            resourcesLinks = this.__BuildControlresourcesLinks();
            // Top-level order is resource links, title, selector, button panel, each followed by
            // its whitespace literal; this order of Add calls is the order of the rendered output.
            __ctrl.Controls.Add(resourcesLinks);
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control7();
            __ctrl.Controls.Add(__ctrl1);
            LanlaTia.Web.UI.LanverelLabel lblTitle;
            lblTitle = this.__BuildControllblTitle();
            __ctrl.Controls.Add(lblTitle);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control8();
            __ctrl.Controls.Add(__ctrl2);
            LanlaTia.Web.UI.FlatSelector itemSelector;
            itemSelector = this.__BuildControlitemSelector();
            __ctrl.Controls.Add(itemSelector);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control10();
            __ctrl.Controls.Add(__ctrl3);
            System.Web.UI.WebControls.Panel buttonAreaPanel;
            buttonAreaPanel = this.__BuildControlbuttonAreaPanel();
            __ctrl.Controls.Add(buttonAreaPanel);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control17();
            __ctrl.Controls.Add(__ctrl4);
}

        /// <summary>
        ///Control tree construction method.
        ///</summary>
        /// <remarks>
        ///This code will be called by FrameworkInitialize() method. It creates all the literal controls in the .ascx template and adds them to the control tree. Also it will attach some properties of the server controls.
        ///</remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize()
        {
            // The base initialization runs first, then the tree is built, so the protected fields
            // are set once this method returns.
            base.FrameworkInitialize();
            __BuildControlTree(this);
        }
    }
}
#pragma warning restore 1591
