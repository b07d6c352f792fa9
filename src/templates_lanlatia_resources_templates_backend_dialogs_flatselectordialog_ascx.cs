/*
 * Two user controls whose instances each build a fixed tree of child controls when the framework
 * initializes them, and whose protected fields expose the key children. FrameworkInitialize runs
 * the base setup and then one tree builder. That builder calls a series of small factory methods
 * and adds each result to the control in a set order. HTML literals and server controls are added
 * in the order they must render, so moving a call changes the markup. Each factory also passes the
 * new control to an optional tracing hook; the hook is looked up once per class and does nothing
 * when its helper type is not loaded.
 */
#pragma warning disable 1591

namespace ASP
{
    using System;
    using System.Web.UI.WebControls;
    using System.Web;
    using System.Web.Security;
    using ASP;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    /// <summary>
    /// Selector dialog. It links two stylesheets, shows a title, a pageable multi-select list with
    /// search, a hidden loading section, and a panel holding Done and Cancel link buttons.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_dialogs_flatselectordialog_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Holds the same ResourceLinks instance that is added to the tree, so code in the class
        /// can reach the stylesheet list after initialization.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Heading of the dialog. It starts with empty text, so its title must be set after the
        /// tree is built or it renders blank.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel titleLabel;
        
        /// <summary>
        /// The selection list. Paging, multiple selection and contains-style searching are switched
        /// on in its factory below.
        /// </summary>
        protected global::LanlaTia.Web.UI.FlatSelector itemSelector;
        
        /// <summary>
        /// Image inside the loading section. That section's inline style hides it until client code
        /// shows it.
        /// </summary>
        protected global::LanlaTia.Web.UI.SfImage loadingImage;
        
        /// <summary>
        /// Done button. Its client click returns false, so it does not post back.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton doneButton;
        
        /// <summary>
        /// Cancel button, configured the same way as the Done button: a client click that returns
        /// false suppresses the postback.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton cancelButton;
        
        /// <summary>
        /// Panel that wraps both buttons. It is added after the dialog's closing div tags, so it
        /// renders as a sibling of the dialog rather than inside it.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel buttonAreaPanel;
        
        private static bool @__initialized;

        /// <summary>
        /// Only records the control's app-relative virtual path; every child control is created
        /// later, in FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_dialogs_flatselectordialog_ascx() {
            // The two string parts join into one path under ~/Templates/ ending in
            // FlatSelectorDialog.ascx. The split is only a line break in the source; the value is
            // the plain concatenation.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Dialogs.FlatSelectorD" +
                "ialog.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_dialogs_flatselectordialog_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_dialogs_flatselectordialog_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Casts the current context's profile to DefaultProfile. A direct cast throws
        /// InvalidCastException if the configured profile is of another type, and the call needs a
        /// live Context.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false means the framework does not bind handlers such as Page_Load by method
        /// name for this control, so any handlers must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// Shortcut to the HttpApplication of the current request; like Profile, it needs Context
        /// to be set.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Stylesheet entry with Name set to Styles/Ajax.css. It becomes the first item in the
        /// links collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second stylesheet entry, with Name set to Styles/Grid.css.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Grid.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills an existing collection instead of returning a new one, because the ResourceLinks
        /// Links collection is already owned by that control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            // Adds Ajax.css and then Grid.css, so the collection holds exactly these two entries
            // in that order; swapping the calls swaps their order in the list.
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the resource links control, stores it in the field, names it resourcesLinks and
        /// loads its stylesheet list before it is added to the tree as the first child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            
            #line 1 ""
            // The field is assigned before anything else, so it refers to this exact instance even
            // if a later step throws.
            this.resourcesLinks = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "resourcesLinks";
            // Passes the control's own Links collection into the filler, so the entries go
            // straight into it.
            this.@__BuildControl__control2(@__ctrl.Links);
            
