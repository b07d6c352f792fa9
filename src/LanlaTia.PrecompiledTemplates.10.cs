/*
 * Builds the server control tree for a newsletter wizard step in which the user picks one mailing
 * list. FrameworkInitialize calls __BuildControlTree, which calls one builder per top-level child
 * in markup order. Each builder creates its control, stores it in the matching protected field,
 * sets its properties and, for containers, calls its children's builders and adds their results
 * through IParserAccessor. The tree holds a resource-link block (jQuery plus three style sheets),
 * a form manager, a message area and a form. The form has a heading, a single-select list picker
 * fed by a mailing-list service, and a panel offering to create a list. Every builder also passes
 * its control to __PageInspector_SetTraceData, which does nothing unless a tracing helper type was
 * found when the class was first used.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using LanlaTia;
    using LanlaTia.Abstractions;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Utilities.TypeConverters;
    using LanlaTia.Resources;
    using ASP;
    
        /// <summary>
        /// The control class for the select-list step. Its whole child tree is built in code during
        /// FrameworkInitialize, so the protected fields below stay null until that call has run.
        /// </summary>
        [System.Runtime.CompilerServices.CompilerGlobalScope()]
public class templates_lanlatia_resources_templates_backend_newsletters_wizards_steps_selectliststep_ascx : System.Web.UI.UserControl {
            
            /// <summary>
            /// Set by __BuildControlresourcesLinks; its Links collection holds the jQuery entry and
            /// three style sheet entries, in that order.
            /// </summary>
            protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
            
            /// <summary>
            /// Assigned in __BuildControlformManager and added directly under this control as a
            /// sibling of mainForm; this class gives it no children.
            /// </summary>
            protected LanlaTia.Web.UI.Fields.FormManager formManager;
            
            /// <summary>
            /// Message area set up in __BuildControlmessageControl; it sits outside mainForm,
            /// directly under the user control.
            /// </summary>
            protected LanlaTia.Web.UI.Message messageControl;
            
            /// <summary>
            /// Heading label inside mainForm, with text read from the NewslettersResources entry
            /// SelectMailingListInstruction.
            /// </summary>
            protected LanlaTia.Web.UI.LanverelLabel selectListLiteral;
            
            /// <summary>
            /// Single-select mailing-list picker inside selectorPanel; its only column comes from
            /// the one DataMemberInfo that __BuildControl__control13 adds.
            /// </summary>
            protected LanlaTia.Web.UI.FlatSelector listSelector;
            
            /// <summary>
            /// selectorPanel and noListsPanel are both created and added inside mainForm, and
            /// nothing in this class hides either, so any choice between them must be made after
            /// FrameworkInitialize has filled these fields.
            /// </summary>
            protected System.Web.UI.HtmlControls.HtmlGenericControl selectorPanel;

            /// <summary>
            /// noListsCreatedYetLiteral, lCreateAList and createYourFirstListButton exist only
            /// inside noListsPanel. lCreateAList is a child of the link button, not of the panel.
            /// </summary>
            protected System.Web.UI.WebControls.Label noListsCreatedYetLiteral;
            
            protected System.Web.UI.WebControls.Label lCreateAList;

            protected System.Web.UI.WebControls.LinkButton createYourFirstListButton;

            protected System.Web.UI.HtmlControls.HtmlGenericControl noListsPanel;

            /// <summary>
            /// Outer form div. It is the parent of the heading, both panels and the literal text
            /// that opens and closes the inner sfFormIn div.
            /// </summary>
            protected System.Web.UI.HtmlControls.HtmlGenericControl mainForm;
            
            private static bool __initialized;
            
            /// <summary>
            /// Records the fixed virtual path of the markup this control represents, so every
            /// instance reports the same AppRelativeVirtualPath.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public templates_lanlatia_resources_templates_backend_newsletters_wizards_steps_selectliststep_ascx() {
                this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.SelectL" +
                    "istStep.ascx";
                if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_wizards_steps_selectliststep_ascx.__initialized == false)) {
                    global::ASP.templates_lanlatia_resources_templates_backend_newsletters_wizards_steps_selectliststep_ascx.__initialized = true;
                }
            }
            
            /// <summary>
            /// Typed view of the request's profile. The cast throws InvalidCastException if
            /// Context.Profile is another profile type, and it needs a current Context to read
            /// from.
            /// </summary>
            protected global::System.Web.Profile.DefaultProfile Profile {
                get {
                    return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
                }
            }
            
            /// <summary>
            /// Returning false turns off automatic wiring of handler methods by name, such as
            /// Page_Load, so any handler on this control has to be attached explicitly.
            /// </summary>
            protected override bool SupportAutoEvents {
                get {
                    return false;
                }
            }
            
            /// <summary>
            /// Shortcut to the HttpApplication serving the current request, read through Context on
            /// each access.
            /// </summary>
            protected global::System.Web.HttpApplication ApplicationInstance {
                get {
                    return this.Context.ApplicationInstance;
                }
            }
            
            /// <summary>
            /// First link entry: a ResourceFile with no Name that only selects the jQuery library.
            /// __BuildControl__control2 adds it ahead of the style sheets.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
                    global::LanlaTia.Web.UI.ResourceFile @__ctrl;
                    @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
                    
                    @__ctrl.JavaScriptLibrary = global::LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
                    
                    return @__ctrl;
            }
            
            /// <summary>
            /// Style sheet entry for the tab strip. __BuildControl__control4 through
            /// __BuildControl__control6 differ only in the Name they set.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
                    global::LanlaTia.Web.UI.ResourceFile @__ctrl;
                    @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
                    
                    @__ctrl.Name = "Styles/Tabstrip.css";
                    
                    return @__ctrl;
            }
            
            /// <summary>
            /// Ajax.css entry, added third to the Links collection.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
                    global::LanlaTia.Web.UI.ResourceFile @__ctrl;
                    @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
                    
                    @__ctrl.Name = "Styles/Ajax.css";
                    
                    return @__ctrl;
            }
            
            /// <summary>
            /// Grid.css entry, added last to the Links collection.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control6() {
                    global::LanlaTia.Web.UI.ResourceFile @__ctrl;
                    @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
                    
                    @__ctrl.Name = "Styles/Grid.css";
                    
                    return @__ctrl;
            }
            
            /// <summary>
            /// Fills the collection it is given in a fixed order: jQuery, Tabstrip.css, Ajax.css,
            /// Grid.css. It only appends and never clears, so the entries land after any that were
            /// already there.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
                    global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
                    @__ctrl1 = this.@__BuildControl__control3();
                    @__ctrl.Add(@__ctrl1);
                    global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
                    @__ctrl2 = this.@__BuildControl__control4();
                    @__ctrl.Add(@__ctrl2);
                    global::LanlaTia.Web.UI.ResourceFile @__ctrl3;
                    @__ctrl3 = this.@__BuildControl__control5();
                    @__ctrl.Add(@__ctrl3);
                    global::LanlaTia.Web.UI.ResourceFile @__ctrl4;
                    @__ctrl4 = this.@__BuildControl__control6();
                    @__ctrl.Add(@__ctrl4);
            }
            
            /// <summary>
            /// Creates resourcesLinks and assigns the field before filling the Links collection,
            /// then sets the ID. It returns the control without adding it anywhere;
            /// __BuildControlTree makes it the first child of this control.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
                    global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
                    @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
                    this.resourcesLinks = @__ctrl;
                    
                    @__ctrl.ID = "resourcesLinks";
                    
                    this.@__BuildControl__control2(@__ctrl.Links);
                    
                    // Trace data: slot 0 is the control, slot 1 is left null, and slots 2 to 4
                    // carry fixed values handed to the tracing helper unchanged. Every builder
                    // below fills a five-slot array the same way.
                    object[] parameters = new object[5];
                    parameters[0] = @__ctrl;
                    parameters[2] = 346;
                    parameters[3] = 322;
                    parameters[4] = false;
                    this.__PageInspector_SetTraceData(parameters);
                    return @__ctrl;
            }
            
            /// <summary>
            /// Looks the helper type up by assembly-qualified name with throwOnError false, so a
            /// missing assembly or type yields null instead of an exception. When the type is
            /// found, GetMethod returns the public method with that name, or null if there is none.
            /// </summary>
            private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
                System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                        "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral" +
                        ", PublicKeyToken=b03f5f7f11d50a3a", false, false);
                if ((helperType != null)) {
                    return helperType.GetMethod(helperName);
                }
                return null;
            }
            
            /// <summary>
            /// Calls the helper through reflection with a null target, which suits a static method.
            /// If the lookup found nothing, the call is skipped, so the builders behave the same
            /// with or without the helper.
            /// </summary>
            private void __PageInspector_SetTraceData(object[] parameters) {
                if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_wizards_steps_selectliststep_ascx.__PageInspector_SetTraceDataMethod != null)) {
                    global::ASP.templates_lanlatia_resources_templates_backend_newsletters_wizards_steps_selectliststep_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
                }
            }
            
            /// <summary>
            /// Line breaks between resourcesLinks and formManager. Literal controls like this carry
            /// the raw text between server tags and render it unchanged.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.LiteralControl @__BuildControl__control7() {
                    System.Web.UI.LiteralControl @__ctrl;
                    @__ctrl = new System.Web.UI.LiteralControl();
                    
                    @__ctrl.Text = "\r\n\r\n";
                    
                    object[] parameters = new object[5];
                    parameters[0] = @__ctrl;
                    parameters[2] = 668;
                    parameters[3] = 4;
                    parameters[4] = true;
                    this.__PageInspector_SetTraceData(parameters);
                    return @__ctrl;
            }
            
            /// <summary>
            /// Creates formManager. ApplyStyleSheetSkin runs before the ID and other settings, so
            /// values set here override any that the page's style sheet theme supplies.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager() {
                    global::LanlaTia.Web.UI.Fields.FormManager @__ctrl;
                    @__ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();
                    this.formManager = @__ctrl;
                    ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
                    
                    @__ctrl.ID = "formManager";
                    
                    object[] parameters = new object[5];
                    parameters[0] = @__ctrl;
                    parameters[2] = 672;
                    parameters[3] = 58;
                    parameters[4] = false;
                    this.__PageInspector_SetTraceData(parameters);
                    return @__ctrl;
            }
            
            /// <summary>
            /// Whitespace between formManager and messageControl.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.LiteralControl @__BuildControl__control8() {
                    System.Web.UI.LiteralControl @__ctrl;
                    @__ctrl = new System.Web.UI.LiteralControl();
                    
                    @__ctrl.Text = "\r\n\r\n    ";
                    
                    object[] parameters = new object[5];
                    parameters[0] = @__ctrl;
                    parameters[2] = 730;
                    parameters[3] = 8;
                    parameters[4] = true;
                    this.__PageInspector_SetTraceData(parameters);
                    return @__ctrl;
            }
            
            /// <summary>
            /// Creates messageControl as a div with the classes sfMessage and sfDialogMessage. The
            /// skin is applied first, so these explicit settings win over theme values. RemoveAfter
            /// and FadeDuration are passed to the Message control exactly as written.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::LanlaTia.Web.UI.Message @__BuildControlmessageControl() {
                    global::LanlaTia.Web.UI.Message @__ctrl;
                    @__ctrl = new global::LanlaTia.Web.UI.Message();
                    this.messageControl = @__ctrl;
                    ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
                    
                    @__ctrl.ID = "messageControl";
                    
                    @__ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
                    
                    ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfMessage sfDialogMessage";
                    
                    @__ctrl.RemoveAfter = 30000;
                    
                    @__ctrl.FadeDuration = 10;
                    
                    object[] parameters = new object[5];
                    parameters[0] = @__ctrl;
                    parameters[2] = 738;
                    parameters[3] = 190;
                    parameters[4] = false;
                    this.__PageInspector_SetTraceData(parameters);
                    return @__ctrl;
            }
            
            /// <summary>
            /// Whitespace between messageControl and mainForm.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.LiteralControl @__BuildControl__control9() {
                    System.Web.UI.LiteralControl @__ctrl;
                    @__ctrl = new System.Web.UI.LiteralControl();
                    
                    @__ctrl.Text = "\r\n        \r\n";
                    
                    object[] parameters = new object[5];
                    parameters[0] = @__ctrl;
                    parameters[2] = 928;
                    parameters[3] = 12;
                    parameters[4] = true;
                    this.__PageInspector_SetTraceData(parameters);
                    return @__ctrl;
            }
            
            /// <summary>
            /// Opens the inner sfFormIn div as plain text; its closing tag is in
            /// __BuildControl__control20. These two literals must stay first and last among
            /// mainForm's children, or the rendered HTML will not nest correctly.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.LiteralControl @__BuildControl__control10() {
                    System.Web.UI.LiteralControl @__ctrl;
                    @__ctrl = new System.Web.UI.LiteralControl();
                    
                    @__ctrl.Text = "     \r\n    <div class=\"sfFormIn\">\r\n        ";
                    
                    object[] parameters = new object[5];
                    parameters[0] = @__ctrl;
                    parameters[2] = 1002;
                    parameters[3] = 43;
                    parameters[4] = true;
                    this.__PageInspector_SetTraceData(parameters);
                    return @__ctrl;
            }
            
            /// <summary>
            /// Creates the heading label with an H2 wrapper. Its text is read from the global
            /// resource class NewslettersResources at build time, using the current UI culture for
            /// the lookup and the current culture for the string conversion.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlselectListLiteral() {
                    global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
                    @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
                    this.selectListLiteral = @__ctrl;
                    ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
                    
                    @__ctrl.ID = "selectListLiteral";
                    
                    @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;
                    
                    @__ctrl.HideIfNoText = false;
                    
                    @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "SelectMailingListInstruction"), System.Globalization.CultureInfo.CurrentCulture);
                    
                    object[] parameters = new object[5];
                    parameters[0] = @__ctrl;
                    parameters[2] = 1045;
                    parameters[3] = 183;
                    parameters[4] = false;
                    this.__PageInspector_SetTraceData(parameters);
                    return @__ctrl;
            }
            
            /// <summary>
            /// Whitespace between the heading and selectorPanel.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.LiteralControl @__BuildControl__control11() {
                    System.Web.UI.LiteralControl @__ctrl;
                    @__ctrl = new System.Web.UI.LiteralControl();
                    
                    @__ctrl.Text = "\r\n        ";
                    
                    object[] parameters = new object[5];
                    parameters[0] = @__ctrl;
                    parameters[2] = 1228;
                    parameters[3] = 10;
                    parameters[4] = true;
                    this.__PageInspector_SetTraceData(parameters);
                    return @__ctrl;
            }
            
            /// <summary>
            /// Leading whitespace inside selectorPanel, before the picker.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.LiteralControl @__BuildControl__control12() {
                    System.Web.UI.LiteralControl @__ctrl;
                    @__ctrl = new System.Web.UI.LiteralControl();
                    
                    @__ctrl.Text = "\r\n            ";
                    
                    object[] parameters = new object[5];
                    parameters[0] = @__ctrl;
                    parameters[2] = 1311;
                    parameters[3] = 14;
                    parameters[4] = true;
                    this.__PageInspector_SetTraceData(parameters);
                    return @__ctrl;
            }
            
            /// <summary>
            /// Describes the picker's single column: the Title member, marked as a search field.
            /// ColumnTemplate is stored as text holding {{Title}} and {{SubscribersCount}}
            /// placeholders and a {$NewslettersResources,Subscribers$} token; nothing in this class
            /// expands them.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::LanlaTia.Web.UI.DataMemberInfo @__BuildControl__control14() {
                    global::LanlaTia.Web.UI.DataMemberInfo @__ctrl;
                    @__ctrl = new global::LanlaTia.Web.UI.DataMemberInfo();
                    
                    @__ctrl.Name = "Title";
                    
                    @__ctrl.IsSearchField = true;
                    
                    @__ctrl.ColumnTemplate = "\r\n                        <strong class=\"sfItemTitle\">{{Title}}</strong>\r\n                        <span " +
                        "class=\"sfLine sfCount\">{{SubscribersCount}} {$NewslettersResources,Subscribers$" +
                        "}</span>\r\n                    ";
                    
                    object[] parameters = new object[5];
                    parameters[0] = @__ctrl;
                    parameters[2] = 2160;
                    parameters[3] = 317;
                    parameters[4] = false;
                    this.__PageInspector_SetTraceData(parameters);
                    return @__ctrl;
            }
            
            /// <summary>
            /// Adds the one column definition to the DataMembers collection that
            /// __BuildControllistSelector passes in; it does not create the collection.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private void @__BuildControl__control13(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.DataMemberInfo> @__ctrl) {
                    global::LanlaTia.Web.UI.DataMemberInfo @__ctrl1;
                    @__ctrl1 = this.@__BuildControl__control14();
                    @__ctrl.Add(@__ctrl1);
            }
            
            /// <summary>
            /// Creates listSelector and points it at the mailing-list service, with item type
            /// LanlaTia.Newsletters.Model.MailingList keyed by Id. The result is a searchable,
            /// unpaged picker that allows one selection and shows neither a provider list nor a
            /// selected-items filter.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::LanlaTia.Web.UI.FlatSelector @__BuildControllistSelector() {
                    global::LanlaTia.Web.UI.FlatSelector @__ctrl;
                    @__ctrl = new global::LanlaTia.Web.UI.FlatSelector();
                    this.listSelector = @__ctrl;
                    ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
                    
                    @__ctrl.ID = "listSelector";
                    
                    @__ctrl.ServiceUrl = "~/Lanverel/Services/Newsletters/MailingList.svc";
                    
                    ((LanlaTia.Web.UI.ItemSelector)(@__ctrl)).ItemType = "LanlaTia.Newsletters.Model.MailingList";
                    
                    ((LanlaTia.Web.UI.ItemSelector)(@__ctrl)).DataKeyNames = "Id";
                    
                    ((LanlaTia.Web.UI.ItemSelector)(@__ctrl)).ShowSelectedFilter = false;
                    
                    @__ctrl.AllowPaging = false;
                    
                    @__ctrl.PageSize = 10;
                    
                    ((LanlaTia.Web.UI.ItemSelector)(@__ctrl)).AllowSearching = true;
                    
                    // The provider list is hidden. The IncludeAllProvidersOption setting that
                    // follows goes through IAttributeAccessor as the string "true", not through a
                    // typed property.
                    @__ctrl.ShowProvidersList = false;
                    
                    ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("IncludeAllProvidersOption", "true");
                    
                    ((LanlaTia.Web.UI.ItemSelector)(@__ctrl)).AllowMultipleSelection = false;
                    
                    // DataMembers is cast to Collection<DataMemberInfo> so that
                    // __BuildControl__control13 can append to it. The cast throws
                    // InvalidCastException if the property returns some other type.
                    this.@__BuildControl__control13(((System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.DataMemberInfo>)(((global::LanlaTia.Web.UI.ItemSelector)(@__ctrl)).DataMembers)));
                    
                    object[] parameters = new object[5];
                    parameters[0] = @__ctrl;
                    parameters[2] = 1325;
                    parameters[3] = 1224;
                    parameters[4] = false;
                    this.__PageInspector_SetTraceData(parameters);
                    return @__ctrl;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.LiteralControl @__BuildControl__control15() {
                    System.Web.UI.LiteralControl @__ctrl;
                    @__ctrl = new System.Web.UI.LiteralControl();
                    
                    @__ctrl.Text = "\r\n        ";
                    
                    object[] parameters = new object[5];
                    parameters[0] = @__ctrl;
                    parameters[2] = 2549;
                    parameters[3] = 10;
                    parameters[4] = true;
                    this.__PageInspector_SetTraceData(parameters);
                    return @__ctrl;
            }
            
            /// <summary>
            /// Creates the div around the picker and adds leading whitespace, listSelector and
            /// trailing whitespace, which render in that order. The class is set through
            /// IAttributeAccessor, so it is written out as a plain HTML attribute.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlselectorPanel() {
                    System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
                    @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
                    this.selectorPanel = @__ctrl;
                    
                    @__ctrl.ID = "selectorPanel";
                    
                    ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfNewslettersListSelector");
                    
                    System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                    System.Web.UI.LiteralControl @__ctrl1;
                    @__ctrl1 = this.@__BuildControl__control12();
                    @__parser.AddParsedSubObject(@__ctrl1);
                    global::LanlaTia.Web.UI.FlatSelector @__ctrl2;
                    @__ctrl2 = this.@__BuildControllistSelector();
                    @__parser.AddParsedSubObject(@__ctrl2);
                    System.Web.UI.LiteralControl @__ctrl3;
                    @__ctrl3 = this.@__BuildControl__control15();
                    @__parser.AddParsedSubObject(@__ctrl3);
                    object[] parameters = new object[5];
                    parameters[0] = @__ctrl;
                    parameters[2] = 1238;
                    parameters[3] = 1327;
                    parameters[4] = false;
                    this.__PageInspector_SetTraceData(parameters);
                    return @__ctrl;
            }
            
            /// <summary>
            /// Whitespace between selectorPanel and noListsPanel.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.LiteralControl @__BuildControl__control16() {
                    System.Web.UI.LiteralControl @__ctrl;
                    @__ctrl = new System.Web.UI.LiteralControl();
                    
                    @__ctrl.Text = "\r\n        ";
                    
                    object[] parameters = new object[5];
                    parameters[0] = @__ctrl;
                    parameters[2] = 2565;
                    parameters[3] = 10;
                    parameters[4] = true;
                    this.__PageInspector_SetTraceData(parameters);
                    return @__ctrl;
            }
            
            /// <summary>
            /// Leading whitespace inside noListsPanel.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.LiteralControl @__BuildControl__control17() {
                    System.Web.UI.LiteralControl @__ctrl;
                    @__ctrl = new System.Web.UI.LiteralControl();
                    
                    @__ctrl.Text = "\r\n            ";
                    
                    object[] parameters = new object[5];
                    parameters[0] = @__ctrl;
                    parameters[2] = 2647;
                    parameters[3] = 14;
                    parameters[4] = true;
                    this.__PageInspector_SetTraceData(parameters);
                    return @__ctrl;
            }
            
            /// <summary>
            /// Label telling the user that no mailing lists exist yet. Its text comes from the
            /// NewslettersResources entry NoMailingListsCreatedYet, and its CSS class is
            /// sfSelectedItem.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.WebControls.Label @__BuildControlnoListsCreatedYetLiteral() {
                    System.Web.UI.WebControls.Label @__ctrl;
                    @__ctrl = new System.Web.UI.WebControls.Label();
                    this.noListsCreatedYetLiteral = @__ctrl;
                    @__ctrl.ApplyStyleSheetSkin(this.Page);
                    
                    @__ctrl.ID = "noListsCreatedYetLiteral";
                    
                    @__ctrl.CssClass = "sfSelectedItem";
                    
                    @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "NoMailingListsCreatedYet"), System.Globalization.CultureInfo.CurrentCulture);
                    
                    object[] parameters = new object[5];
                    parameters[0] = @__ctrl;
                    parameters[2] = 2661;
                    parameters[3] = 154;
                    parameters[4] = false;
                    this.__PageInspector_SetTraceData(parameters);
                    return @__ctrl;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.LiteralControl @__BuildControl__control18() {
                    System.Web.UI.LiteralControl @__ctrl;
                    @__ctrl = new System.Web.UI.LiteralControl();
                    
                    @__ctrl.Text = "\r\n            ";
                    
                    object[] parameters = new object[5];
                    parameters[0] = @__ctrl;
                    parameters[2] = 2815;
                    parameters[3] = 14;
                    parameters[4] = true;
                    this.__PageInspector_SetTraceData(parameters);
                    return @__ctrl;
            }
            
            /// <summary>
            /// Label whose text, from the CreateAMailingList resource entry, is the visible content
            /// of createYourFirstListButton. Only that button's builder calls this method.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.WebControls.Label @__BuildControllCreateAList() {
                    System.Web.UI.WebControls.Label @__ctrl;
                    @__ctrl = new System.Web.UI.WebControls.Label();
                    this.lCreateAList = @__ctrl;
                    @__ctrl.ApplyStyleSheetSkin(this.Page);
                    
                    @__ctrl.ID = "lCreateAList";
                    
                    @__ctrl.CssClass = "sfLinkBtnIn";
                    
                    @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "CreateAMailingList"), System.Globalization.CultureInfo.CurrentCulture);
                    
                    object[] parameters = new object[5];
                    parameters[0] = @__ctrl;
                    parameters[2] = 2969;
                    parameters[3] = 133;
                    parameters[4] = false;
                    this.__PageInspector_SetTraceData(parameters);
                    return @__ctrl;
            }
            
            /// <summary>
            /// Creates the link button in the empty-state panel. It is styled with sfLinkBtn
            /// sfChange, and its content is the nested label rather than its own Text.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.LinkButton @__BuildControlcreateYourFirstListButton() {
                    global::System.Web.UI.WebControls.LinkButton @__ctrl;
                    @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
                    this.createYourFirstListButton = @__ctrl;
                    @__ctrl.ApplyStyleSheetSkin(this.Page);
                    
                    @__ctrl.ID = "createYourFirstListButton";
                    
                    @__ctrl.CssClass = "sfLinkBtn sfChange";
                    
                    // Returning false from the client click handler cancels the link's default
                    // action, so a click in the browser does not post back to the server.
                    @__ctrl.OnClientClick = "return false;";
                    
                    // The label is built after the button's own settings and added through
                    // IParserAccessor. Because it is not a LiteralControl, it goes in as a child
                    // control instead of setting Text.
                    global::System.Web.UI.WebControls.Label @__ctrl1;
                    @__ctrl1 = this.@__BuildControllCreateAList();
                    global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
                    @__parser.AddParsedSubObject(@__ctrl1);
                    object[] parameters = new object[5];
                    parameters[0] = @__ctrl;
                    parameters[2] = 2829;
                    parameters[3] = 304;
                    parameters[4] = false;
                    this.__PageInspector_SetTraceData(parameters);
                    return @__ctrl;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.LiteralControl @__BuildControl__control19() {
                    System.Web.UI.LiteralControl @__ctrl;
                    @__ctrl = new System.Web.UI.LiteralControl();
                    
                    @__ctrl.Text = "\r\n        ";
                    
                    object[] parameters = new object[5];
                    parameters[0] = @__ctrl;
                    parameters[2] = 3133;
                    parameters[3] = 10;
                    parameters[4] = true;
                    this.__PageInspector_SetTraceData(parameters);
                    return @__ctrl;
            }
            
            /// <summary>
            /// Creates the empty-state div holding whitespace, the no-lists label, whitespace, the
            /// create-list button and trailing whitespace. It uses the same CSS class as
            /// selectorPanel.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlnoListsPanel() {
                    System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
                    @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
                    this.noListsPanel = @__ctrl;
                    
                    @__ctrl.ID = "noListsPanel";
                    
                    ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfNewslettersListSelector");
                    
                    System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                    System.Web.UI.LiteralControl @__ctrl1;
                    @__ctrl1 = this.@__BuildControl__control17();
                    @__parser.AddParsedSubObject(@__ctrl1);
                    System.Web.UI.WebControls.Label @__ctrl2;
                    @__ctrl2 = this.@__BuildControlnoListsCreatedYetLiteral();
                    @__parser.AddParsedSubObject(@__ctrl2);
                    System.Web.UI.LiteralControl @__ctrl3;
                    @__ctrl3 = this.@__BuildControl__control18();
                    @__parser.AddParsedSubObject(@__ctrl3);
                    System.Web.UI.WebControls.LinkButton @__ctrl4;
                    @__ctrl4 = this.@__BuildControlcreateYourFirstListButton();
                    @__parser.AddParsedSubObject(@__ctrl4);
                    System.Web.UI.LiteralControl @__ctrl5;
                    @__ctrl5 = this.@__BuildControl__control19();
                    @__parser.AddParsedSubObject(@__ctrl5);
                    object[] parameters = new object[5];
                    parameters[0] = @__ctrl;
                    parameters[2] = 2575;
                    parameters[3] = 574;
                    parameters[4] = false;
                    this.__PageInspector_SetTraceData(parameters);
                    return @__ctrl;
            }
            
            /// <summary>
            /// Closes the sfFormIn div opened by __BuildControl__control10.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.LiteralControl @__BuildControl__control20() {
                    System.Web.UI.LiteralControl @__ctrl;
                    @__ctrl = new System.Web.UI.LiteralControl();
                    
                    @__ctrl.Text = "\r\n    </div>\r\n";
                    
                    object[] parameters = new object[5];
                    parameters[0] = @__ctrl;
                    parameters[2] = 3149;
                    parameters[3] = 14;
                    parameters[4] = true;
                    this.__PageInspector_SetTraceData(parameters);
                    return @__ctrl;
            }
            
            /// <summary>
            /// Creates mainForm and adds its children in markup order: the opening sfFormIn text,
            /// heading, whitespace, selectorPanel, whitespace, noListsPanel and the closing text.
            /// Each child builder assigns its own field, so every field inside the form is set once
            /// this returns.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlmainForm() {
                    System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
                    @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
                    this.mainForm = @__ctrl;
                    
                    @__ctrl.ID = "mainForm";
                    
                    ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfForm sfFirstForm ");
                    
                    System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                    System.Web.UI.LiteralControl @__ctrl1;
                    @__ctrl1 = this.@__BuildControl__control10();
                    @__parser.AddParsedSubObject(@__ctrl1);
                    global::LanlaTia.Web.UI.LanverelLabel @__ctrl2;
                    @__ctrl2 = this.@__BuildControlselectListLiteral();
                    @__parser.AddParsedSubObject(@__ctrl2);
                    System.Web.UI.LiteralControl @__ctrl3;
                    @__ctrl3 = this.@__BuildControl__control11();
                    @__parser.AddParsedSubObject(@__ctrl3);
                    System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
                    @__ctrl4 = this.@__BuildControlselectorPanel();
                    @__parser.AddParsedSubObject(@__ctrl4);
                    System.Web.UI.LiteralControl @__ctrl5;
                    @__ctrl5 = this.@__BuildControl__control16();
                    @__parser.AddParsedSubObject(@__ctrl5);
                    System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
                    @__ctrl6 = this.@__BuildControlnoListsPanel();
                    @__parser.AddParsedSubObject(@__ctrl6);
                    System.Web.UI.LiteralControl @__ctrl7;
                    @__ctrl7 = this.@__BuildControl__control20();
                    @__parser.AddParsedSubObject(@__ctrl7);
                    object[] parameters = new object[5];
                    parameters[0] = @__ctrl;
                    parameters[2] = 940;
                    parameters[3] = 2229;
                    parameters[4] = false;
                    this.__PageInspector_SetTraceData(parameters);
                    return @__ctrl;
            }
            
            /// <summary>
            /// Trailing line breaks after mainForm, the last child of this control.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.LiteralControl @__BuildControl__control21() {
                    System.Web.UI.LiteralControl @__ctrl;
                    @__ctrl = new System.Web.UI.LiteralControl();
                    
                    @__ctrl.Text = "\r\n\r\n";
                    
                    object[] parameters = new object[5];
                    parameters[0] = @__ctrl;
                    parameters[2] = 3169;
                    parameters[3] = 4;
                    parameters[4] = true;
                    this.__PageInspector_SetTraceData(parameters);
                    return @__ctrl;
            }
            
            /// <summary>
            /// Builds the whole tree under this control in render order: resourcesLinks,
            /// formManager, messageControl and mainForm, with a whitespace literal after each. Each
            /// child is fully built, including its own children, before it is added.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_newsletters_wizards_steps_selectliststep_ascx @__ctrl) {
                    global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
                    @__ctrl1 = this.@__BuildControlresourcesLinks();
                    System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                    @__parser.AddParsedSubObject(@__ctrl1);
                    System.Web.UI.LiteralControl @__ctrl2;
                    @__ctrl2 = this.@__BuildControl__control7();
                    @__parser.AddParsedSubObject(@__ctrl2);
                    global::LanlaTia.Web.UI.Fields.FormManager @__ctrl3;
                    @__ctrl3 = this.@__BuildControlformManager();
                    @__parser.AddParsedSubObject(@__ctrl3);
                    System.Web.UI.LiteralControl @__ctrl4;
                    @__ctrl4 = this.@__BuildControl__control8();
                    @__parser.AddParsedSubObject(@__ctrl4);
                    global::LanlaTia.Web.UI.Message @__ctrl5;
                    @__ctrl5 = this.@__BuildControlmessageControl();
                    @__parser.AddParsedSubObject(@__ctrl5);
                    System.Web.UI.LiteralControl @__ctrl6;
                    @__ctrl6 = this.@__BuildControl__control9();
                    @__parser.AddParsedSubObject(@__ctrl6);
                    System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7;
                    @__ctrl7 = this.@__BuildControlmainForm();
                    @__parser.AddParsedSubObject(@__ctrl7);
                    System.Web.UI.LiteralControl @__ctrl8;
                    @__ctrl8 = this.@__BuildControl__control21();
                    @__parser.AddParsedSubObject(@__ctrl8);
            }
            
            /// <summary>
            /// Runs the base initialization first and then builds the tree. The fields above are
            /// null until this returns, so code that reads them must run later in the life cycle.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void FrameworkInitialize() {
                base.FrameworkInitialize();
                this.@__BuildControlTree(this);
            }
            
            /// <summary>
            /// Resolved once, when the class is first used, by asking __PageInspector_LoadHelper
            /// for SetTraceData. It stays null when the helper type is absent, which turns every
            /// trace call into a no-op.
            /// </summary>
            private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_newsletters_wizards_steps_selectliststep_ascx.__PageInspector_LoadHelper("SetTraceData");
        }
}
#pragma warning restore 1591
