/*
 * Builds a dialog as a tree of server controls mixed with raw HTML. The main view holds a
 * multi-select site list, a hidden loading area, and Done and Cancel links. A secondary view
 * starts hidden and holds confirmation and warning text plus its own Done and Cancel links.
 * FrameworkInitialize calls __BuildControlTree, which calls one builder per child and appends each
 * result in turn, so the order of those calls is the order of the rendered HTML. Each builder
 * creates its control, stores it in the matching field when it has an ID, sets its properties, and
 * hands it to __PageInspector_SetTraceData. That call forwards to a helper that is looked up once
 * by reflection, and it does nothing when the lookup found no helper.
 */
using ASP;

namespace ASP {
    
    
    /// <summary>
    /// User control whose protected fields reach the children that have an ID. Each field is filled
    /// only while __BuildControlTree runs, so every one of them is null until FrameworkInitialize
    /// has run for this instance.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_taxonomies_multisitetaxonomiessiteselectordialog_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// First child of the control. It carries one ResourceFile entry pointing at
        /// "Styles/Grid.css", added through its Links collection.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;

        /// <summary>
        /// Heading label at the top of the main view. No Text is assigned anywhere in this class,
        /// so any title has to be set on this field before rendering.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel lblTitleShareView;

        /// <summary>
        /// Multi-select list of sites in the main view, keyed by "Id" and showing a single "Name"
        /// column. It is configured entirely in __BuildControlsiteSelector.
        /// </summary>
        protected global::LanlaTia.Web.UI.FlatSelector siteSelector;

        /// <summary>
        /// Sits inside the loadingSection div, which has an inline display:none, so the image is
        /// not visible until client script shows that div.
        /// </summary>
        protected global::LanlaTia.Web.UI.SfImage loadingImage;

        /// <summary>
        /// Child of proceedButton that supplies its visible caption from the "Done" entry of the
        /// Labels resources.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal DoneWithSelectingLiteral;

        /// <summary>
        /// Done link of the main view. Its OnClientClick returns false, so a click never posts the
        /// form back to the server.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton proceedButton;

        /// <summary>
        /// Text between the two main-view links, taken from the "or" entry of the Labels resources.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal literalOr;

        /// <summary>
        /// Caption of cancelButton, taken from the "Cancel" entry of the Labels resources.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;

        /// <summary>
        /// Cancel link of the main view. Like proceedButton, it cancels its own postback on the
        /// client.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton cancelButton;

        /// <summary>
        /// Message label inside the secondary view's prompt paragraph. It gets no text here and
        /// renders empty unless a value is assigned before render.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label lblConfirmation;

        /// <summary>
        /// Bold "Warning" heading in the secondary view, filled from the Labels resources.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal2;

        /// <summary>
        /// Paragraph text under the warning heading. Nothing is assigned here, so it renders
        /// nothing unless Text is set.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal ltrWarning;

        /// <summary>
        /// Caption of confirmationViewButtonDone. It has no text here, so that button shows an
        /// empty strong element unless this Literal is given a value.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal ltrShareTaxonomyBySiteConfirmation;

        /// <summary>
        /// Done link of the secondary view. It cancels its own postback through OnClientClick.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton confirmationViewButtonDone;

        /// <summary>
        /// Cancel link of the secondary view. It also cancels its own postback.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton confirmationViewButtonCancel;

        /// <summary>
        /// Static flag shared by all instances. It flips to true on the first construction and is
        /// never reset by this class.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// Filled once when the type's statics initialize. It stays null when the helper type or
        /// method cannot be found, and in that case every trace call is skipped.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_taxonomies_multisitetaxonomiessiteselectordialog_ascx.@__PageInspector_LoadHelper("SetTraceData");

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_taxonomies_multisitetaxonomiessiteselectordialog_ascx() {
            // Relative URLs inside the control, such as those resolved with ResolveUrl, are
            // resolved against the folder of this path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.MultisiteTa" +
                "xonomiesSiteSelectorDialog.ascx";
            // Only the first instance constructed changes the flag. Later instances find it
            // already true and skip the assignment.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_taxonomies_multisitetaxonomiessiteselectordialog_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_taxonomies_multisitetaxonomiessiteselectordialog_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. A null profile comes back as null, while
        /// a profile object of any other type throws InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false stops the framework from hooking methods such as Page_Load by name.
        /// Handlers for this control's events must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, read through Context on
        /// every access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Builds the single stylesheet entry used by resourcesLinks. The entry has no ID and no
        /// field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Grid.css";
            return @__ctrl;
        }