            #line 5 ""
            // Hands the control and a fixed location record to the tracing hook. This is a no-op
            // when the hook was not found, and it does not change the control.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "LanlaTia.Resources.Templates.Backend.Dialogs.FlatSelectorDialog.ascx|visual" +
                            "",
                        132, 
                        170, 
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves a static helper method by name on the tracing helper type, loaded by its
        /// assembly-qualified name. It returns null when that type is not available.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // With throwOnError false, a missing assembly or type yields null instead of an
            // exception. With ignoreCase false the lookup is case-sensitive.
            System.Type runtimeTraceType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, " +
                    "Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neu" +
                    "tral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // GetMethod may still return null if no public method has that name; the caller's null
            // check covers both cases.
            if (runtimeTraceType != null) {
                System.Reflection.MethodInfo helper = runtimeTraceType.GetMethod(helperName);
                return helper;
            }
            // Null here turns every later tracing call into a no-op, so the control also works
            // where the tracing assembly is not deployed.
            return null;
        }
        
        /// <summary>
        /// Single gate for all tracing calls in this class. It invokes the cached helper as a
        /// static method, with null as the target, and passes the array as its arguments.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            // Skips the call when the helper lookup failed, so none of the factories needs its own
            // check.
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Opening markup. It starts an outer div with class sfBasicDim and an inner div with class
        /// sfSelectorDialog. Both stay open until the literal from control8 closes them, so the
        /// title, selector and loading section nest inside.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            // The trailing line break and spaces only indent the next element in the output.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfBasicDim\">\r\n    <div class=\"sfSelectorDialog\">\r\n        ");
            
            #line 10 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "LanlaTia.Resources.Templates.Backend.Dialogs.FlatSelectorDialog.ascx|sourc" +
                            "e",
                        302, 
                        74, 
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title label. It applies the page skin, sets the ID and empty text, and
        /// renders the label wrapped in an H1 tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltitleLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line 1 ""
            this.titleLabel = @__ctrl;
            
            #line default
            #line hidden
            // The skin is applied before the explicit properties below, so values set here
            // override whatever the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleLabel";
            
            #line 11 ""
            ((System.Web.UI.WebControls.Label)(@__ctrl)).Text = "";
            
            #line default
            #line hidden
            
            #line 11 ""
            // Makes the label render inside an h1 element instead of its default wrapper.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            
            #line default
            #line hidden
            
            #line 11 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "LanlaTia.Resources.Templates.Backend.Dialogs.FlatSelectorDialog.ascx|sour" +
                            "ce",
                        376, 
                        81, 
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the title and the selector; it affects only formatting of the HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n        ");
            
            #line 16 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "LanlaTia.Resources.Templates.Backend.Dialogs.FlatSelectorDialog.ascx|sour" +
                            "ce",
                        457, 
                        12, 
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the selector list. The values set here fix its behavior for every instance of
        /// this dialog unless code changes them after initialization.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.FlatSelector @__BuildControlitemSelector() {
            global::LanlaTia.Web.UI.FlatSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.FlatSelector();
            
            #line 1 ""
            this.itemSelector = @__ctrl;
            
            #line default
            #line hidden
            // The skin is applied first so the properties set after it win over skin defaults.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "itemSelector";
            // Paging on; some of the following switches are set through an ItemSelector cast and
            // the rest directly on FlatSelector.
            @__ctrl.AllowPaging = true;
            
            #line 17 ""
            ((global::LanlaTia.Web.UI.ItemSelector)(@__ctrl)).BindOnLoad = true;
            
            #line default
            #line hidden
            
            #line 17 ""
            ((global::LanlaTia.Web.UI.ItemSelector)(@__ctrl)).AllowMultipleSelection = true;
            
            #line default
            #line hidden
            // Provider listing is disabled and the providers list is hidden, and no all-providers
            // option is offered, so the list shows no provider choice.
            @__ctrl.DisableProvidersListing = true;
            
            #line 17 ""
            ((global::LanlaTia.Web.UI.ItemSelector)(@__ctrl)).AllowSearching = true;
            
            #line default
            #line hidden
            // The selected-items filter is also hidden, while the header stays visible.
            @__ctrl.ShowProvidersList = false;
            
            #line 17 ""
            ((global::LanlaTia.Web.UI.ItemSelector)(@__ctrl)).ShowSelectedFilter = false;
            
            #line default
            #line hidden
            @__ctrl.ShowHeader = true;
            
            #line 17 ""
            ((global::LanlaTia.Web.UI.ItemSelector)(@__ctrl)).SearchType = global::LanlaTia.Web.UI.Components.SearchTypes.Contains;
            
            #line default
            #line hidden
            // With no all-providers option and searching set to Contains, a typed fragment such as
            // 'ab' matches entries that contain it anywhere, not only at the start.
            @__ctrl.InclueAllProvidersOption = false;
            
            #line 17 ""
            // Reads NarrowByTyping from the global Labels resources. Convert.ToString turns a
            // missing resource, which is null, into an empty string, so the search box title is
            // blank rather than failing.
            @__ctrl.SearchBoxTitleText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NarrowByTyping"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 27 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "LanlaTia.Resources.Templates.Backend.Dialogs.FlatSelectorDialog.ascx|sour" +
                            "ce",
                        469, 
                        527, 
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the loadingSection div, hidden by inline display:none and styled as sfButtonArea.
        /// The loading image is added inside it; the literal from control8 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            // The id loadingSection is a plain HTML id, not a server ID, so it is rendered exactly
            // as written and can be found by that id in the browser.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <div id=\"loadingSection\" style=\"display: none;\" class=\"sfButtonArea\">" +
                    "\r\n            ");
            
            #line 31 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "LanlaTia.Resources.Templates.Backend.Dialogs.FlatSelectorDialog.ascx|sour" +
                            "ce",
                        996, 
                        93, 
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the loading image. It takes the skin, sets its ID and uses the localized Loading
        /// text as alternate text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.SfImage @__BuildControlloadingImage() {
            global::LanlaTia.Web.UI.SfImage @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.SfImage();
            
            #line 1 ""
            this.loadingImage = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "loadingImage";
            
            #line 32 ""
            ((System.Web.UI.WebControls.Image)(@__ctrl)).AlternateText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Loading"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 33 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "LanlaTia.Resources.Templates.Backend.Dialogs.FlatSelectorDialog.ascx|sour" +
                            "ce",
                        1089, 
                        95, 
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes three divs in order: loadingSection, sfSelectorDialog, then sfBasicDim. This
        /// literal must follow the loading image and come before the button panel, or the HTML
        /// nesting breaks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n    </div>\r\n</div>\r\n\r\n");
            
            #line 36 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "LanlaTia.Resources.Templates.Backend.Dialogs.FlatSelectorDialog.ascx|sour" +
                            "ce",
                        1184, 
                        40, 
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the button panel, added before the Done button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line 50 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "LanlaTia.Resources.Templates.Backend.Dialogs.FlatSelectorDialog.ascx|sour" +
                            "ce",
                        1307, 
                        6, 
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a strong element with class sfLinkBtnIn inside the Done button. It wraps the Done
        /// text and is closed by the literal from control12.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <strong class=\"sfLinkBtnIn\">\r\n            ");
            
            #line 51 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "LanlaTia.Resources.Templates.Backend.Dialogs.FlatSelectorDialog.ascx|sour" +
                            "ce",
                        1418, 
                        52, 
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Localized Done text for the button. A missing resource becomes an empty string through
        /// Convert.ToString.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control11() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            // GetGlobalResourceObject follows the current UI culture; the conversion itself uses
            // CurrentCulture.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line 52 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "LanlaTia.Resources.Templates.Backend.Dialogs.FlatSelectorDialog.ascx|sour" +
                            "ce",
                        1470, 
                        66, 
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element opened in control10. Its trailing whitespace separates the
        /// Done button from the text after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </strong>\r\n    ");
            
            #line 54 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "LanlaTia.Resources.Templates.Backend.Dialogs.FlatSelectorDialog.ascx|sour" +
                            "ce",
                        1536, 
                        25, 
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Done button. Its content is a strong wrapper around the Done text, made of
        /// three parsed children added in order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControldoneButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line 1 ""
            this.doneButton = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "doneButton";
            
            #line 47 ""
            // Returning false from the client click stops the browser from running the button's
            // postback, so clicking it never reaches the server through this control.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 47 ""
            // The two classes are set after the skin is applied, so they replace any CssClass from
            // the skin.
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            
            #line default
            #line hidden
            
            #line 48 ""
            // Opening strong tag, then the localized text, then the closing tag.
            // AddParsedSubObject keeps this order, and the HTML is only balanced if all three are
            // added.
            global::System.Web.UI.LiteralControl @__parsed10 = this.@__BuildControl__control10();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Adding through IParserAccessor treats these as parsed children, so the button
            // renders them as its inner content instead of a Text value.
            @__parser.AddParsedSubObject(@__parsed10);
            
            #line 51 ""
            global::System.Web.UI.WebControls.Literal @__parsed11 = this.@__BuildControl__control11();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__parsed11);
            
            #line 53 ""
            global::System.Web.UI.LiteralControl @__parsed12 = this.@__BuildControl__control12();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__parsed12);
            
            #line 46 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "LanlaTia.Resources.Templates.Backend.Dialogs.FlatSelectorDialog.ascx|sour" +
                            "ce",
                        1313, 
                        265, 
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after the Done button, ahead of the localized 'or' text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line 56 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "LanlaTia.Resources.Templates.Backend.Dialogs.FlatSelectorDialog.ascx|sour" +
                            "ce",
                        1578, 
                        6, 
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Localized 'or' text shown between the two buttons. As with the other labels, a missing
        /// resource renders as empty text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control14() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line 57 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "LanlaTia.Resources.Templates.Backend.Dialogs.FlatSelectorDialog.ascx|sour" +
                            "ce",
                        1584, 
                        64, 
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the 'or' text and the Cancel button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line 58 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "LanlaTia.Resources.Templates.Backend.Dialogs.FlatSelectorDialog.ascx|sour" +
                            "ce",
                        1648, 
                        6, 
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Localized Cancel text, added as the Cancel button's only inner child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control16() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line 60 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "LanlaTia.Resources.Templates.Backend.Dialogs.FlatSelectorDialog.ascx|sour" +
                            "ce",
                        1763, 
                        68, 
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Cancel button. It is configured like Done but has the sfCancel class, no
        /// strong wrapper, and only its localized text as content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlcancelButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line 1 ""
            this.cancelButton = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cancelButton";
            
            #line 59 ""
            @__ctrl.CssClass = "sfCancel";
            
            #line default
            #line hidden
            
            #line 59 ""
            // As with Done, the client click returns false, so the server click event is never
            // raised from this markup.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 60 ""
            global::System.Web.UI.WebControls.Literal @__parsed16 = this.@__BuildControl__control16();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Adding the Literal as a parsed child makes the button render it as its content.
            @__parser.AddParsedSubObject(@__parsed16);
            
            #line 59 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "LanlaTia.Resources.Templates.Backend.Dialogs.FlatSelectorDialog.ascx|sour" +
                            "ce",
                        1654, 
                        200, 
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing line break closing the button panel's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line 62 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "LanlaTia.Resources.Templates.Backend.Dialogs.FlatSelectorDialog.ascx|sour" +
                            "ce",
                        1854, 
                        2, 
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the button panel. It applies the skin, sets the ID and the class attribute, and
        /// adds its seven children in render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlbuttonAreaPanel() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            
            #line 1 ""
            this.buttonAreaPanel = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Right after the ID, the class attribute is written verbatim through
            // IAttributeAccessor, so it renders as class="sfButtonArea sfSelectorBtns" next to any
            // CssClass output.
            @__ctrl.ID = "buttonAreaPanel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfButtonArea sfSelectorBtns");
            
            #line 49 ""
            global::System.Web.UI.LiteralControl @__parsed9 = this.@__BuildControl__control9();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Panel content order: whitespace, Done, whitespace, 'or', whitespace, Cancel, line
            // break. Reordering these calls changes the order of the visible buttons and text.
            @__parser.AddParsedSubObject(@__parsed9);
            
            #line 46 ""
            global::System.Web.UI.WebControls.LinkButton @__parsed10 = this.@__BuildControldoneButton();
            
            #line default
            #line hidden
            // The Done button's factory also stores it in the doneButton field, so the field and
            // the panel child are the same object.
            @__parser.AddParsedSubObject(@__parsed10);
            
            #line 55 ""
            global::System.Web.UI.LiteralControl @__parsed13 = this.@__BuildControl__control13();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__parsed13);
            
            #line 57 ""
            global::System.Web.UI.WebControls.Literal @__parsed14 = this.@__BuildControl__control14();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__parsed14);
            
            #line 58 ""
            global::System.Web.UI.LiteralControl @__parsed15 = this.@__BuildControl__control15();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__parsed15);
            
            #line 59 ""
            global::System.Web.UI.WebControls.LinkButton @__parsed17 = this.@__BuildControlcancelButton();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__parsed17);
            
            #line 61 ""
            global::System.Web.UI.LiteralControl @__parsed18 = this.@__BuildControl__control17();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__parsed18);
            
            #line 43 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "LanlaTia.Resources.Templates.Backend.Dialogs.FlatSelectorDialog.ascx|sour" +
                            "ce",
                        1224, 
                        644, 
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Final line break, added as the control's last child after the button panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line 63 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "LanlaTia.Resources.Templates.Backend.Dialogs.FlatSelectorDialog.ascx|sour" +
                            "ce",
                        1868, 
                        2, 
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the top-level children to this control in order: the stylesheet links, the opening
        /// divs, the title, whitespace, the selector, the loading section opening, the loading
        /// image, the closing divs, the button panel and a final line break.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_dialogs_flatselectordialog_ascx @__ctrl) {
            #line 1 "LanlaTia.Resources.Templates.Backend.Dialogs.FlatSelectorDialog.ascx"
