/*
 * Builds and renders a form for creating a section: a name box with a required check, a choice
 * between top level and a parent picked from a tree, a URL name with a pattern check, two save
 * links and a cancel link. FrameworkInitialize creates twenty-six child controls in a fixed order
 * and installs a render delegate. That delegate writes static markup between the children by their
 * index, so the build order and the render indices must stay in step. Visible text comes from the
 * 'Labels' global resources. An embedded script finds the controls through their rendered client
 * IDs, switches the parent picker on and off, keeps the URL name in step with the name and stores
 * the chosen tree node in a hidden field. Optional tracing calls wrap each step and do nothing
 * when the tracing helpers can't be loaded.
 */
namespace ASP {
    using System;
    using System.Globalization;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia;
    using LanlaTia.Web.UI;
    using Telerik.Web.UI;
    
    
    /// <summary>
    /// User control that holds the create-section form. Each protected field below is assigned by
    /// its matching builder during FrameworkInitialize, so all of them are null before that call
    /// and each refers to one child of this control afterwards.
    /// </summary>
    [CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_pages_createsectionpropertiesview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Carries the single client label registered in __BuildControlclientLabelManager. The page
        /// script finds this object by ClientID and asks it for the 'NoCreatedSections' text when
        /// the tree is empty. It is child index 0 and renders before any visible markup.
        /// </summary>
        protected LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        protected System.Web.UI.WebControls.Literal Literal1;
        
        protected System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        /// Message area at child index 3, written just inside the form column. Its element tag,
        /// classes and timing values are fixed in __BuildControlmessage.
        /// </summary>
        protected LanlaTia.Web.UI.Message message;
        
        protected System.Web.UI.WebControls.Label nameLiteral;
        
        /// <summary>
        /// Section name input. The required validator and the name label both reach it through the
        /// ID string 'menuName'. The script regenerates the URL name from it on each key release
        /// until the URL name has been edited by hand.
        /// </summary>
        protected System.Web.UI.WebControls.TextBox menuName;
        
        protected System.Web.UI.WebControls.Literal Literal3;
        
        /// <summary>
        /// Blocks submission while menuName is empty. It renders right after the box, at child
        /// index 6.
        /// </summary>
        protected System.Web.UI.WebControls.RequiredFieldValidator menuNameRequired;
        
        protected System.Web.UI.WebControls.Label parentLiteral;
        
        /// <summary>
        /// Default member of the 'NewItem' radio group. It starts checked, so a new section is top
        /// level unless the user picks a parent.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton topLevelRadio;
        
        /// <summary>
        /// Other member of 'NewItem'. The script checks it on load when selectedNodeUrl already
        /// holds a value, and clicking it opens the section picker.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton selectedSectionRadio;
        
        /// <summary>
        /// Shows the chosen parent section. It starts hidden and the script shows it once a URL for
        /// the chosen node is known.
        /// </summary>
        protected System.Web.UI.WebControls.Label selectedSection;
        
        protected System.Web.UI.WebControls.Literal Literal4;
        
        protected System.Web.UI.WebControls.Literal Literal5;
        
        /// <summary>
        /// Tree of existing sections that the user picks a parent from. Its ClientID is written
        /// into the script so that $find can reach the client object. A tree with zero nodes is
        /// replaced by the 'NoCreatedSections' text.
        /// </summary>
        protected Telerik.Web.UI.RadTreeView sectionsTreeview;
        
        protected System.Web.UI.WebControls.Literal Literal6;
        
        protected System.Web.UI.WebControls.Label urlLiteral;
        
        /// <summary>
        /// URL prefix label, rendered immediately before generatedUrlName with no markup between
        /// them. The script fills it through setUrlRoot with the chosen node's URL, or with no URL
        /// in top-level mode.
        /// </summary>
        protected System.Web.UI.WebControls.Label urlRoot;
        
        /// <summary>
        /// Shows the URL name derived from menuName. The script passes it, together with urlName,
        /// to setUrlName and changeUrlName.
        /// </summary>
        protected System.Web.UI.WebControls.Label generatedUrlName;
        
        /// <summary>
        /// Editable URL name, hidden at first. The first key release in it sets dependOnMenuName to
        /// false. After that, typing in menuName no longer updates the URL name.
        /// </summary>
        protected System.Web.UI.WebControls.TextBox urlName;
        
        protected System.Web.UI.WebControls.Literal Literal7;
        
        protected System.Web.UI.WebControls.Literal Literal8;
        
        /// <summary>
        /// Pattern check on urlName. Its builder shows which values pass.
        /// </summary>
        protected System.Web.UI.WebControls.RegularExpressionValidator urlNameRegExp2;
        
        protected System.Web.UI.WebControls.Literal Literal9;
        
        /// <summary>
        /// Main save link, child index 21, with classes 'sfLinkBtn sfSave' and the
        /// 'CreateThisSection' label.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton saveLink1;
        
        protected System.Web.UI.WebControls.Literal Literal10;
        
        /// <summary>
        /// Second save link, child index 22, with the 'CreateThisSectionAndAddAnother' label. In
        /// what is set here, it differs from saveLink1 only in its label and its CSS class.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton saveLink2;
        
        protected System.Web.UI.WebControls.Literal Literal11;
        
        /// <summary>
        /// Cancel link at child index 23. Its href calls closeDialog('reload') in the browser.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlAnchor cancel;
        
        /// <summary>
        /// Hidden field that the script's 'done' handler fills with the selected tree node's value,
        /// so the choice is sent with the form on submit.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField selectedNodeValue;
        
        /// <summary>
        /// Hidden field the script reads on load. A non-empty value switches the form straight into
        /// selected-section mode with that value as the URL. A HiddenField keeps its posted value
        /// across postbacks, so a chosen section can survive a round trip.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField selectedNodeUrl;

        private static bool __initialized;

        /// <summary>
        /// Reflection handle for a tracing helper, looked up once when the type is initialised. It
        /// is null when the helper type or method can't be found, and the matching wrapper method
        /// then does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Sets the control's app-relative virtual path before anything else runs. The two string
        /// pieces join into one path with no separator added between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_pages_createsectionpropertiesview_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.Create" +
                "SectionPropertiesView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_pages_createsectionpropertiesview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_pages_createsectionpropertiesview_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Typed access to the request's profile. The cast throws InvalidCastException if
        /// Context.Profile is not a DefaultProfile; a null profile passes through as null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off the automatic wiring of handlers by method name, such as
        /// Page_Load, for this control. Handlers must be attached explicitly instead.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, read through Context on
        /// every call.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Builds the one client label the manager carries: class 'Labels', key
        /// 'NoCreatedSections'. The script later calls clientLabelManager.getLabel('Labels',
        /// 'NoCreatedSections'), so both strings must match the ones set here. Key is set through a
        /// ClientLableBase cast because that is the element type of the Labels collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control3() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            ((LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "NoCreatedSections";
            return @__ctrl;
        }