        /// <summary>
        /// Fills the given Links collection with exactly one entry. A second call on the same
        /// collection would add a duplicate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// The field is assigned before ID and Links are set, so it already refers to the instance
        /// that later goes into the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.@__BuildControl__control2(@__ctrl.Links);
            // Slot 0 is the control, slot 1 stays null, and slots 2 to 4 hold fixed values. The
            // same layout appears in every builder. Slot 4 is true for each raw-HTML
            // LiteralControl and false for each other control in this class.
            global::System.Object[] parameters = new global::System.Object[5];
parameters[0] = @__ctrl;
parameters[2] = 140;
parameters[3] = 146;
parameters[4] = false;
this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Looks up a public method by name on a helper type named by an assembly-qualified string.
        /// It returns null instead of failing when that type cannot be loaded.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(global::System.String helperName) {
            // Passing false for throwOnError and ignoreCase makes a missing assembly or type yield
            // null rather than an exception. The name must match exactly, including case.
            global::System.Type traceHelperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pub" +
                    "licKeyToken=b03f5f7f11d50a3a", false, false);
            if ((traceHelperType != null)) {
                // GetMethod returns null when no public method has that name, and throws
                // AmbiguousMatchException if several overloads share it.
                return traceHelperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Runs in every builder. When the lookup found nothing it returns at once, so tree
        /// construction does not depend on the helper existing.
        /// </summary>
        private void @__PageInspector_SetTraceData(global::System.Object[] parameters) {
            if ((@__PageInspector_SetTraceDataMethod != null)) {
                // A null target means the helper is invoked as a static method. An exception
                // thrown inside it arrives wrapped in TargetInvocationException and aborts the
                // builder that called it.
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Opens the mainView and sfSelectorWrapper divs. They are closed only later, by
            // __BuildControl__control9 and __BuildControl__control14, so this chunk must stay in
            // step with those.
            @__ctrl.Text = "\r\n\r\n<div  id=\"mainView\">\r\n    <div class=\"sfSelectorWrapper\">\r\n        ";
            global::System.Object[] parameters = new global::System.Object[5];
parameters[0] = @__ctrl;
parameters[2] = 286;
parameters[3] = 71;
parameters[4] = true;
this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControllblTitleShareView() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.lblTitleShareView = @__ctrl;
            // The page's stylesheet-theme skin is applied before the explicit assignments below,
            // so values set here override the skin's values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblTitleShareView";
            // Wraps the label in an H1 and sets HideIfNoText. Because no Text is given in this
            // class, whatever that flag does applies unless text is supplied at runtime.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            @__ctrl.HideIfNoText = true;
            global::System.Object[] parameters = new global::System.Object[5];
parameters[0] = @__ctrl;
parameters[2] = 357;
parameters[3] = 108;
parameters[4] = false;
this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Opens the sfBasicDim and sfContentViews divs that enclose the site list and the
            // loading section.
            @__ctrl.Text = "\r\n\r\n           <div class=\"sfBasicDim\">\r\n                <div class=\"sfContentViews\">" +
                "\r\n                \r\n                    ";
            global::System.Object[] parameters = new global::System.Object[5];
parameters[0] = @__ctrl;
parameters[2] = 465;
parameters[3] = 125;
parameters[4] = true;
this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.DataMemberInfo @__BuildControl__control7() {
            global::LanlaTia.Web.UI.DataMemberInfo @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.DataMemberInfo();
            @__ctrl.Name = "Name";
            @__ctrl.IsExtendedSearchField = true;
            @__ctrl.HeaderText = "Name";
            @__ctrl.ColumnTemplate = "\r\n                        <span class=\"sfItemTitle\">{{Name}}</span>\r\n                    " +
                "";
            global::System.Object[] parameters = new global::System.Object[5];
parameters[0] = @__ctrl;
parameters[2] = 1085;
parameters[3] = 218;
parameters[4] = false;
this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.DataMemberInfo> @__ctrl) {
            global::LanlaTia.Web.UI.DataMemberInfo @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl1);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.FlatSelector @__BuildControlsiteSelector() {
            global::LanlaTia.Web.UI.FlatSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.FlatSelector();
            this.siteSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "siteSelector";
            @__ctrl.DataKeyNames = "Id";
            // ItemType is given as a plain type-name string, so nothing in this class checks that
            // the name resolves to a real type.
            @__ctrl.ItemType = "LanlaTia.Multisite.Web.Services.ViewModel.SiteGridViewModel";
            @__ctrl.AllowPaging = true;
            // With paging on and PageSize 100, a list of 250 sites would span three pages: 100,
            // 100 and 50.
            @__ctrl.PageSize = 100;
            @__ctrl.AllowSearching = true;
            @__ctrl.ShowProvidersList = false;
            // Turns off both the providers list and the option whose property is spelled
            // InclueAllProvidersOption, as they stand.
            @__ctrl.InclueAllProvidersOption = false;
            @__ctrl.AllowMultipleSelection = true;
            // The Name column is added before the search box caption is set.
            this.@__BuildControl__control6(@__ctrl.DataMembers);
            // A null resource value becomes an empty string through Convert.ToString, so a missing
            // "NarrowByTyping" value leaves the caption blank rather than failing.
            @__ctrl.SearchBoxTitleText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NarrowByTyping"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] parameters = new global::System.Object[5];
parameters[0] = @__ctrl;
parameters[2] = 590;
parameters[3] = 789;
parameters[4] = false;
this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Opens loadingSection with display:none. It is closed by the next raw chunk after
            // loadingImage.
            @__ctrl.Text = "\r\n                    <div id=\"loadingSection\" style=\"display: none;\" class=\"sfButtonArea\">\r\n                        ";
            global::System.Object[] parameters = new global::System.Object[5];
parameters[0] = @__ctrl;
parameters[2] = 1379;
parameters[3] = 117;
parameters[4] = true;
this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.SfImage @__BuildControlloadingImage() {
            global::LanlaTia.Web.UI.SfImage @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.SfImage();
            this.loadingImage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "loadingImage";
            // The alternate text comes from the "Loading" resource. A null value yields an empty
            // alt attribute.
            @__ctrl.AlternateText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Loading"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] parameters = new global::System.Object[5];
parameters[0] = @__ctrl;
parameters[2] = 1496;
parameters[3] = 103;
parameters[4] = false;
this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Closes loadingSection and the three divs opened earlier inside mainView, then opens
            // finishSection for the main-view links.
            @__ctrl.Text = "\r\n                    </div>\r\n                </div>\r\n             </div>\r\n    </div>\r\n    <div class=\"sfButtonArea sfSelectorBtns\" id=\"finishSection\">\r\n        ";
            global::System.Object[] parameters = new global::System.Object[5];
parameters[0] = @__ctrl;
parameters[2] = 1599;
parameters[3] = 161;
parameters[4] = true;
this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Opening strong element rendered inside proceedButton, ahead of its caption.
            @__ctrl.Text = "\r\n            <strong class=\"sfLinkBtnIn\">\r\n                ";
            global::System.Object[] parameters = new global::System.Object[5];
parameters[0] = @__ctrl;
parameters[2] = 1868;
parameters[3] = 60;
parameters[4] = true;
this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlDoneWithSelectingLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.DoneWithSelectingLiteral = @__ctrl;
            @__ctrl.ID = "DoneWithSelectingLiteral";
            // The "Done" caption is looked up in the current culture. As with the other captions,
            // a null value becomes empty text.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] parameters = new global::System.Object[5];
parameters[0] = @__ctrl;
parameters[2] = 1928;
parameters[3] = 96;
parameters[4] = false;
this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Closes the strong element that wraps the Done caption.
            @__ctrl.Text = "\r\n            </strong>\r\n        ";
            global::System.Object[] parameters = new global::System.Object[5];
parameters[0] = @__ctrl;
parameters[2] = 2024;
parameters[3] = 33;
parameters[4] = true;
this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlproceedButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.proceedButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "proceedButton";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control10();
            // The three children are added in order: open tag, caption, close tag. Changing that
            // order would break the strong element around the caption.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlDoneWithSelectingLiteral();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Object[] parameters = new global::System.Object[5];
parameters[0] = @__ctrl;
parameters[2] = 1760;
parameters[3] = 314;
parameters[4] = false;
this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Whitespace between the Done link and the "or" text.
            @__ctrl.Text = "\r\n        ";
            global::System.Object[] parameters = new global::System.Object[5];
parameters[0] = @__ctrl;
parameters[2] = 2074;
parameters[3] = 10;
parameters[4] = true;
this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlliteralOr() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.literalOr = @__ctrl;
            @__ctrl.ID = "literalOr";
            // Same resource key as __BuildControl__control21 but a separate instance, so changing
            // this field does not change the secondary view's "or".
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] parameters = new global::System.Object[5];
parameters[0] = @__ctrl;
parameters[2] = 2084;
parameters[3] = 79;
parameters[4] = false;
this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Whitespace between the "or" text and the Cancel link.
            @__ctrl.Text = "\r\n        ";
            global::System.Object[] parameters = new global::System.Object[5];
parameters[0] = @__ctrl;
parameters[2] = 2163;
parameters[3] = 10;
parameters[4] = true;
this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] parameters = new global::System.Object[5];
parameters[0] = @__ctrl;
parameters[2] = 2286;
parameters[3] = 82;
parameters[4] = false;
this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlcancelButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.cancelButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cancelButton";
            @__ctrl.CssClass = "sfCancel";
            @__ctrl.OnClientClick = "return false;";
            global::System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.@__BuildControlLiteral1();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Object[] parameters = new global::System.Object[5];
parameters[0] = @__ctrl;
parameters[2] = 2173;
parameters[3] = 222;
parameters[4] = false;
this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Closes finishSection and mainView, then opens secondaryView with display:none. The
            // prompt-message paragraph that holds lblConfirmation starts here.
            @__ctrl.Text = "\r\n    </div>\r\n</div>\r\n\r\n\r\n\r\n<div id=\"secondaryView\" style=\"display: none\">\r\n  " +
                "  <div class=\"sfBasicDim\">\r\n        <div class=\"sfContentViews\">\r\n        " +
                "     <div class=\"sfPromptMessage\">\r\n                <p>\r\n                " +
                "    ";
            global::System.Object[] parameters = new global::System.Object[5];
parameters[0] = @__ctrl;
parameters[2] = 2395;
parameters[3] = 229;
parameters[4] = true;
this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblConfirmation() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblConfirmation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblConfirmation";
            global::System.Object[] parameters = new global::System.Object[5];
parameters[0] = @__ctrl;
parameters[2] = 2624;
parameters[3] = 49;
parameters[4] = false;
this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Closes the first prompt paragraph and opens a strong element with the sfMTop20 class
            // for the warning heading.
            @__ctrl.Text = "\r\n                </p>\r\n                <strong class=\"sfMTop20\">" +
                "\r\n                    ";
            global::System.Object[] parameters = new global::System.Object[5];
parameters[0] = @__ctrl;
parameters[2] = 2673;
parameters[3] = 87;
parameters[4] = true;
this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            // The "Warning" heading text comes from the Labels resources.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Warning"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] parameters = new global::System.Object[5];
parameters[0] = @__ctrl;
parameters[2] = 2760;
parameters[3] = 83;
parameters[4] = false;
this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Closes the warning heading and opens the paragraph that holds ltrWarning.
            @__ctrl.Text = "\r\n                </strong>\r\n                <p>\r\n       " +
                "             ";
            global::System.Object[] parameters = new global::System.Object[5];
parameters[0] = @__ctrl;
parameters[2] = 2843;
parameters[3] = 70;
parameters[4] = true;
this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlltrWarning() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.ltrWarning = @__ctrl;
            @__ctrl.ID = "ltrWarning";
            global::System.Object[] parameters = new global::System.Object[5];
parameters[0] = @__ctrl;
parameters[2] = 2913;
parameters[3] = 46;
parameters[4] = false;
this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Closes the prompt and content divs of the secondary view and opens its button area.
            @__ctrl.Text = "\r\n                </p>\r\n             </div>\r\n        </div>\r\n    " +
                "</div>\r\n\r\n    <div class=\"sfButtonArea\">\r\n        ";
            global::System.Object[] parameters = new global::System.Object[5];
parameters[0] = @__ctrl;
parameters[2] = 2959;
parameters[3] = 115;
parameters[4] = true;
this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Opening strong element inside confirmationViewButtonDone, ahead of its caption.
            @__ctrl.Text = "\r\n            <strong class=\"sfLinkBtnIn\">\r\n                ";
            global::System.Object[] parameters = new global::System.Object[5];
parameters[0] = @__ctrl;
parameters[2] = 3198;
parameters[3] = 60;
parameters[4] = true;
this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlltrShareTaxonomyBySiteConfirmation() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.ltrShareTaxonomyBySiteConfirmation = @__ctrl;
            @__ctrl.ID = "ltrShareTaxonomyBySiteConfirmation";
            global::System.Object[] parameters = new global::System.Object[5];
parameters[0] = @__ctrl;
parameters[2] = 3258;
parameters[3] = 70;
parameters[4] = false;
this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Closes the strong element around the confirmation caption.
            @__ctrl.Text = "\r\n            </strong>\r\n        ";
            global::System.Object[] parameters = new global::System.Object[5];
parameters[0] = @__ctrl;
parameters[2] = 3328;
parameters[3] = 33;
parameters[4] = true;
this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlconfirmationViewButtonDone() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.confirmationViewButtonDone = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "confirmationViewButtonDone";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfPrimary";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control18();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlltrShareTaxonomyBySiteConfirmation();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Object[] parameters = new global::System.Object[5];
parameters[0] = @__ctrl;
parameters[2] = 3074;
parameters[3] = 304;
parameters[4] = false;
this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Whitespace between the secondary Done link and its "or" text.
            @__ctrl.Text = "\r\n        ";
            global::System.Object[] parameters = new global::System.Object[5];
parameters[0] = @__ctrl;
parameters[2] = 3378;
parameters[3] = 10;
parameters[4] = true;
this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control21() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] parameters = new global::System.Object[5];
parameters[0] = @__ctrl;
parameters[2] = 3388;
parameters[3] = 64;
parameters[4] = false;
this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Whitespace between the secondary "or" text and its Cancel link.
            @__ctrl.Text = "\r\n        ";
            global::System.Object[] parameters = new global::System.Object[5];
parameters[0] = @__ctrl;
parameters[2] = 3452;
parameters[3] = 10;
parameters[4] = true;
this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control23() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] parameters = new global::System.Object[5];
parameters[0] = @__ctrl;
parameters[2] = 3591;
parameters[3] = 68;
parameters[4] = false;
this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlconfirmationViewButtonCancel() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.confirmationViewButtonCancel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "confirmationViewButtonCancel";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfCancel";
            global::System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control23();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Object[] parameters = new global::System.Object[5];
parameters[0] = @__ctrl;
parameters[2] = 3462;
parameters[3] = 224;
parameters[4] = false;
this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Closes the button area and secondaryView. The inline script then adds the
            // sfSelectorDialog class to body as soon as the browser reaches it, so a `$` function
            // with addClass must already be defined at that point.
            @__ctrl.Text = "\r\n    </div>\r\n</div>\r\n\r\n\r\n<script type=\"text/javascript\">\r\n    $(\"body\").ad" +
                "dClass(\"sfSelectorDialog\");\r\n</script>\r\n";
            global::System.Object[] parameters = new global::System.Object[5];
parameters[0] = @__ctrl;
parameters[2] = 3686;
parameters[3] = 115;
parameters[4] = true;
this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_taxonomies_multisitetaxonomiessiteselectordialog_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl3;
            @__ctrl3 = this.@__BuildControllblTitleShareView();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::LanlaTia.Web.UI.FlatSelector @__ctrl5;
            @__ctrl5 = this.@__BuildControlsiteSelector();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::LanlaTia.Web.UI.SfImage @__ctrl7;
            @__ctrl7 = this.@__BuildControlloadingImage();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.LinkButton @__ctrl9;
            @__ctrl9 = this.@__BuildControlproceedButton();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.WebControls.Literal @__ctrl11;
            @__ctrl11 = this.@__BuildControlliteralOr();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.WebControls.LinkButton @__ctrl13;
            @__ctrl13 = this.@__BuildControlcancelButton();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.WebControls.Label @__ctrl15;
            @__ctrl15 = this.@__BuildControllblConfirmation();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.WebControls.Literal @__ctrl17;
            @__ctrl17 = this.@__BuildControlLiteral2();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.WebControls.Literal @__ctrl19;
            @__ctrl19 = this.@__BuildControlltrWarning();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::System.Web.UI.WebControls.LinkButton @__ctrl21;
            @__ctrl21 = this.@__BuildControlconfirmationViewButtonDone();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl22);
            global::System.Web.UI.WebControls.Literal @__ctrl23;
            @__ctrl23 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl23);
            global::System.Web.UI.LiteralControl @__ctrl24;
            @__ctrl24 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl24);
            global::System.Web.UI.WebControls.LinkButton @__ctrl25;
            @__ctrl25 = this.@__BuildControlconfirmationViewButtonCancel();
            @__parser.AddParsedSubObject(@__ctrl25);
            global::System.Web.UI.LiteralControl @__ctrl26;
            @__ctrl26 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl26);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
#pragma warning restore 1591