#line default
#line hidden
            global::LanlaTia.Web.UI.ResourceLinks @__parsed1 = this.@__BuildControlresourcesLinks();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The links control is added first, before any markup, so the stylesheet control comes
            // ahead of the dialog HTML in the tree.
            @__parser.AddParsedSubObject(@__parsed1);
            
            #line 5 ""
            global::System.Web.UI.LiteralControl @__parsed2 = this.@__BuildControl__control5();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__parsed2);
            
            #line 10 ""
            global::LanlaTia.Web.UI.LanverelLabel @__parsed3 = this.@__BuildControltitleLabel();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__parsed3);
            
            #line 14 ""
            global::System.Web.UI.LiteralControl @__parsed4 = this.@__BuildControl__control6();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__parsed4);
            
            #line 16 ""
            global::LanlaTia.Web.UI.FlatSelector @__parsed5 = this.@__BuildControlitemSelector();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__parsed5);
            
            #line 30 ""
            global::System.Web.UI.LiteralControl @__parsed6 = this.@__BuildControl__control7();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__parsed6);
            
            #line 31 ""
            global::LanlaTia.Web.UI.SfImage @__parsed7 = this.@__BuildControlloadingImage();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__parsed7);
            
            #line 35 ""
            global::System.Web.UI.LiteralControl @__parsed8 = this.@__BuildControl__control8();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__parsed8);
            
            #line 43 ""
            // The panel is added after the literal that closes all three divs, so in the rendered
            // HTML it follows the dialog block instead of sitting inside it.
            global::System.Web.UI.WebControls.Panel @__parsed19 = this.@__BuildControlbuttonAreaPanel();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__parsed19);
            
            #line 63 ""
            global::System.Web.UI.LiteralControl @__parsed20 = this.@__BuildControl__control18();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__parsed20);
        }
        
        /// <summary>
        /// Builds the child tree during framework initialization, before later lifecycle stages, so
        /// the fields are set by the time any later event code runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // The base setup runs before the tree is built, so the control's own initialization
            // comes before its children are added.
            base.FrameworkInitialize();
            // Passing this makes the control the parent of every child added by the builder.
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// Static initializer that resolves the SetTraceData helper once per class and shares it
        /// across all instances. It runs before any instance method of the class executes.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