        /// <summary>
        /// Looks up a public method by name on the tracing helper type. Type.GetType is called with
        /// throwOnError set to false, so when that assembly can't be loaded it returns null instead
        /// of throwing, and this method then returns null. It runs during static field
        /// initialisation, once for each of the three helper names.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helpersType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pu" +
                    "blicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helpersType != null)) {
                return helpersType.GetMethod(helperName);
            }
            else {
                return null;
            }
        }

        /// <summary>
        /// Forwards its argument array to the static BeginRenderTracing helper when that helper was
        /// found, and otherwise does nothing. In the render method, each call is paired with
        /// __PageInspector_EndRenderTracing around one write.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_pages_createsectionpropertiesview_ascx.__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_pages_createsectionpropertiesview_ascx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Closing half of the tracing pair. It passes only the writer, and it does nothing when
        /// the helper wasn't found.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_pages_createsectionpropertiesview_ascx.__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_pages_createsectionpropertiesview_ascx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Fills the manager's Labels collection with the one label from __BuildControl__control3.
        /// It adds to whatever collection it is given, so calling it twice would register the label
        /// twice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            LanlaTia.Web.UI.ClientLabel @__ctrl1;
            @__ctrl1 = @__BuildControl__control3();
            @__ctrl.Add(((LanlaTia.Web.UI.ClientLableBase)(@__ctrl1)));
        }

        /// <summary>
        /// Creates the label manager and stores it in its field. The page's stylesheet skin is
        /// applied before ID and the labels are set, so values set afterwards take priority over
        /// skin values. The same apply-skin-first order is used by every builder of a WebControl
        /// below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            this.@__BuildControl__control2(@__ctrl.Labels);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        230,
                        225,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Hands a just-built control and the values passed with it to the SetTraceData helper when
        /// that helper is present. Each builder calls this last, after the control is fully
        /// configured.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_pages_createsectionpropertiesview_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_pages_createsectionpropertiesview_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Builds the text of the back link (child index 1) from the 'ReturnToPages' entry in the
        /// 'Labels' resources. Convert.ToString turns a null result, which is what a missing key
        /// gives back, into an empty string, so a missing key renders as blank text instead of
        /// throwing. Every resource lookup below uses the same conversion.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