namespace ASP {
    using System;
    using System.Web.UI.WebControls;
    using System.Web;
    using System.Web.Security;
    using ASP;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    /// <summary>
    /// Toolbox item with a text label tied to a drop-down list, both inside one div. Code that uses
    /// it must fill the list and the label text, since neither is set here.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_buttons_dropdowntoolboxitem_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Label rendered as an HTML label element for the drop-down, through AssociatedControlID.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label textLabel;
        
        /// <summary>
        /// Drop-down list with no items from this class; options must be added by other code.
        /// </summary>
        protected global::System.Web.UI.WebControls.DropDownList dropDown;
        
        private static bool @__initialized;

        /// <summary>
        /// Only records this control's virtual path, which ends in DropDownToolboxItem.ascx;
        /// children are created in FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_buttons_dropdowntoolboxitem_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Buttons.DropDownToolbo" +
                "xItem.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_buttons_dropdowntoolboxitem_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_buttons_dropdowntoolboxitem_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Same cast of the context profile to DefaultProfile as the dialog class, with the same
        /// need for a live Context of that type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Turns off automatic name-based binding of page event handlers for this control.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// HttpApplication of the current request, read from Context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Opens the wrapping div; the literal from control4 closes it after the drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<div>\r\n    ");
            
            #line 11 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "LanlaTia.Resources.Templates.Backend.Buttons.DropDownToolboxItem.ascx|vis" +
                            "ual",
                        28, 
                        15, 
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Same resolution as in the dialog class. It returns null when the tracing helper type
        /// cannot be loaded, and tracing then does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type runtimeTraceType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, " +
                    "Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neu" +
                    "tral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (runtimeTraceType != null) {
                System.Reflection.MethodInfo helper = runtimeTraceType.GetMethod(helperName);
                return helper;
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the cached static helper only when it was found; otherwise the call is a no-op.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the label. The skin comes first, then the link to the drop-down and the ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControltextLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 1 ""
            this.textLabel = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The drop-down is looked up by this ID when the label renders, not here. The list is
            // added later in the tree and can still be found then, but removing or renaming it
            // makes label rendering fail.
            @__ctrl.AssociatedControlID = "dropDown";
            @__ctrl.ID = "textLabel";
            
            #line 12 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "LanlaTia.Resources.Templates.Backend.Buttons.DropDownToolboxItem.ascx|vis" +
                            "ual",
                        43, 
                        75, 
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the label and the drop-down inside the div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line 13 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "LanlaTia.Resources.Templates.Backend.Buttons.DropDownToolboxItem.ascx|vis" +
                            "ual",
                        118, 
                        6, 
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the drop-down. It applies the skin, uses the ID the label points at and turns off
        /// automatic postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControldropDown() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 1 ""
            this.dropDown = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "dropDown";
            
            #line 14 ""
            // Changing the selection does not post back on its own; the chosen value reaches the
            // server only with some other postback.
            @__ctrl.AutoPostBack = false;
            
            #line default
            #line hidden
            
            #line 14 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "LanlaTia.Resources.Templates.Backend.Buttons.DropDownToolboxItem.ascx|vis" +
                            "ual",
                        124, 
                        70, 
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the div opened by the literal from control2, followed by blank lines.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</div>\r\n\r\n");
            
            #line 21 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "LanlaTia.Resources.Templates.Backend.Buttons.DropDownToolboxItem.ascx|vis" +
                            "ual",
                        194, 
                        12, 
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Order: opening div, label, whitespace, drop-down, closing div. The label and list must
        /// stay between the two literals to remain inside the div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_buttons_dropdowntoolboxitem_ascx @__ctrl) {
            System.Web.UI.LiteralControl @__parsed2 = this.@__BuildControl__control2();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__parsed2);
            
            #line 1 ""
            global::System.Web.UI.WebControls.Label @__parsed3 = this.@__BuildControltextLabel();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__parsed3);
            
            #line 12 ""
            global::System.Web.UI.LiteralControl @__parsed4 = this.@__BuildControl__control3();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__parsed4);
            
            #line 13 ""
            global::System.Web.UI.WebControls.DropDownList @__parsed5 = this.@__BuildControldropDown();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__parsed5);
            
            #line 19 ""
            global::System.Web.UI.LiteralControl @__parsed8 = this.@__BuildControl__control4();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__parsed8);
        }
        
        /// <summary>
        /// Runs the base setup and then builds the child tree, as in the dialog class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// Resolves the SetTraceData helper once for this class; when the lookup fails it stays
        /// null and every trace call in this class is skipped.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