#line 518 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView.ascx"
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("Labels", "ReturnToPages"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        518,
                        90,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Heading text at child index 2, which the render method writes inside h1 tags, taken from
        /// the 'CreateSection' resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral2() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
#line 618 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView.ascx"
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("Labels", "CreateSection"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        618,
                        90,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the message area. It renders as a div with classes 'sfMessage sfDialogMessage',
        /// and RemoveAfter 30000 and FadeDuration 10 are handed to the Message control as given.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Message @__BuildControlmessage() {
            LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Message();
            this.message = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "message";
            @__ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfMessage sfDialogMessage";
            @__ctrl.RemoveAfter = 30000;
            @__ctrl.FadeDuration = 10;
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        780,
                        227,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Label for the name box. AssociatedControlID makes it render as an HTML label whose 'for'
        /// attribute points at the control with ID 'menuName'. If that ID is renamed without
        /// changing this string, the label can't find its target and rendering throws.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControlnameLiteral() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.nameLiteral = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "nameLiteral";
            @__ctrl.AssociatedControlID = "menuName";
            @__ctrl.CssClass = "sfTxtLbl";
#line 1168 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView.ascx"
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("Labels", "Name"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1168,
                        133,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Name text box with class 'sfTxt'. Its ID is the target named by nameLiteral and by
        /// menuNameRequired, and the script reaches it through its ClientID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlmenuName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.menuName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "menuName";
            @__ctrl.CssClass = "sfTxt";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1327,
                        61,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Opening strong tag placed inside the required-field validator, ahead of the error text.
        /// __BuildControl__control5 supplies the matching closing tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            <strong>");
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1650,
                        38,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Error text shown by menuNameRequired, from 'NameRequired'. It sits between the strong
        /// tags from __BuildControl__control4 and __BuildControl__control5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral3() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal3 = @__ctrl;
            @__ctrl.ID = "Literal3";
#line 1688 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView.ascx"
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("Labels", "NameRequired"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1688,
                        89,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Closing strong tag and trailing whitespace that end the validator's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1777,
                        35,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Required check on 'menuName'. A name made only of spaces also fails, because the check
        /// trims the value before comparing it with the empty initial value. Display Dynamic
        /// reserves no space for the message until validation fails, and SetFocusOnError moves
        /// focus back to the box when it does. The three children are added in order (opening tag,
        /// text, closing tag) so that the tags wrap the text. ErrorMessage is set separately to the
        /// same resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlmenuNameRequired() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.menuNameRequired = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "menuNameRequired";
            @__ctrl.CssClass = "sfError";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.ControlToValidate = "menuName";
            @__ctrl.SetFocusOnError = true;
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control4();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral3();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
#line 1667 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView.ascx"
            @__ctrl.ErrorMessage = Convert.ToString(this.GetGlobalResourceObject("Labels", "NameRequired"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1414,
                        427,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Label for the parent choice. It points at topLevelRadio and takes its text from
        /// 'ParentSection'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControlparentLiteral() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.parentLiteral = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "parentLiteral";
            @__ctrl.AssociatedControlID = "topLevelRadio";
            @__ctrl.CssClass = "sfTxtLbl";
#line 1936 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView.ascx"
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("Labels", "ParentSection"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1936,
                        149,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Starts checked. Sharing GroupName 'NewItem' with selectedSectionRadio makes the two
        /// render as one HTML radio group, so checking one clears the other. The script's clearView
        /// re-checks a radio by the client ID it is given when the view is reset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton @__BuildControltopLevelRadio() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.topLevelRadio = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "topLevelRadio";
            @__ctrl.Checked = true;
            @__ctrl.GroupName = "NewItem";
#line 2203 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView.ascx"
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("Labels", "NoParentSection"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        2203,
                        136,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Second 'NewItem' radio, unchecked at first, labelled from 'SelectedParentSection'. The
        /// script binds _setSelectSectionMode to its click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlselectedSectionRadio() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.selectedSectionRadio = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectedSectionRadio";
            @__ctrl.GroupName = "NewItem";
#line 2463 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView.ascx"
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectedParentSection"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        2463,
                        134,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Hidden through an inline style instead of Visible=false, so the element is still written
        /// to the page where the script can find and show it. It carries classes 'sfSelSection
        /// sfInlineBlock'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControlselectedSection() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.selectedSection = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectedSection";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            @__ctrl.CssClass = "sfSelSection sfInlineBlock";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        2637,
                        120,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// 'Change' text that the render method places inside the changeSection link at child index
        /// 11. That link is plain markup, not a server control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral4() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal4 = @__ctrl;
            @__ctrl.ID = "Literal4";
#line 2891 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView.ascx"
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("Labels", "Change"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        2891,
                        83,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Prompt inside the 'selectSectionArea' em. When the tree has no nodes, the script
        /// replaces this em's HTML with the 'NoCreatedSections' label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral5() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal5 = @__ctrl;
            @__ctrl.ID = "Literal5";
#line 3152 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView.ascx"
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectASection"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        3152,
                        91,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Section tree with the 'Default' skin and no line images. No nodes are created in this
        /// class. The script treats a node count of zero as 'no sections yet' and reads each chosen
        /// node's value and its 'Url' attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadTreeView @__BuildControlsectionsTreeview() {
            Telerik.Web.UI.RadTreeView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTreeView();
            this.sectionsTreeview = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "sectionsTreeview";
            @__ctrl.Skin = "Default";
            @__ctrl.ShowLineImages = false;
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        3286,
                        98,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// 'Done' text inside the link with id 'done'. Clicking that link commits the tree
        /// selection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral6() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal6 = @__ctrl;
            @__ctrl.ID = "Literal6";
#line 3490 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView.ascx"
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        3490,
                        81,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Label for the URL name. It points at urlName by the ID string, although that box starts
        /// hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControlurlLiteral() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.urlLiteral = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "urlLiteral";
            @__ctrl.AssociatedControlID = "urlName";
            @__ctrl.CssClass = "sfTxtLbl";
#line 3793 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView.ascx"
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("Labels", "Url"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        3793,
                        130,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// URL prefix label with no initial text. Only the script fills it, through setUrlRoot.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControlurlRoot() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.urlRoot = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "urlRoot";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        3984,
                        41,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Label for the URL name derived from the section name, empty at first. The script writes
        /// it when a key is released in menuName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControlgeneratedUrlName() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.generatedUrlName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "generatedUrlName";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        4025,
                        50,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Hidden through an inline style so it still renders and the script can reveal it. The
        /// 'changeUrlName' link hands it to changeUrlName together with generatedUrlName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlurlName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.urlName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "urlName";
            @__ctrl.CssClass = "sfTxt";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        4105,
                        83,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// 'Change' text inside the changeUrlName link at child index 19.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral7() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal7 = @__ctrl;
            @__ctrl.ID = "Literal7";
#line 4295 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView.ascx"
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("Labels", "Change"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        4295,
                        83,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Opening strong tag inside the URL name validator, ahead of its error text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                             <strong>");
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        4704,
                        39,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// URL name error text from 'UrlNameInvalid', placed between the two strong tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral8() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal8 = @__ctrl;
            @__ctrl.ID = "Literal8";
#line 4743 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView.ascx"
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("Labels", "UrlNameInvalid"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        4743,
                        91,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Closing strong tag and whitespace that end the URL name validator's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        4834,
                        35,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Pattern check on urlName. The validator requires the whole value to match, so
        /// '[a-zA-Z0-9_-]+' accepts only ASCII letters, digits, underscore and hyphen:
        /// 'my-section_2' passes, 'my section' fails on the space and 'café' fails on the accented
        /// letter. This validator skips an empty value, and no required check is attached to
        /// urlName, so an empty URL name passes. Error display and markup follow the same pattern
        /// as menuNameRequired.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RegularExpressionValidator @__BuildControlurlNameRegExp2() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.urlNameRegExp2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "urlNameRegExp2";
            @__ctrl.ValidationExpression = "[a-zA-Z0-9_-]+";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.CssClass = "sfError";
            @__ctrl.ControlToValidate = "urlName";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral8();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl3);
#line 4715 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView.ascx"
            @__ctrl.ErrorMessage = Convert.ToString(this.GetGlobalResourceObject("Labels", "UrlNameInvalid"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        4449,
                        453,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Opening strong tag with class 'sfLinkBtnIn' that wraps saveLink1's label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <strong class=\"sfLinkBtnIn\">");
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        5201,
                        38,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// saveLink1 label text from 'CreateThisSection'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral9() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal9 = @__ctrl;
            @__ctrl.ID = "Literal9";
#line 5239 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView.ascx"
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("Labels", "CreateThisSection"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        5239,
                        94,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Closing strong tag and whitespace that end saveLink1's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n    ");
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        5333,
                        15,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the main save link. Its content is the opening tag, the 'CreateThisSection' text
        /// and the closing tag, added in that order. A LinkButton causes validation by default, so
        /// both validators on the form must pass in the browser before the link posts back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlsaveLink1() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.saveLink1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "saveLink1";
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control8();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral9();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        5127,
                        238,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Opening strong tag with class 'sfLinkBtnIn' that wraps saveLink2's label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <strong class=\"sfLinkBtnIn\">");
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        5438,
                        38,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// saveLink2 label text from 'CreateThisSectionAndAddAnother'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral10() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal10 = @__ctrl;
            @__ctrl.ID = "Literal10";
#line 5476 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView.ascx"
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("Labels", "CreateThisSectionAndAddAnother"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        5476,
                        108,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Closing strong tag and whitespace that end saveLink2's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n    ");
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        5584,
                        15,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the second save link with class 'sfLinkBtn', without 'sfSave'. Its content is
        /// built the same way as saveLink1's, and it validates by default too.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlsaveLink2() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.saveLink2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "saveLink2";
            @__ctrl.CssClass = "sfLinkBtn";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control10();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral10();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        5371,
                        245,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Cancel link text from the 'Cancel' resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral11() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal11 = @__ctrl;
            @__ctrl.ID = "Literal11";
#line 5719 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView.ascx"
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        5719,
                        84,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Anchor whose href runs closeDialog('reload'), the same call the back link makes. The
        /// class is set as a raw attribute because HtmlAnchor has no CssClass property. No skin is
        /// applied to this control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlcancel() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.cancel = @__ctrl;
            @__ctrl.ID = "cancel";
            @__ctrl.HRef = "javascript:closeDialog(\'reload\');";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfCancel");
            System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.@__BuildControlLiteral11();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        5631,
                        176,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Hidden field with no initial value. The script's 'done' handler writes the selected
        /// node's value into it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlselectedNodeValue() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.selectedNodeValue = @__ctrl;
            @__ctrl.ID = "selectedNodeValue";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        5815,
                        57,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Hidden field with no initial value. The script reads it once on load to decide whether a
        /// parent section is already chosen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlselectedNodeUrl() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.selectedNodeUrl = @__ctrl;
            @__ctrl.ID = "selectedNodeUrl";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        5874,
                        55,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Adds the twenty-six top-level children in the order the render method expects, from
        /// Controls[0] (clientLabelManager) to Controls[25] (selectedNodeUrl). Inserting, removing
        /// or reordering a child here without changing the matching index in __Render__control1
        /// makes the wrong control render in a given spot. An index past the end throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_pages_createsectionpropertiesview_ascx @__ctrl) {
            LanlaTia.Web.UI.ClientLabelManager @__ctrl1;
            @__ctrl1 = this.@__BuildControlclientLabelManager();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.@__BuildControlLiteral2();
            @__parser.AddParsedSubObject(@__ctrl3);
            LanlaTia.Web.UI.Message @__ctrl4;
            @__ctrl4 = this.@__BuildControlmessage();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.@__BuildControlnameLiteral();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.TextBox @__ctrl6;
            @__ctrl6 = this.@__BuildControlmenuName();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl7;
            @__ctrl7 = this.@__BuildControlmenuNameRequired();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.Label @__ctrl8;
            @__ctrl8 = this.@__BuildControlparentLiteral();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.RadioButton @__ctrl9;
            @__ctrl9 = this.@__BuildControltopLevelRadio();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.RadioButton @__ctrl10;
            @__ctrl10 = this.@__BuildControlselectedSectionRadio();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.Label @__ctrl11;
            @__ctrl11 = this.@__BuildControlselectedSection();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.Literal @__ctrl12;
            @__ctrl12 = this.@__BuildControlLiteral4();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.Literal @__ctrl13;
            @__ctrl13 = this.@__BuildControlLiteral5();
            @__parser.AddParsedSubObject(@__ctrl13);
            Telerik.Web.UI.RadTreeView @__ctrl14;
            @__ctrl14 = this.@__BuildControlsectionsTreeview();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.Literal @__ctrl15;
            @__ctrl15 = this.@__BuildControlLiteral6();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.WebControls.Label @__ctrl16;
            @__ctrl16 = this.@__BuildControlurlLiteral();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.WebControls.Label @__ctrl17;
            @__ctrl17 = this.@__BuildControlurlRoot();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.WebControls.Label @__ctrl18;
            @__ctrl18 = this.@__BuildControlgeneratedUrlName();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.WebControls.TextBox @__ctrl19;
            @__ctrl19 = this.@__BuildControlurlName();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.WebControls.Literal @__ctrl20;
            @__ctrl20 = this.@__BuildControlLiteral7();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl21;
            @__ctrl21 = this.@__BuildControlurlNameRegExp2();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.WebControls.LinkButton @__ctrl22;
            @__ctrl22 = this.@__BuildControlsaveLink1();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.WebControls.LinkButton @__ctrl23;
            @__ctrl23 = this.@__BuildControlsaveLink2();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl24;
            @__ctrl24 = this.@__BuildControlcancel();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.WebControls.HiddenField @__ctrl25;
            @__ctrl25 = this.@__BuildControlselectedNodeValue();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.WebControls.HiddenField @__ctrl26;
            @__ctrl26 = this.@__BuildControlselectedNodeUrl();
            @__parser.AddParsedSubObject(@__ctrl26);
            // From here on, rendering this control calls __Render__control1 instead of rendering
            // each child in turn. The static markup between the children exists only in that
            // method.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }

        /// <summary>
        /// Writes the whole form: static markup interleaved with the children by index, followed by
        /// the client script. parameterContainer is this control, whose Controls collection
        /// __BuildControlTree filled. Each literal write is bracketed by Begin and End tracing
        /// calls, which do nothing unless the tracing helpers loaded.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // Index 0 is clientLabelManager, rendered before any visible markup so that its client
            // object exists for the script.
            parameterContainer.Controls[0].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView." +
                            "ascx",
                        455,
                        63,
                        true});
            // Back link: a plain anchor whose text is Literal1 (index 1) and whose href calls
            // closeDialog('reload').
            __w.Write("\r\n\r\n<a href=\"javascript:closeDialog(\'reload\');\" class=\"sfBack\">");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[1].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView." +
                            "ascx",
                        608,
                        10,
                        true});
            // Closes the back link and opens the heading that holds Literal2 (index 2).
            __w.Write("</a>\r\n<h1>");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[2].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView." +
                            "ascx",
                        708,
                        72,
                        true});
            // Opens the two-column layout. The form column starts here, and the FAQ column is
            // written after the URL field.
            __w.Write("</h1>  \r\n<div class=\"sfClearfix\">\r\n    <div class=\"sfFaqForm\">\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Message area (index 3), placed above the form list.
            parameterContainer.Controls[3].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView." +
                            "ascx",
                        1007,
                        161,
                        true});
            // Opens the form list and the title item, which holds the label, box and validator at
            // indices 4 to 6.
            __w.Write("\r\n        <div class=\"sfForm\">\r\n            <div class=\"sfFormIn\">\r\n                <ol>\r\n" +
                    "                    <li class=\"sfTitleField\">\r\n                        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[4].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView." +
                            "ascx",
                        1301,
                        26,
                        true});
            __w.Write("\r\n                        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[5].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView." +
                            "ascx",
                        1388,
                        26,
                        true});
            __w.Write("\r\n                        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[6].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView." +
                            "ascx",
                        1841,
                        95,
                        true});
            // Closes the title item and opens the parent-section item, which starts with
            // parentLiteral (index 7).
            __w.Write("\r\n                    </li>\r\n                    <li class=\"sfRadio\">\r\n               " +
                    "         ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[7].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView." +
                            "ascx",
                        2085,
                        118,
                        true});
            // Opens the radio list. Its first entry holds topLevelRadio (index 8).
            __w.Write("\r\n                        <ol class=\"sfRadioList\">\r\n                            <li>\r\n     " +
                    "                           ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[8].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView." +
                            "ascx",
                        2339,
                        124,
                        true});
            // Second radio entry: selectedSectionRadio (index 9) is wrapped in its own div.
            __w.Write("\r\n                            </li>\r\n                            <li class=\"sfRadio" +
                    "\">\r\n                                <div>");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[9].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView." +
                            "ascx",
                        2597,
                        40,
                        true});
            __w.Write("</div>\r\n                                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // selectedSection label (index 10) follows the radio, hidden until the script shows
            // it.
            parameterContainer.Controls[10].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView." +
                            "ascx",
                        2757,
                        134,
                        true});
            // The changeSection link is plain HTML with a fixed id that the script looks up
            // literally, unlike the server controls, which it reaches through ClientID. It starts
            // hidden.
            __w.Write("\r\n                                <a id=\"changeSection\" class=\"sfLinkBtn sfChange\" styl" +
                    "e=\"display: none;\"><strong class=\"sfLinkBtnIn\">");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[11].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView." +
                            "ascx",
                        2974,
                        178,
                        true});
            // treeWrapper starts hidden and holds the prompt em 'selectSectionArea', which
            // Literal5 (index 12) fills.
            __w.Write("</strong></a>\r\n                                <div id=\"treeWrapper\" style=\"display: none;\" cl" +
                    "ass=\"sfChooseList\">\r\n                                    <em id=\"selectSectionArea\">");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[12].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView." +
                            "ascx",
                        3243,
                        43,
                        true});
            __w.Write("</em>\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Section tree (index 13), followed by the 'done' link whose text is Literal6 (index
            // 14).
            parameterContainer.Controls[13].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView." +
                            "ascx",
                        3384,
                        106,
                        true});
            __w.Write("\r\n                                    <a id=\"done\" class=\"sfLinkBtn sfChange\"><strong " +
                    "class=\"sfLinkBtnIn\">");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[14].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView." +
                            "ascx",
                        3571,
                        222,
                        true});
            // Closes the picker and the radio list, then opens the URL item with urlLiteral (index
            // 15).
            __w.Write("</strong></a>\r\n                                </div>\r\n              " +
                    "              </li>\r\n                        </ol>\r\n                    </li>\r\n  " +
                    "                  <li class=\"sfFormSeparator\">\r\n                        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[15].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView." +
                            "ascx",
                        3923,
                        61,
                        true});
            __w.Write("\r\n                        <div>\r\n                            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // urlRoot (index 16) and generatedUrlName (index 17) are written back to back with
            // nothing between them, so the prefix and the generated name read as one URL.
            parameterContainer.Controls[16].RenderControl(__w);
            parameterContainer.Controls[17].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView." +
                            "ascx",
                        4075,
                        30,
                        true});
            __w.Write("\r\n                            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Editable urlName box (index 18), hidden at first, followed by the changeUrlName
            // link.
            parameterContainer.Controls[18].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView." +
                            "ascx",
                        4188,
                        107,
                        true});
            __w.Write("\r\n                            <a id=\"changeUrlName\" class=\"sfLinkBtn sfChange\"><stro" +
                    "ng class=\"sfLinkBtnIn\">");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // 'Change' text (index 19) inside the changeUrlName link.
            parameterContainer.Controls[19].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView." +
                            "ascx",
                        4378,
                        71,
                        true});
            __w.Write("</strong></a>\r\n                        </div>\r\n                        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // URL name validator (index 20), placed after the URL line and before the form list
            // closes.
            parameterContainer.Controls[20].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView." +
                            "ascx",
                        4902,
                        225,
                        true});
            // Closes the form column, writes the FAQ column and opens the button area.
            __w.Write("\r\n                    </li>\r\n                </ol>\r\n             </div>\r\n        </div>   \r\n" +
                    "    </div>\r\n    <div class=\"sfFaq\">\r\n        <p>FAQs</p>\r\n    </div>\r\n</div>\r\n" +
                    "<p class=\"sfButtonArea sfMainFormBtns sfClearer\">\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // saveLink1 (index 21), then saveLink2 (index 22) after a line break.
            parameterContainer.Controls[21].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView." +
                            "ascx",
                        5365,
                        6,
                        true});
            __w.Write("\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[22].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView." +
                            "ascx",
                        5616,
                        15,
                        true});
            // The word 'or' separates the save links from the cancel anchor (index 23).
            __w.Write("\r\n    or \r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[23].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView." +
                            "ascx",
                        5807,
                        8,
                        true});
            __w.Write("\r\n</p>\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // The hidden fields (indices 24 and 25) are written after the button paragraph and
            // before the script that reads them.
            parameterContainer.Controls[24].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView." +
                            "ascx",
                        5872,
                        2,
                        true});
            __w.Write("\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[25].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView." +
                            "ascx",
                        5929,
                        1391,
                        true});
            // Starts the script. It declares the page-wide selectedNode and dependOnMenuName, and
            // defines clearView and clearForm. clearView resets inputs under '.sfNewPageForm',
            // re-checks the radio with the given client ID and restores both globals to their
            // start values. clearForm empties text, hidden and textarea values and unchecks radios
            // and checkboxes, leaving other input types as they are. The Sys.Application load
            // handler that follows runs once the client components exist, so $find can return the
            // label manager and the tree.
            __w.Write("\r\n\r\n<script type=\"text/javascript\">\r\n    var selectedNode = null;\r\n    var dependOnMe" +
                    "nuName = true;\r\n\r\n    function clearView(topLevelRadioId) {\r\n        clearForm" +
                    "($(\".sfNewPageForm\"));\r\n        var radio = $get(topLevelRadioId);\r\n        if (" +
                    "radio) { radio.checked = true; }\r\n        // Clear the global variables\r\n        " +
                    "selectedNode = null;\r\n        dependOnMenuName = true;\r\n    }\r\n\r\n    function clea" +
                    "rForm(el) {\r\n        if (el) {\r\n            var elements = el.find(\"input\");\r\n  " +
                    "          for (var i = 0; i < elements.length; i++) {\r\n                fieldTy" +
                    "pe = elements[i].type.toLowerCase();\r\n                switch (fieldType) {\r\n       " +
                    "             case \"text\":\r\n                    case \"hidden\":\r\n                     " +
                    "   elements[i].value = \"\";\r\n                        break;\r\n                    " +
                    "case \"radio\":\r\n                    case \"checkbox\":\r\n                        if (e" +
                    "lements[i].checked) {\r\n                            elements[i].checked = false;\r\n   " +
                    "                     }\r\n                        break;\r\n                    defau" +
                    "lt:\r\n                        break;\r\n                }\r\n            }\r\n          " +
                    "  elements = el.find(\"textarea\");\r\n            for (var i = 0; i < elements.length;" +
                    " i++) {\r\n                elements[i].value = \"\";\r\n            }\r\n        }\r\n   " +
                    " }\r\n\r\n    Sys.Application.add_load(function () {\r\n        var clientLabelManager = $find(\'");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView." +
                            "ascx",
                        7320,
                        34,
                        false});
            // The label manager's ClientID is written directly into the $find argument. It is read
            // at render time, when the final client ID is known.
            __w.Write(((System.Web.UI.Control)(this.clientLabelManager)).ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView." +
                            "ascx",
                        7354,
                        77,
                        true});
            __w.Write("\');\r\n        var treeWrapper = $(\"#treeWrapper\");\r\n        var tree = $find(\"" +
                    "");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView." +
                            "ascx",
                        7431,
                        31,
                        false});
            // The tree's ClientID goes into a second $find, giving the client tree object that the
            // picker code uses.
            __w.Write(((System.Web.UI.Control)(this.sectionsTreeview)).ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView." +
                            "ascx",
                        7462,
                        39,
                        true});
            __w.Write("\");\r\n        var selectedNodeUrl = $(\"#");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView." +
                            "ascx",
                        7501,
                        30,
                        false});
            // The next writes each put one server control's ClientID after '#' in a jQuery
            // selector. In order, they bind script variables to selectedNodeUrl, urlRoot,
            // menuName, generatedUrlName, urlName, the two radios and selectedSection.
            __w.Write(this.selectedNodeUrl.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView." +
                            "ascx",
                        7531,
                        31,
                        true});
            __w.Write("\");\r\n        var urlRoot = $(\"#");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView." +
                            "ascx",
                        7562,
                        22,
                        false});
            __w.Write(this.urlRoot.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView." +
                            "ascx",
                        7584,
                        32,
                        true});
            __w.Write("\");\r\n        var menuName = $(\"#");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView." +
                            "ascx",
                        7616,
                        23,
                        false});
            __w.Write(this.menuName.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView." +
                            "ascx",
                        7639,
                        40,
                        true});
            __w.Write("\");\r\n        var generatedUrlName = $(\"#");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView." +
                            "ascx",
                        7679,
                        31,
                        false});
            __w.Write(this.generatedUrlName.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView." +
                            "ascx",
                        7710,
                        31,
                        true});
            __w.Write("\");\r\n        var urlName = $(\"#");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView." +
                            "ascx",
                        7741,
                        22,
                        false});
            __w.Write(this.urlName.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView." +
                            "ascx",
                        7763,
                        37,
                        true});
            __w.Write("\");\r\n        var topLevelRadio = $(\"#");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView." +
                            "ascx",
                        7800,
                        28,
                        false});
            __w.Write(this.topLevelRadio.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView." +
                            "ascx",
                        7828,
                        44,
                        true});
            __w.Write("\");\r\n        var selectedSectionRadio = $(\"#");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView." +
                            "ascx",
                        7872,
                        35,
                        false});
            __w.Write(this.selectedSectionRadio.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView." +
                            "ascx",
                        7907,
                        39,
                        true});
            __w.Write("\");\r\n        var selectedSection = $(\"#");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView." +
                            "ascx",
                        7946,
                        30,
                        false});
            __w.Write(this.selectedSection.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView." +
                            "ascx",
                        7976,
                        2261,
                        true});
            // Load-time logic. It hides the changeUrlName link while the name is empty. If
            // selectedNodeUrl has a value, it checks selectedSectionRadio and shows that section.
            // It then sets the URL root from that value, or from null. Releasing a key in menuName
            // regenerates the URL name until the user types in urlName. Selecting a parent shows
            // the stored section when a URL is known and otherwise opens the tree. An empty tree
            // is replaced by the 'NoCreatedSections' text and the 'done' link is hidden. Choosing
            // top level hides all three parts and resets the root.
            __w.Write("\");\r\n" +
                    "        var changeSection = $(\"#changeSection\");\r\n" +
                    "        var changeUrlNameLink = $(\"#changeUrlName\");\r\n" +
                    "        var done = $(\"#done\");\r\n" +
                    "        var url = null;\r\n" +
                    "\r\n" +
                    "        if (menuName && menuName.val() == \"\") {\r\n" +
                    "            hide(changeUrlNameLink);\r\n" +
                    "        }\r\n" +
                    "\r\n" +
                    "        if (selectedNodeUrl && selectedNodeUrl.val() != \"\") {\r\n" +
                    "            url = selectedNodeUrl.val();\r\n" +
                    "            if (selectedSectionRadio) {\r\n" +
                    "                selectedSectionRadio.attr(\"checked\", \"checked\");\r\n" +
                    "            }\r\n" +
                    "\r\n" +
                    "            selectSection(selectedSection, changeSection, url);\r\n" +
                    "        }\r\n" +
                    "\r\n" +
                    "        setUrlRoot(urlRoot, url);\r\n" +
                    "\r\n" +
                    "        menuName.keyup(function () {\r\n" +
                    "            if (dependOnMenuName) {\r\n" +
                    "                setUrlName(menuName, generatedUrlName, urlName, changeUrlNameLink);\r\n" +
                    "            }\r\n" +
                    "        }).Disposable();\r\n" +
                    "\r\n" +
                    "        urlName.keyup(function () {\r\n" +
                    "            dependOnMenuName = false;\r\n" +
                    "        });\r\n" +
                    "\r\n" +
                    "        selectedSectionRadio.bind(\"click\", _setSelectSectionMode);\r\n" +
                    "        topLevelRadio.bind(\"click\", _setTopLevelMode);\r\n" +
                    "\r\n" +
                    "        function _setSelectSectionMode() {\r\n" +
                    "            if (selectedNode) {\r\n" +
                    "                url = selectedNode.get_attributes().getAttribute(\"Url\");\r\n" +
                    "            }\r\n" +
                    "\r\n" +
                    "            if (url && url != \"\") {\r\n" +
                    "                show(selectedSection);\r\n" +
                    "                show(changeSection);\r\n" +
                    "            }\r\n" +
                    "            else {\r\n" +
                    "                show(treeWrapper);\r\n" +
                    "                if (tree) {\r\n" +
                    "                    var count = tree.get_nodes().get_count();\r\n" +
                    "                    if (count == 0) {\r\n" +
                    "                        $(\"#selectSectionArea\").html(clientLabelManager.getLabel(\'Labels\', \'NoCreatedSections\'));\r\n" +
                    "                        hide($(\"#\" + tree.get_id()));\r\n" +
                    "                        hide(done);\r\n" +
                    "                    }\r\n" +
                    "                }\r\n" +
                    "            }\r\n" +
                    "\r\n" +
                    "            setUrlRoot(urlRoot, url);\r\n" +
                    "            expandTreeview(tree);\r\n" +
                    "        }\r\n" +
                    "\r\n" +
                    "        function _setTopLevelMode() {\r\n" +
                    "            hide(selectedSection);\r\n" +
                    "            hide(changeSection);\r\n" +
                    "            hide(treeWrapper);\r\n" +
                    "\r\n" +
                    "            setUrlRoot(urlRoot);\r\n" +
                    "        }\r\n" +
                    "\r\n" +
                    "        done.click(function () {\r\n" +
                    "            if (tree) {\r\n" +
                    "                selectedNode = tree.get_selectedNode();\r\n" +
                    "                if (selectedNode) {\r\n" +
                    "                    var selectedNodeValue = $(\"#");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView." +
                            "ascx",
                        10237,
                        32,
                        false});
            // The node-value hidden field is looked up by its ClientID inside the 'done' handler,
            // and only when a node is selected.
            __w.Write(this.selectedNodeValue.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView." +
                            "ascx",
                        10269,
                        729,
                        true});
            // The 'done' handler stores the node's value and takes its 'Url' attribute as the new
            // URL. If no node is selected, url keeps its previous value before selectSection,
            // hiding the tree and setUrlRoot run. The changeUrlName link hands over to
            // changeUrlName. The changeSection link hides the shown section and reopens the tree.
            __w.Write("\");\r\n                    if (selectedNodeValue) {\r\n                        se" +
                    "lectedNodeValue.val(selectedNode.get_value());\r\n                    }\r\n      " +
                    "              url = selectedNode.get_attributes().getAttribute(\"Url\");\r\n             " +
                    "   }\r\n            }\r\n\r\n            selectSection(selectedSection, changeSection, u" +
                    "rl);\r\n            hide(treeWrapper);\r\n\r\n            setUrlRoot(urlRoot, url);\r\n        " +
                    "});\r\n\r\n        changeUrlNameLink.click(function () {\r\n            changeUrlName(ch" +
                    "angeUrlNameLink, generatedUrlName, urlName);\r\n        });\r\n\r\n        changeSectio" +
                    "n.click(function () {\r\n            hide(selectedSection);\r\n            hide(changeSec" +
                    "tion);\r\n            show(treeWrapper);\r\n        });\r\n    });\r\n</script>\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
        }

        /// <summary>
        /// base.FrameworkInitialize runs first. __BuildControlTree then assigns every field, adds
        /// the children and installs the render delegate, all in one call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
