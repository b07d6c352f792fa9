/*
 * Builds the fixed control tree of a user control for editing the data fields of a type. The tree
 * holds a toolbar with add and delete link buttons, a multi-select list of fields, and text fields
 * for title, name, max length, default value and precision. It also holds combo boxes for the
 * field, database and SQL types, and a taxonomy panel whose selector combo is fed by a binder.
 * FrameworkInitialize calls __BuildControlTree, which calls one builder per child in render order;
 * container builders call their own children's builders the same way and attach each result
 * through AddParsedSubObject. Each named builder stores its control in the matching protected
 * field before configuring it, so those fields are the state other code reads later. Most builders
 * end by handing their control to __PageInspector_SetTraceData, which forwards to a helper method
 * resolved once by reflection and does nothing when no helper was found.
 */
using System;
using System.Collections.ObjectModel;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.Caching;
using System.Web.Profile;
using System.Web.Compilation;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data.Sql;
using Microsoft.CSharp;
using Framework = System.Web.UI;

namespace ASP {
    using System;
    using System.Web;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.Fields.Enums;
    using Telerik.Web.UI;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using LanlaTia.Web.UI.Validation.Definitions;
    using System.Collections.ObjectModel;
    using LanlaTia.Web.UI.Validation.Enums;

    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_metatypeeditor_ascx : System.Web.UI.UserControl {
        
        
        /// <summary>
        /// Refers to the FormManager that becomes the very first child of this user control. It is
        /// assigned inside __BuildControlformManager, so it is null until FrameworkInitialize has
        /// run, and afterwards it points at the exact instance in the Controls collection.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.FormManager formManager;
        
        /// <summary>
        /// Refers to the ClientLabelManager added as the third top-level child. Its Labels
        /// collection is filled with two ClientLabel entries before the manager joins the tree: the
        /// first pairs class Labels with key MetaFieldDuplicateFieldName, and the second pairs
        /// ErrorMessages with DynamicTypeDefinitionIsNotArray.
        /// </summary>
        protected LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Literal sitting inside btnAddNewDataField between an opening and a closing strong tag.
        /// Its Text is the localized AddDataField label, so the visible caption of the add button
        /// comes from this control rather than from the button's own Text.
        /// </summary>
        protected System.Web.UI.WebControls.Literal lAddDataField;
        
        /// <summary>
        /// Toolbar link button for adding a field. Its OnClientClick is "return false;", so a click
        /// in the browser cancels the postback link and the form is not submitted to the server by
        /// this button.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton btnAddNewDataField;
        
        /// <summary>
        /// Holds the localized DeleteDataField caption placed inside btnDeleteDataField, in the
        /// same position that lAddDataField has inside the add button.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Toolbar link button for deleting fields. Like the add button it cancels its own postback
        /// on the client, and it carries only the sfLinkBtn class, without the sfNew class the add
        /// button has.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton btnDeleteDataField;
        
        /// <summary>
        /// Message control placed right after the column wrapper opens and before the left column.
        /// It renders with a div element tag, and its RemoveAfter and FadeDuration values are set
        /// once at build time.
        /// </summary>
        protected LanlaTia.Web.UI.Message messageControl;
        
        /// <summary>
        /// Field list in the left column, fixed at 350 by 135 pixels with multiple selection
        /// allowed. No items are added in this class, so the list starts empty at construction.
        /// </summary>
        protected System.Web.UI.WebControls.ListBox lstFields;
        
        /// <summary>
        /// First input of the right column, for the field title. It is required, must match a
        /// pattern that begins with an ASCII letter, and carries the extra sfFirstCtrl class that
        /// marks it as the first form control.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField txtFieldTitle;
        
        /// <summary>
        /// Input for the field name. It uses the same required flag and pattern as txtFieldTitle,
        /// but through its own ValidatorDefinition instance.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField txtFieldName;
        
        /// <summary>
        /// Caption for lstFieldType. Its AssociatedControlID must keep matching that combo's ID, or
        /// rendering the label fails.
        /// </summary>
        protected System.Web.UI.WebControls.Label literalFieldType;
        
        /// <summary>
        /// Combo box for choosing the field type. It is placed outside every panel, so it is always
        /// part of the rendered form.
        /// </summary>
        protected Telerik.Web.UI.RadComboBox lstFieldType;
        
        /// <summary>
        /// Caption for lstDbType, placed inside pnlDBType.
        /// </summary>
        protected System.Web.UI.WebControls.Label literalDbType;
        
        /// <summary>
        /// Combo box for the database type, the first of the two type combos grouped in pnlDBType.
        /// </summary>
        protected Telerik.Web.UI.RadComboBox lstDbType;
        
        /// <summary>
        /// Caption for lstSQLDbType. Its text comes from the MetaFieldMsSQLDBType resource key.
        /// </summary>
        protected System.Web.UI.WebControls.Label literalSQLDbType;
        
        /// <summary>
        /// Combo box for the SQL database type, the second type combo inside pnlDBType.
        /// </summary>
        protected Telerik.Web.UI.RadComboBox lstSQLDbType;
        
        /// <summary>
        /// Panel that groups both database type captions and combos. Hiding this one panel removes
        /// both pairs from the output together.
        /// </summary>
        protected System.Web.UI.WebControls.Panel pnlDBType;
        
        /// <summary>
        /// Input for the maximum length. It is optional, accepts digits only, and carries the
        /// sfNumeric class.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField txtMaxLength;
        
        /// <summary>
        /// Panel wrapping txtMaxLength, so the max length input can be shown or hidden as a unit.
        /// </summary>
        protected System.Web.UI.WebControls.Panel pnlMaxLen;
        
        /// <summary>
        /// Text input for a default value, nested two panels deep: inside pnlDefaultTextField,
        /// which is itself inside pnlDefaultValues.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField txtDefaultValue;
        
        /// <summary>
        /// Inner panel holding the text form of the default value. It has no CssClass of its own,
        /// so only the input inside it carries form styling.
        /// </summary>
        protected System.Web.UI.WebControls.Panel pnlDefaultTextField;
        
        /// <summary>
        /// Check box form of the default value. Its caption comes from the same
        /// MetaFieldDefaultValue key that titles txtDefaultValue.
        /// </summary>
        protected System.Web.UI.WebControls.CheckBox chkDefaultValue;
        
        /// <summary>
        /// Inner panel holding the check box form of the default value. It carries the sfFormCtrl
        /// and sfCheckBox classes.
        /// </summary>
        protected System.Web.UI.WebControls.Panel pnlChkDefaultValue;
        
        /// <summary>
        /// Outer panel for both forms of the default value. Toggling it affects the text and the
        /// check box forms together, while their inner panels can be toggled one at a time.
        /// </summary>
        protected System.Web.UI.WebControls.Panel pnlDefaultValues;
        
        /// <summary>
        /// Input for the precision. It is optional and accepts digits only, the same rule that
        /// applies to txtMaxLength.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField txtPrecision;
        
        /// <summary>
        /// Panel wrapping txtPrecision.
        /// </summary>
        protected System.Web.UI.WebControls.Panel pnlPrecision;
        
        /// <summary>
        /// Caption for lstTaxonomyProvider, nested inside pnlTaxonomyProvider.
        /// </summary>
        protected System.Web.UI.WebControls.Label literalTaxonomyProvider;
        
        /// <summary>
        /// Combo box for the taxonomy provider. Nothing in this class binds it to data.
        /// </summary>
        protected Telerik.Web.UI.RadComboBox lstTaxonomyProvider;
        
        /// <summary>
        /// Panel that is itself the sfFormCtrl div around the taxonomy provider caption and combo.
        /// It sits inside pnlTaxonomies.
        /// </summary>
        protected System.Web.UI.WebControls.Panel pnlTaxonomyProvider;
        
        /// <summary>
        /// Caption for lstTaxonomySelector.
        /// </summary>
        protected System.Web.UI.WebControls.Label literalTaxonomySelector;
        
        /// <summary>
        /// Combo box that taxonomySelectorBinder targets by the ID string "lstTaxonomySelector".
        /// Renaming this control's ID without updating the binder's TargetId breaks that link.
        /// </summary>
        protected Telerik.Web.UI.RadComboBox lstTaxonomySelector;
        
        /// <summary>
        /// The single item container registered in taxonomySelectorBinder.Containers. Its Markup
        /// shows a Title placeholder inside a span.
        /// </summary>
        protected LanlaTia.Web.UI.BinderContainer BinderContainer1;
        
        /// <summary>
        /// Binder that connects lstTaxonomySelector to a taxonomy service path. It does not bind on
        /// load, keys items by Id and asks for the Id and Title members.
        /// </summary>
        protected LanlaTia.Web.UI.RadComboBinder taxonomySelectorBinder;
        
        /// <summary>
        /// Check box for allowing multiple taxonomies. It starts unchecked and sits in a div styled
        /// display:none, so it is posted with the form but not visible in the browser.
        /// </summary>
        protected System.Web.UI.WebControls.CheckBox chkAllowMultipleTaxons;
        
        /// <summary>
        /// Outer panel for the whole taxonomy section: the provider panel, the selector caption,
        /// combo and binder, and the hidden multiple-taxonomies check box.
        /// </summary>
        protected System.Web.UI.WebControls.Panel pnlTaxonomies;
        
        /// <summary>
        /// Static flag shared by all instances in the application domain. The constructor sets it
        /// to true on the first construction.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Every instance records its app-relative virtual path, which the framework uses as this
        /// control's location when resolving relative and "~/" paths. The static flag check runs on
        /// each construction but assigns only while the flag is still false, so only the first
        /// instance ever changes it. The static __PageInspector_SetTraceDataMethod initializer has
        /// already run by the time any constructor body executes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_metatypeeditor_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.MetaTypeEditor.ascx";
            // Guarded so the shared static is written once: the first constructor sees false and
            // sets true, and every later constructor finds true and skips the assignment.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_metatypeeditor_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_metatypeeditor_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Reads this.Context.Profile on every access without caching, so it needs a current
        /// HttpContext. It uses a direct cast, so a profile object of a type other than
        /// DefaultProfile raises InvalidCastException rather than returning null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false switches off the framework's automatic hookup of handler methods by
        /// name, such as Page_Load, for this control. Any such handler has to be attached
        /// explicitly to run.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication serving the current request through this.Context. Like
        /// Profile, it depends on a live context for each read.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the FormManager and stores it in formManager before configuring it, so the field
        /// and the tree share one instance. It then applies the style sheet skin, sets the ID
        /// "formManager", and reports the control to the trace helper with a fixed argument array.
        /// The ID is what other code finds this control by inside the user control's naming scope.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.FormManager __BuildControlformManager() {
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();
            
            #line 3 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            this.formManager = @__ctrl;
            
            #line default
            #line hidden
            // Skin values are applied here, before the explicit settings that follow, so those
            // later assignments override the style sheet theme. Moving this call after the
            // property assignments would let the skin overwrite them; the same ordering repeats in
            // every skinned builder below.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "formManager";
            
            #line 3 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            // Passes a five-element array: the control, null, two integers and a bool. The values
            // after the control are handed on unchanged and are not used anywhere else in this
            // class.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        518,
                        58,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a type by its full assembly-qualified name with throwOnError and ignoreCase
        /// both false, so a missing assembly or type yields null instead of an exception. When the
        /// type exists, GetMethod returns the public method named helperName, or null if there is
        /// none. Its only caller is the static field initializer at the end of the class, which
        /// asks for SetTraceData.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type helperType = Type.GetType(
                    "Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a",
                    false, false);
            // Both failure cases end as null here, either because the type was not found or
            // because GetMethod found no match. Callers treat null as "helper absent".
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            else {
                return null;
            };
        }
        
        /// <summary>
        /// Invokes the resolved helper as a static method, with a null target and the given array
        /// as its argument list. When the lookup returned null the call is skipped, so building the
        /// tree behaves the same whether or not the helper assembly is loadable. If the helper
        /// itself throws, MethodInfo.Invoke surfaces the exception wrapped in a
        /// TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // Checks the static MethodInfo on every call. Because the field is set once per
            // application domain, this is a cheap null test after the type's first use.
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            };
        }
        
        /// <summary>
        /// Creates a plain line break placed between the FormManager and the ClientLabelManager. A
        /// LiteralControl renders its text verbatim, so whitespace pieces like this one shape the
        /// HTML output but carry no state. Every literal piece passes true as the last trace
        /// argument, while the named controls pass false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            
            #line 58 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        576,
                        2,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first client label, pairing ClassId Labels with Key
        /// MetaFieldDuplicateFieldName. Unlike the visual builders, it applies no skin, sets no ID
        /// and skips the trace helper. It is also kept in no field, so its only reference is its
        /// entry in clientLabelManager.Labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control4() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            
            #line 61 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.Key = "MetaFieldDuplicateFieldName";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second client label, pairing ClassId ErrorMessages with Key
        /// DynamicTypeDefinitionIsNotArray. It has the same shape as the first label and differs
        /// only in those two strings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control5() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "ErrorMessages";
            
            #line 62 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.Key = "DynamicTypeDefinitionIsNotArray";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the two client labels to the collection it receives: the duplicate-name label
        /// first, then the not-an-array error. It works on a plain Collection rather than a
        /// control, so nothing enters any Controls tree here. Collection&lt;T&gt;.Add accepts
        /// duplicates, so calling this twice on the same collection would append both labels a
        /// second time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control3(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            
            #line 60 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            global::LanlaTia.Web.UI.ClientLabel @__tnewctrl1;
            @__tnewctrl1 = this.__BuildControl__control4();
            @__ctrl.Add(@__tnewctrl1);
            
            #line default
            #line hidden
            
            #line 61 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            global::LanlaTia.Web.UI.ClientLabel @__tnewctrl2;
            @__tnewctrl2 = this.__BuildControl__control5();
            @__ctrl.Add(@__tnewctrl2);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the ClientLabelManager, stores it, skins it and sets its ID. It then fills its
        /// Labels collection through __BuildControl__control3 before the trace call, so both labels
        /// are present by the time __BuildControlTree adds the manager as the third top-level
        /// child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager __BuildControlclientLabelManager() {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            
            #line 4 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            this.clientLabelManager = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            
            #line 59 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            // Passes the manager's own Labels collection, so the two labels belong to this manager
            // alone.
            this.__BuildControl__control3(@__ctrl.Labels);
            
            #line default
            #line hidden
            
            #line 4 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        578,
                        348,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds the opening content of the toolbar: an HTML comment, an h1 heading and the start
        /// of a div with the sfButtonAreaTop and sfBtnsTopSep classes. The div is left open here
        /// and closed by the literal from __BuildControl__control12, so the two link buttons added
        /// in between render inside it. Removing or editing only one of those two literals would
        /// unbalance the HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<!-- error/validation errors -->\r\n<h1>Data structure</h1>\r\n<div class=\"" +
                    "sfButtonAreaTop sfBtnsTopSep\">\r\n    ");
            
            #line 71 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        926,
                        111,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a strong element with class sfLinkBtnIn as the first child of btnAddNewDataField.
        /// The matching close tag comes from __BuildControl__control8, so the localized caption
        /// literal ends up wrapped in it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <strong class=\"sfLinkBtnIn\">");
            
            #line 72 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1149,
                        38,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption literal inside the add button. Its text is read from the global
        /// resource class Labels under key AddDataField, which resolves against the current UI
        /// culture. Convert.ToString maps a null resource result to an empty string, so a missing
        /// key renders an empty caption rather than the text "null". Formatting a string with
        /// CurrentCulture leaves it unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControllAddDataField() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 72 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            this.lAddDataField = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "lAddDataField";
            
            #line 72 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            // The resource lookup runs each time this builder runs, so the caption follows the UI
            // culture of the request that constructs the control.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AddDataField"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 72 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1187,
                        94,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element opened by __BuildControl__control7 and adds indentation. It is
        /// the third and last child of btnAddNewDataField.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</strong>\r\n    ");
            
            #line 72 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1281,
                        15,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the add button. The button is stored, skinned and given its ID, its client click
        /// is made to cancel the postback, and it gets the sfNew and sfLinkBtn classes. Its content
        /// is then filled with three children in order: the opening strong tag, the localized
        /// caption literal and the closing strong tag. The order of the three AddParsedSubObject
        /// calls is the order in which they render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlbtnAddNewDataField() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line 70 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            this.btnAddNewDataField = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnAddNewDataField";
            // A click runs this script first, and returning false cancels the link's postback.
            // Clearing this value would make each click submit the form to the server.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfNew sfLinkBtn";
            
            #line 72 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.LiteralControl @__t1;
            @__t1 = this.__BuildControl__control7();
            
            #line default
            #line hidden
            // AddParsedSubObject is protected on Control, so children are attached through the
            // IParserAccessor interface, which exposes it publicly. The same cast appears in every
            // builder that has children.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 72 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t1);
            
            #line default
            #line hidden
            
            #line 72 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.WebControls.Literal @__t2;
            @__t2 = this.__BuildControllAddDataField();
            
            #line default
            #line hidden
            
            #line 72 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t2);
            
            #line default
            #line hidden
            
            #line 72 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.LiteralControl @__t3;
            @__t3 = this.__BuildControl__control8();
            
            #line default
            #line hidden
            
            #line 72 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t3);
            
            #line default
            #line hidden
            
            #line 72 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1037,
                        276,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds indentation whitespace between the add and delete buttons inside the toolbar div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            
            #line 74 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1313,
                        6,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the strong wrapper that will hold the delete button's caption, with the same
        /// markup as the add button's opening piece.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <strong class=\"sfLinkBtnIn\">");
            
            #line 75 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1425,
                        38,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the delete button's caption from the Labels resource key DeleteDataField. A
        /// missing resource becomes an empty string through Convert.ToString, as for the add
        /// caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 75 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            this.Literal1 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "Literal1";
            
            #line 75 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DeleteDataField"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 75 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1463,
                        92,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the delete button's strong wrapper. Its trailing spaces before the line break are
        /// part of the rendered text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</strong>    \r\n    ");
            
            #line 75 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1555,
                        19,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the delete button in the same order as the add button: store, skin, ID, client
        /// click cancel and CSS class, then three children. The class list is only sfLinkBtn, so
        /// the sfNew style is applied to the add button alone.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlbtnDeleteDataField() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line 73 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            this.btnDeleteDataField = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnDeleteDataField";
            // This also cancels the postback, so clicks on the delete button never reach the
            // server through this link.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn";
            
            #line 75 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.LiteralControl @__t1;
            @__t1 = this.__BuildControl__control10();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 75 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t1);
            
            #line default
            #line hidden
            
            #line 75 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.WebControls.Literal @__t2;
            @__t2 = this.__BuildControlLiteral1();
            
            #line default
            #line hidden
            
            #line 75 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t2);
            
            #line default
            #line hidden
            
            #line 75 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.LiteralControl @__t3;
            @__t3 = this.__BuildControl__control11();
            
            #line default
            #line hidden
            
            #line 75 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t3);
            
            #line default
            #line hidden
            
            #line 75 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1319,
                        272,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the toolbar div and opens three nested divs: sfContentViews, the
        /// sfSmallLargeColsDim sfMetaEditorWrp wrapper and the sfClearfix sfColWrapper row. With
        /// the left and right column divs opened later, five divs open in all.
        /// __BuildControl__control14 closes the left column, and the four closing tags in
        /// __BuildControl__control55 close the rest; the count in that last literal must match
        /// these openings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>\r\n<div class=\"sfContentViews\">\r\n<div class=\"sfSmallLargeColsDim" +
                    " sfMetaEditorWrp\">\r\n    <div class=\"sfClearfix sfColWrapper\">\r\n        ");
            
            #line 78 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1591,
                        142,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the message area that sits just inside the column wrapper, ahead of the left
        /// column. It renders with a div element tag. RemoveAfter and FadeDuration are set to 30000
        /// and 10 here, and nothing else in this class changes them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Message __BuildControlmessageControl() {
            global::LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Message();
            
            #line 79 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            this.messageControl = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "messageControl";
            
            #line 79 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            // Setting ElementTag to Div makes the message render as a block container, which fits
            // the div-based layout it sits in.
            @__ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            
            #line 79 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.RemoveAfter = 30000;
            
            #line default
            #line hidden
            
            #line 79 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.FadeDuration = 10;
            
            #line default
            #line hidden
            
            #line 79 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1733,
                        156,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the sfLeftCol div that holds only the field list. The next literal, from
        /// __BuildControl__control14, closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <div class=\"sfLeftCol\">\r\n            ");
            
            #line 80 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1889,
                        47,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the field list with a fixed pixel size of 350 high and 135 wide, and with
        /// multiple selection turned on. No ListItems are added, so any content must be supplied
        /// after construction.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListBox __BuildControllstFields() {
            global::System.Web.UI.WebControls.ListBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListBox();
            
            #line 80 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            this.lstFields = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lstFields";
            
            #line 80 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(350D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 80 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(135D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 80 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            // Multiple selection makes the list render as a multi-select box, so the browser can
            // post more than one selected value back for this control.
            @__ctrl.SelectionMode = System.Web.UI.WebControls.ListSelectionMode.Multiple;
            
            #line default
            #line hidden
            
            #line 80 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1936,
                        95,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the left column and opens the sfRightCol div. Every form control from
        /// txtFieldTitle through pnlTaxonomies renders inside this right column, until
        /// __BuildControl__control55 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </div>   \r\n        <div class=\"sfRightCol\">\r\n            ");
            
            #line 81 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2031,
                        67,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the rule for the title field: required, checked with a regular expression, and
        /// shown with the sfError message class. Read as a .NET pattern, it demands at least one
        /// ASCII letter first, followed by up to 127 word characters, '#' or '@'. For example,
        /// "Price" matches and "9Lives" does not, because its first character is a digit; an empty
        /// value fails the Required flag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control15() {
            return new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition() {
                        Required = true,
                        ExpectedFormat = global::LanlaTia.Web.UI.Validation.Enums.ValidationFormat.DefaultRegEx,
                        RegularExpression = "^[a-zA-Z]+[\\w#@]{0,127}",
                        MessageCssClass = "sfError",
            };
        }
        
        /// <summary>
        /// Builds the title input. It is stored, skinned and given its ID, put in Write display
        /// mode, styled with sfFormCtrl and sfFirstCtrl, then given its validator and its localized
        /// title from MetaFieldTitle. The validator comes from its own builder call, so this field
        /// holds an instance that no other field shares.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControltxtFieldTitle() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            
            #line 82 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            this.txtFieldTitle = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtFieldTitle";
            
            #line 85 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            // Write mode sets the field up for editing rather than read-only display; the other
            // inputs in this control are set the same way.
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 87 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.CssClass = "sfFormCtrl sfFirstCtrl";
            
            #line default
            #line hidden
            
            #line 88 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__t1;
            @__t1 = this.__BuildControl__control15();
            
            #line default
            #line hidden
            
            #line 88 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            // The definition is attached before Title is set; both are plain property assignments
            // made before the control enters the tree.
            @__ctrl.ValidatorDefinition = @__t1;
            
            #line default
            #line hidden
            
            #line 88 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "MetaFieldTitle"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 82 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2098,
                        346,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds blank lines and indentation between the title and name inputs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n            ");
            
            #line 89 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2444,
                        16,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the rule for the name field. Its values are identical to the title rule, but this
        /// builder creates a separate object, so changing one field's definition at run time leaves
        /// the other unaffected. The same examples apply: "Field1" matches, and "1Field" fails on
        /// its leading digit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control17() {
            return new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition() {
                        Required = true,
                        ExpectedFormat = global::LanlaTia.Web.UI.Validation.Enums.ValidationFormat.DefaultRegEx,
                        RegularExpression = "^[a-zA-Z]+[\\w#@]{0,127}",
                        MessageCssClass = "sfError",
            };
        }
        
        /// <summary>
        /// Builds the name input in the same sequence as the title input. It differs in the
        /// CssClass, which is only sfFormCtrl, and in the title key, MetaFieldName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControltxtFieldName() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            
            #line 91 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            this.txtFieldName = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtFieldName";
            
            #line 94 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 96 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.CssClass = "sfFormCtrl";
            
            #line default
            #line hidden
            
            #line 97 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__t1;
            @__t1 = this.__BuildControl__control17();
            
            #line default
            #line hidden
            
            #line 97 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.ValidatorDefinition = @__t1;
            
            #line default
            #line hidden
            
            #line 97 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            // The title text is read from the Labels resource under MetaFieldName; a null result
            // becomes an empty title through Convert.ToString.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "MetaFieldName"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 91 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2460,
                        449,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens an sfFormCtrl div, preceded by an HTML comment, that holds the field type caption
        /// and combo. __BuildControl__control20 closes it, so the two controls in between share one
        /// form row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n            <!-- field type -->\r\n            <div class=\"sfFormCtrl\">\r\n" +
                    "                ");
            
            #line 100 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2909,
                        91,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the field type caption. With AssociatedControlID set, the label renders as an
        /// HTML label whose for attribute names the client ID of the control with ID lstFieldType.
        /// That ID must exist in the same naming scope when the label renders; otherwise the label
        /// raises an exception at render time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlliteralFieldType() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 100 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            this.literalFieldType = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "literalFieldType";
            // This string has to stay equal to the ID given in __BuildControllstFieldType. The
            // same pairing holds for every caption and combo pair below.
            @__ctrl.AssociatedControlID = "lstFieldType";
            @__ctrl.CssClass = "sfTxtLbl";
            
            #line 100 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "MetaFieldType"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 100 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3000,
                        151,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds indentation between the field type caption and its combo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            
            #line 101 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3151,
                        18,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the field type combo. The explicit Skin "Default" is set after
        /// ApplyStyleSheetSkin, so it wins over any skin from the theme. Both dropdown animations
        /// are turned off, so the list opens and closes without animation. No items are added in
        /// this class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControllstFieldType() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            
            #line 101 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            this.lstFieldType = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lstFieldType";
            @__ctrl.Skin = "Default";
            
            #line 101 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.CollapseAnimation.Type = Telerik.Web.UI.AnimationType.None;
            
            #line default
            #line hidden
            
            #line 101 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.ExpandAnimation.Type = Telerik.Web.UI.AnimationType.None;
            
            #line default
            #line hidden
            
            #line 101 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3169,
                        129,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the field type form row opened by __BuildControl__control18 and adds whitespace
        /// before pnlDBType.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </div>\r\n            \r\n            ");
            
            #line 104 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3298,
                        48,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Is the first child of pnlDBType. It holds an HTML comment and opens the sfFormCtrl div
        /// for the database type row, which __BuildControl__control23 closes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                <!-- field DB type (OA) -->\r\n                <div class=\"sfFo" +
                    "rmCtrl\">\r\n                    ");
            
            #line 108 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3387,
                        111,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the database type caption, tied to lstDbType through AssociatedControlID, with
        /// its text from the MetaFieldDBType resource key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlliteralDbType() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 108 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            this.literalDbType = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "literalDbType";
            @__ctrl.AssociatedControlID = "lstDbType";
            @__ctrl.CssClass = "sfTxtLbl";
            
            #line 108 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "MetaFieldDBType"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 108 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3498,
                        147,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds indentation between the database type caption and its combo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            
            #line 109 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3645,
                        22,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the database type combo with the same skin and animation settings as the field
        /// type combo. Because it is built inside pnlDBType, its visibility follows that panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControllstDbType() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            
            #line 109 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            this.lstDbType = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lstDbType";
            @__ctrl.Skin = "Default";
            
            #line 109 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.CollapseAnimation.Type = Telerik.Web.UI.AnimationType.None;
            
            #line default
            #line hidden
            
            #line 109 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.ExpandAnimation.Type = Telerik.Web.UI.AnimationType.None;
            
            #line default
            #line hidden
            
            #line 109 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3667,
                        126,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the database type row and opens the SQL type row with an HTML comment between
        /// them. Both rows stay inside pnlDBType, because this literal is one of that panel's
        /// children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </div>\r\n                <!-- field SQL DB type -->\r\n            " +
                    "    <div class=\"sfFormCtrl\">\r\n                    ");
            
            #line 113 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3793,
                        132,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the SQL type caption, tied to lstSQLDbType, with its text from the
        /// MetaFieldMsSQLDBType resource key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlliteralSQLDbType() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 113 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            this.literalSQLDbType = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "literalSQLDbType";
            @__ctrl.AssociatedControlID = "lstSQLDbType";
            @__ctrl.CssClass = "sfTxtLbl";
            
            #line 113 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "MetaFieldMsSQLDBType"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 113 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3925,
                        158,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds indentation between the SQL type caption and its combo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            
            #line 114 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4083,
                        22,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the SQL type combo with the same Default skin and disabled animations as the
        /// other type combos.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControllstSQLDbType() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            
            #line 114 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            this.lstSQLDbType = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lstSQLDbType";
            @__ctrl.Skin = "Default";
            
            #line 114 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.CollapseAnimation.Type = Telerik.Web.UI.AnimationType.None;
            
            #line default
            #line hidden
            
            #line 114 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.ExpandAnimation.Type = Telerik.Web.UI.AnimationType.None;
            
            #line default
            #line hidden
            
            #line 114 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4105,
                        129,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the SQL type row. It is the last of the nine children of pnlDBType.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </div>\r\n            ");
            
            #line 117 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4234,
                        38,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the database type panel, which renders as a div, and fills it with nine children
        /// in render order. The order runs: row opening, DB caption, whitespace, DB combo, row
        /// switch, SQL caption, whitespace, SQL combo, row closing. Setting Visible to false on
        /// this panel would leave both rows and their combos out of the output in one step.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpnlDBType() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            
            #line 106 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            this.pnlDBType = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pnlDBType";
            
            #line 108 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.LiteralControl @__t1;
            @__t1 = this.__BuildControl__control21();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 108 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t1);
            
            #line default
            #line hidden
            
            #line 108 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.WebControls.Label @__t2;
            @__t2 = this.__BuildControlliteralDbType();
            
            #line default
            #line hidden
            
            #line 108 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t2);
            
            #line default
            #line hidden
            
            #line 109 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.LiteralControl @__t3;
            @__t3 = this.__BuildControl__control22();
            
            #line default
            #line hidden
            
            #line 109 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t3);
            
            #line default
            #line hidden
            
            #line 109 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            Telerik.Web.UI.RadComboBox @__t4;
            @__t4 = this.__BuildControllstDbType();
            
            #line default
            #line hidden
            
            #line 109 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t4);
            
            #line default
            #line hidden
            
            #line 111 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.LiteralControl @__t5;
            @__t5 = this.__BuildControl__control23();
            
            #line default
            #line hidden
            
            #line 111 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t5);
            
            #line default
            #line hidden
            
            #line 113 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.WebControls.Label @__t6;
            @__t6 = this.__BuildControlliteralSQLDbType();
            
            #line default
            #line hidden
            
            #line 113 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t6);
            
            #line default
            #line hidden
            
            #line 114 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.LiteralControl @__t7;
            @__t7 = this.__BuildControl__control24();
            
            #line default
            #line hidden
            
            #line 114 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t7);
            
            #line default
            #line hidden
            
            #line 114 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            Telerik.Web.UI.RadComboBox @__t8;
            @__t8 = this.__BuildControllstSQLDbType();
            
            #line default
            #line hidden
            
            #line 114 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t8);
            
            #line default
            #line hidden
            
            #line 116 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.LiteralControl @__t9;
            @__t9 = this.__BuildControl__control25();
            
            #line default
            #line hidden
            
            #line 116 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t9);
            
            #line default
            #line hidden
            
            #line 106 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3346,
                        938,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds blank lines between pnlDBType and pnlMaxLen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            \r\n\r\n            ");
            
            #line 118 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4284,
                        30,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Is the first child of pnlMaxLen: an HTML comment and indentation placed before the max
        /// length input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                <!-- field max length -->\r\n                ");
            
            #line 121 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4355,
                        63,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the max length rule: optional, with a digits-only pattern anchored at both ends.
        /// "255" and an empty value pass, while "25a", "-1" and "2.5" fail, because only the
        /// characters 0 to 9 are allowed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control28() {
            return new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition() {
                        Required = false,
                        ExpectedFormat = global::LanlaTia.Web.UI.Validation.Enums.ValidationFormat.DefaultRegEx,
                        RegularExpression = "^[\\d]*$",
                        MessageCssClass = "sfError",
            };
        }
        
        /// <summary>
        /// Builds the max length input: stored, skinned, given its ID, in Write mode, styled
        /// sfFormCtrl and sfNumeric, with the digits-only rule and the MetaFieldMaxLength title.
        /// The field is optional, so leaving it empty is accepted by its validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControltxtMaxLength() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            
            #line 121 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            this.txtMaxLength = @__ctrl;
            
            #line default
            #line hidden
            #line 121 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 121 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.ID = "txtMaxLength";
            
            #line default
            #line hidden
            
            #line 124 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 126 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.CssClass = "sfFormCtrl sfNumeric";
            
            #line default
            #line hidden
            
            #line 127 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__t1;
            @__t1 = this.__BuildControl__control28();
            
            #line default
            #line hidden
            
            #line 127 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.ValidatorDefinition = @__t1;
            
            #line default
            #line hidden
            
            #line 127 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "MetaFieldMaxLength"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 121 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4418,
                        340,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the content of pnlMaxLen with whitespace after the input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n            ");
            
            #line 129 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4758,
                        16,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the max length panel with three children: the comment literal, txtMaxLength and
        /// trailing whitespace. The panel has no CssClass, so the input's own sfFormCtrl class
        /// provides the row styling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpnlMaxLen() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            
            #line 120 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            this.pnlMaxLen = @__ctrl;
            
            #line default
            #line hidden
            #line 120 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 120 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.ID = "pnlMaxLen";
            
            #line default
            #line hidden
            
            #line 121 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.LiteralControl @__t1;
            @__t1 = this.__BuildControl__control27();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 121 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t1);
            
            #line default
            #line hidden
            
            #line 121 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            LanlaTia.Web.UI.Fields.TextField @__t2;
            @__t2 = this.__BuildControltxtMaxLength();
            
            #line default
            #line hidden
            
            #line 121 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t2);
            
            #line default
            #line hidden
            
            #line 129 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.LiteralControl @__t3;
            @__t3 = this.__BuildControl__control29();
            
            #line default
            #line hidden
            
            #line 129 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t3);
            
            #line default
            #line hidden
            
            #line 119 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4314,
                        472,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds whitespace between pnlMaxLen and pnlDefaultValues.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n           \r\n\r\n            ");
            
            #line 130 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4786,
                        31,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Is the first child of pnlDefaultValues, made of two HTML comments that mark the default
        /// value section and the text form. The literal precedes the inner text panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                <!-- field default value -->\r\n            \r\n                <!-- for" +
                    " text -->\r\n                ");
            
            #line 133 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4865,
                        115,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds indentation at the start of pnlDefaultTextField, before the default value input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            
            #line 135 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5031,
                        22,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the rule attached to the text default value. It is optional and digits-only, like
        /// the max length rule but as a separate instance. For example, "10" passes and "1.5" fails
        /// because of the dot.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control33() {
            return new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition() {
                        Required = false,
                        ExpectedFormat = global::LanlaTia.Web.UI.Validation.Enums.ValidationFormat.DefaultRegEx,
                        RegularExpression = "^[\\d]*$",
                        MessageCssClass = "sfError",
            };
        }
        
        /// <summary>
        /// Builds the text form of the default value: Write mode, sfFormCtrl class, its own
        /// digits-only rule and the MetaFieldDefaultValue title. It is the middle child of
        /// pnlDefaultTextField.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControltxtDefaultValue() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            
            #line 135 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            this.txtDefaultValue = @__ctrl;
            
            #line default
            #line hidden
            #line 135 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 135 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.ID = "txtDefaultValue";
            
            #line default
            #line hidden
            
            #line 138 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 140 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.CssClass = "sfFormCtrl";
            
            #line default
            #line hidden
            
            #line 141 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__t1;
            @__t1 = this.__BuildControl__control33();
            
            #line default
            #line hidden
            
            #line 141 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.ValidatorDefinition = @__t1;
            
            #line default
            #line hidden
            
            #line 141 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "MetaFieldDefaultValue"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 135 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5053,
                        344,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds trailing indentation that closes out pnlDefaultTextField.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control34() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            
            #line 143 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5397,
                        18,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the inner panel for the text default value with three children: whitespace,
        /// txtDefaultValue and whitespace. As a separate panel it can be hidden while the check box
        /// form stays visible, or the other way round.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpnlDefaultTextField() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            
            #line 134 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            this.pnlDefaultTextField = @__ctrl;
            
            #line default
            #line hidden
            #line 134 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 134 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.ID = "pnlDefaultTextField";
            
            #line default
            #line hidden
            
            #line 135 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.LiteralControl @__t1;
            @__t1 = this.__BuildControl__control32();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 135 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t1);
            
            #line default
            #line hidden
            
            #line 142 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            LanlaTia.Web.UI.Fields.TextField @__t2;
            @__t2 = this.__BuildControltxtDefaultValue();
            
            #line default
            #line hidden
            
            #line 142 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t2);
            
            #line default
            #line hidden
            
            #line 143 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.LiteralControl @__t3;
            @__t3 = this.__BuildControl__control34();
            
            #line default
            #line hidden
            
            #line 143 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t3);
            
            #line default
            #line hidden
            
            #line 134 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4980,
                        447,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds an HTML comment for the boolean form, placed in pnlDefaultValues between the two
        /// inner panels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                <!-- for boolean -->\r\n                ");
            
            #line 147 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5427,
                        56,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds indentation at the start of pnlChkDefaultValue, before the check box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control36() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            
            #line 149 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5566,
                        22,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the boolean default value check box with its caption from MetaFieldDefaultValue,
        /// the key that also titles txtDefaultValue. Editing that one resource entry changes both
        /// captions. Checked is not set here, so it starts with the CheckBox default of false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchkDefaultValue() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            
            #line 149 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            this.chkDefaultValue = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkDefaultValue";
            
            #line 149 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "MetaFieldDefaultValue"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 149 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5588,
                        106,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds trailing indentation inside pnlChkDefaultValue.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control37() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            
            #line 150 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5694,
                        18,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the inner panel for the boolean default value, styled sfFormCtrl sfCheckBox, with
        /// whitespace, chkDefaultValue and whitespace as children. Unlike the text panel, this
        /// panel carries the row class itself, because a check box has no form row styling of its
        /// own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpnlChkDefaultValue() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            
            #line 148 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            this.pnlChkDefaultValue = @__ctrl;
            
            #line default
            #line hidden
            #line 148 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 148 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.ID = "pnlChkDefaultValue";
            
            #line default
            #line hidden
            
            #line 148 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.CssClass = "sfFormCtrl sfCheckBox";
            
            #line default
            #line hidden
            
            #line 149 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.LiteralControl @__t1;
            @__t1 = this.__BuildControl__control36();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 149 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t1);
            
            #line default
            #line hidden
            
            #line 149 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.WebControls.CheckBox @__t2;
            @__t2 = this.__BuildControlchkDefaultValue();
            
            #line default
            #line hidden
            
            #line 149 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t2);
            
            #line default
            #line hidden
            
            #line 150 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.LiteralControl @__t3;
            @__t3 = this.__BuildControl__control37();
            
            #line default
            #line hidden
            
            #line 150 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t3);
            
            #line default
            #line hidden
            
            #line 148 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5483,
                        241,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds the trailing whitespace that ends pnlDefaultValues.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control38() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            
            #line 152 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5724,
                        14,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the outer default value panel with five children: the comment literal, the text
        /// panel, the boolean comment, the check box panel and trailing whitespace. Nesting the two
        /// forms lets the outer panel hide the whole section, while each inner panel can be shown
        /// or hidden to pick one form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpnlDefaultValues() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            
            #line 132 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            this.pnlDefaultValues = @__ctrl;
            
            #line default
            #line hidden
            #line 132 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 132 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.ID = "pnlDefaultValues";
            
            #line default
            #line hidden
            
            #line 133 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.LiteralControl @__t1;
            @__t1 = this.__BuildControl__control31();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 133 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t1);
            
            #line default
            #line hidden
            
            #line 134 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.WebControls.Panel @__t2;
            @__t2 = this.__BuildControlpnlDefaultTextField();
            
            #line default
            #line hidden
            
            #line 134 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t2);
            
            #line default
            #line hidden
            
            #line 147 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.LiteralControl @__t3;
            @__t3 = this.__BuildControl__control35();
            
            #line default
            #line hidden
            
            #line 147 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t3);
            
            #line default
            #line hidden
            
            #line 148 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.WebControls.Panel @__t4;
            @__t4 = this.__BuildControlpnlChkDefaultValue();
            
            #line default
            #line hidden
            
            #line 148 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t4);
            
            #line default
            #line hidden
            
            #line 152 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.LiteralControl @__t5;
            @__t5 = this.__BuildControl__control38();
            
            #line default
            #line hidden
            
            #line 152 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t5);
            
            #line default
            #line hidden
            
            #line 132 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4817,
                        933,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds whitespace between pnlDefaultValues and pnlPrecision.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control39() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n            ");
            
            #line 154 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5750,
                        16,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Is the first child of pnlPrecision, an HTML comment for the precision row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control40() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                <!-- field Precision -->\r\n                ");
            
            #line 157 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5810,
                        62,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the precision rule, a third separate digits-only definition. "4" and an empty
        /// value pass, while "four" fails because its characters are not digits.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control41() {
            return new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition() {
                        Required = false,
                        ExpectedFormat = global::LanlaTia.Web.UI.Validation.Enums.ValidationFormat.DefaultRegEx,
                        RegularExpression = "^[\\d]*$",
                        MessageCssClass = "sfError",
            };
        }
        
        /// <summary>
        /// Builds the precision input with the sfFormCtrl class, the digits-only optional rule and
        /// the MetaFieldPrecision title. It is the middle child of pnlPrecision.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControltxtPrecision() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            
            #line 157 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            this.txtPrecision = @__ctrl;
            
            #line default
            #line hidden
            #line 157 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 157 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.ID = "txtPrecision";
            
            #line default
            #line hidden
            
            #line 160 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 161 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.CssClass = "sfFormCtrl";
            
            #line default
            #line hidden
            
            #line 162 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__t1;
            @__t1 = this.__BuildControl__control41();
            
            #line default
            #line hidden
            
            #line 162 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.ValidatorDefinition = @__t1;
            
            #line default
            #line hidden
            
            #line 162 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "MetaFieldPrecision"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 157 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5872,
                        330,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds trailing whitespace inside pnlPrecision.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control42() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n            ");
            
            #line 164 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6202,
                        16,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the precision panel with three children: the comment literal, txtPrecision and
        /// whitespace. It has no CssClass, so the row styling comes from the input's sfFormCtrl
        /// class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpnlPrecision() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            
            #line 156 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            this.pnlPrecision = @__ctrl;
            
            #line default
            #line hidden
            #line 156 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 156 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.ID = "pnlPrecision";
            
            #line default
            #line hidden
            
            #line 157 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.LiteralControl @__t1;
            @__t1 = this.__BuildControl__control40();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 157 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t1);
            
            #line default
            #line hidden
            
            #line 157 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            LanlaTia.Web.UI.Fields.TextField @__t2;
            @__t2 = this.__BuildControltxtPrecision();
            
            #line default
            #line hidden
            
            #line 157 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t2);
            
            #line default
            #line hidden
            
            #line 164 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.LiteralControl @__t3;
            @__t3 = this.__BuildControl__control42();
            
            #line default
            #line hidden
            
            #line 164 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t3);
            
            #line default
            #line hidden
            
            #line 156 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5766,
                        464,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds whitespace and an HTML comment marking the taxonomy section, placed just before
        /// pnlTaxonomies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control43() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            \r\n\r\n            <!-- for taxonomies: -->\r\n           \r\n            \r\n      " +
                    "      ");
            
            #line 166 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6230,
                        95,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Is the first child of pnlTaxonomies, an HTML comment ahead of the provider panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control44() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                <!-- Taxonomy provider -->\r\n                ");
            
            #line 171 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6370,
                        64,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds indentation at the start of pnlTaxonomyProvider, before its caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control45() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            
            #line 173 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6507,
                        22,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the taxonomy provider caption, tied to lstTaxonomyProvider, with its text from
        /// MetaFieldTaxonomyProvider.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlliteralTaxonomyProvider() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 173 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            this.literalTaxonomyProvider = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "literalTaxonomyProvider";
            @__ctrl.AssociatedControlID = "lstTaxonomyProvider";
            @__ctrl.CssClass = "sfTxtLbl";
            
            #line 173 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "MetaFieldTaxonomyProvider"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 173 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6529,
                        177,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds indentation between the provider caption and its combo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control46() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            
            #line 174 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6706,
                        22,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the taxonomy provider combo with the Default skin and no dropdown animations. It
        /// is not linked to any binder, so its items come from elsewhere.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControllstTaxonomyProvider() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            
            #line 174 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            this.lstTaxonomyProvider = @__ctrl;
            
            #line default
            #line hidden
            #line 174 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 174 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.ID = "lstTaxonomyProvider";
            
            #line default
            #line hidden
            
            #line 174 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.Skin = "Default";
            
            #line default
            #line hidden
            
            #line 174 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.CollapseAnimation.Type = Telerik.Web.UI.AnimationType.None;
            
            #line default
            #line hidden
            
            #line 174 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.ExpandAnimation.Type = Telerik.Web.UI.AnimationType.None;
            
            #line default
            #line hidden
            
            #line 174 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6728,
                        136,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds trailing indentation that closes out pnlTaxonomyProvider.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control47() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            
            #line 175 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6864,
                        18,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the provider panel. It carries the sfFormCtrl class itself, so unlike the
        /// selector row no literal div is needed around its caption and combo. Its five children
        /// are whitespace, caption, whitespace, combo and whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpnlTaxonomyProvider() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            
            #line 170 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            this.pnlTaxonomyProvider = @__ctrl;
            
            #line default
            #line hidden
            #line 170 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 170 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.ID = "pnlTaxonomyProvider";
            
            #line default
            #line hidden
            
            #line 170 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.CssClass = "sfFormCtrl";
            
            #line default
            #line hidden
            
            #line 171 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.LiteralControl @__t1;
            @__t1 = this.__BuildControl__control45();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 171 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t1);
            
            #line default
            #line hidden
            
            #line 173 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.WebControls.Label @__t2;
            @__t2 = this.__BuildControlliteralTaxonomyProvider();
            
            #line default
            #line hidden
            
            #line 173 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t2);
            
            #line default
            #line hidden
            
            #line 174 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.LiteralControl @__t3;
            @__t3 = this.__BuildControl__control46();
            
            #line default
            #line hidden
            
            #line 174 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t3);
            
            #line default
            #line hidden
            
            #line 174 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            Telerik.Web.UI.RadComboBox @__t4;
            @__t4 = this.__BuildControllstTaxonomyProvider();
            
            #line default
            #line hidden
            
            #line 174 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t4);
            
            #line default
            #line hidden
            
            #line 175 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.LiteralControl @__t5;
            @__t5 = this.__BuildControl__control47();
            
            #line default
            #line hidden
            
            #line 175 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t5);
            
            #line default
            #line hidden
            
            #line 170 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6434,
                        460,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens an sfFormCtrl div with an HTML comment for the selector row. The div stays open
        /// across the caption, the combo and the binder, and __BuildControl__control52 closes it,
        /// so all three render in that one row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control48() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                \r\n                <div class=\"sfFormCtrl\">\r\n" +
                    "                    <!-- Taxonomy selector -->\r\n                    ");
            
            #line 177 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6894,
                        130,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the taxonomy selector caption, tied to lstTaxonomySelector, with its text from
        /// MetaFieldTaxonomy.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlliteralTaxonomySelector() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 177 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            this.literalTaxonomySelector = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "literalTaxonomySelector";
            @__ctrl.AssociatedControlID = "lstTaxonomySelector";
            @__ctrl.CssClass = "sfTxtLbl";
            
            #line 177 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "MetaFieldTaxonomy"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 177 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7024,
                        169,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds indentation between the selector caption and its combo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control49() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            
            #line 178 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7193,
                        22,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the taxonomy selector combo. Here the Skin is set after the animation settings,
        /// but all three are explicit assignments made after ApplyStyleSheetSkin, so their order
        /// among themselves does not matter. The binder reaches this combo through its ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControllstTaxonomySelector() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            
            #line 178 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            this.lstTaxonomySelector = @__ctrl;
            
            #line default
            #line hidden
            #line 178 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 178 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            // taxonomySelectorBinder.TargetId repeats this exact string, so the two values must
            // stay identical.
            @__ctrl.ID = "lstTaxonomySelector";
            
            #line default
            #line hidden
            
            #line 178 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.CollapseAnimation.Type = Telerik.Web.UI.AnimationType.None;
            
            #line default
            #line hidden
            
            #line 178 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.ExpandAnimation.Type = Telerik.Web.UI.AnimationType.None;
            
            #line default
            #line hidden
            
            #line 178 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.Skin = "Default";
            
            #line default
            #line hidden
            
            #line 178 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7215,
                        136,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds indentation between the selector combo and its binder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control50() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            
            #line 186 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7351,
                        22,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the item container for the selector binder, with RenderContainer set to true and
        /// a Markup template that wraps a Title placeholder in a span. Title is one of the binder's
        /// DataMembers, so the template only refers to a member the binder asks for. It is added to
        /// the binder's Containers collection, not to any Controls tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer __BuildControlBinderContainer1() {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            
            #line 186 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            this.BinderContainer1 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "BinderContainer1";
            
            #line 186 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.RenderContainer = true;
            
            #line default
            #line hidden
            
            #line 186 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            // The double-brace placeholder names the Title member. The surrounding line breaks and
            // spaces are part of the stored markup.
            @__ctrl.Markup = "\r\n                                <span>{{Title}}</span>\r\n" +
                    "                            ";
            
            #line default
            #line hidden
            
            #line 186 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7965,
                        203,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the single BinderContainer to the Containers collection it receives from the
        /// binder. Collection&lt;T&gt;.Add keeps duplicates, so calling it twice would register the
        /// same template twice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control51(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.BinderContainer> @__ctrl) {
            
            #line 186 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            global::LanlaTia.Web.UI.BinderContainer @__tnewctrl1;
            @__tnewctrl1 = this.__BuildControlBinderContainer1();
            @__ctrl.Add(@__tnewctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the selector binder. It is stored and skinned, then given its ID, an app-relative
        /// service path, its target combo ID, BindOnLoad false, the Id key, and the Id and Title
        /// data members. Three combo-style settings are stored as string attributes through
        /// IAttributeAccessor, since the binder is not a combo box itself. Finally its container is
        /// registered, and it is added to pnlTaxonomies right after the combo it targets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.RadComboBinder __BuildControltaxonomySelectorBinder() {
            global::LanlaTia.Web.UI.RadComboBinder @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.RadComboBinder();
            
            #line 184 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            this.taxonomySelectorBinder = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "taxonomySelectorBinder";
            
            #line 184 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.ServiceUrl = "~/Lanverel/Services/Taxonomies/Taxonomy.svc/";
            
            #line default
            #line hidden
            
            #line 184 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            // This ID links the binder to lstTaxonomySelector. A mismatch with the combo's ID
            // would leave the binder with no target.
            @__ctrl.TargetId = "lstTaxonomySelector";
            
            #line default
            #line hidden
            
            #line 184 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            // With BindOnLoad false, the binder does not fetch data as part of loading, so the
            // selector stays empty until a bind is triggered some other way.
            @__ctrl.BindOnLoad = false;
            
            #line default
            #line hidden
            
            #line 184 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            // Id is both the data key and the first data member, so each bound item can be
            // identified by the same value it displays alongside Title.
            @__ctrl.DataKeyNames = "Id";
            
            #line default
            #line hidden
            
            #line 184 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.DataMembers = "Id, Title";
            
            #line default
            #line hidden
            
            #line 184 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Skin", "Default");
            
            #line default
            #line hidden
            
            #line 184 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("CollapseAnimation-Type", "None");
            
            #line default
            #line hidden
            
            #line 184 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ExpandAnimation-Type", "None");
            
            #line default
            #line hidden
            
            #line 186 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            // The container is registered after all other binder settings and before the trace
            // call, so the binder is complete when pnlTaxonomies receives it.
            this.__BuildControl__control51(@__ctrl.Containers);
            
            #line default
            #line hidden
            
            #line 184 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7373,
                        884,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the selector row opened by __BuildControl__control48, followed by an HTML comment
        /// for the multiple-taxonomies option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control52() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </div>\r\n                <!-- multiple taxonx? -->\r\n" +
                    "                ");
            
            #line 196 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8257,
                        85,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens an sfFormCtrl sfCheckBox div with an inline display:none style. The check box
        /// inside is rendered and posted but not shown, unless client script changes the style.
        /// __BuildControl__control54 closes this div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control53() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                <div class=\"sfFormCtrl sfCheckBox\" style=\"display:none;\">\r\n" +
                    "                    ");
            
            #line 199 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8912,
                        97,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the multiple-taxonomies check box, explicitly unchecked, with its caption from
        /// MetaFieldAllowMultipleTaxonomies. Browsers omit unchecked boxes from a form post, and
        /// the check box then reads as unchecked on the server. A hidden box that nobody changes
        /// therefore stays false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchkAllowMultipleTaxons() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            
            #line 199 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            this.chkAllowMultipleTaxons = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkAllowMultipleTaxons";
            
            #line 200 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            // Setting Checked to false makes the initial state explicit, even though it matches
            // the CheckBox default.
            @__ctrl.Checked = false;
            
            #line default
            #line hidden
            
            #line 201 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "MetaFieldAllowMultipleTaxonomies"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 199 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9009,
                        139,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the hidden check box div. It is the last of the twelve children of pnlTaxonomies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control54() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </div>\r\n            ");
            
            #line 202 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9148,
                        38,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the taxonomy panel with twelve children in render order. The order runs: comment,
        /// provider panel, selector row opening, selector caption, whitespace, selector combo,
        /// whitespace, binder, row closing with comment, hidden div opening, check box, hidden div
        /// closing. The binder is placed after its target combo inside the same row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpnlTaxonomies() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            
            #line 167 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            this.pnlTaxonomies = @__ctrl;
            
            #line default
            #line hidden
            #line 167 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 167 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__ctrl.ID = "pnlTaxonomies";
            
            #line default
            #line hidden
            
            #line 171 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.LiteralControl @__t1;
            @__t1 = this.__BuildControl__control44();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 171 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t1);
            
            #line default
            #line hidden
            
            #line 172 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.WebControls.Panel @__t2;
            @__t2 = this.__BuildControlpnlTaxonomyProvider();
            
            #line default
            #line hidden
            
            #line 172 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t2);
            
            #line default
            #line hidden
            
            #line 176 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.LiteralControl @__t3;
            @__t3 = this.__BuildControl__control48();
            
            #line default
            #line hidden
            
            #line 176 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t3);
            
            #line default
            #line hidden
            
            #line 177 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.WebControls.Label @__t4;
            @__t4 = this.__BuildControlliteralTaxonomySelector();
            
            #line default
            #line hidden
            
            #line 177 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t4);
            
            #line default
            #line hidden
            
            #line 178 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.LiteralControl @__t5;
            @__t5 = this.__BuildControl__control49();
            
            #line default
            #line hidden
            
            #line 178 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t5);
            
            #line default
            #line hidden
            
            #line 178 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            Telerik.Web.UI.RadComboBox @__t6;
            @__t6 = this.__BuildControllstTaxonomySelector();
            
            #line default
            #line hidden
            
            #line 178 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t6);
            
            #line default
            #line hidden
            
            #line 181 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.LiteralControl @__t7;
            @__t7 = this.__BuildControl__control50();
            
            #line default
            #line hidden
            
            #line 181 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t7);
            
            #line default
            #line hidden
            
            #line 184 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            LanlaTia.Web.UI.RadComboBinder @__t8;
            @__t8 = this.__BuildControltaxonomySelectorBinder();
            
            #line default
            #line hidden
            
            #line 184 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t8);
            
            #line default
            #line hidden
            
            #line 196 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.LiteralControl @__t9;
            @__t9 = this.__BuildControl__control52();
            
            #line default
            #line hidden
            
            #line 196 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t9);
            
            #line default
            #line hidden
            
            #line 199 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.LiteralControl @__t10;
            @__t10 = this.__BuildControl__control53();
            
            #line default
            #line hidden
            
            #line 199 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t10);
            
            #line default
            #line hidden
            
            #line 199 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.WebControls.CheckBox @__t11;
            @__t11 = this.__BuildControlchkAllowMultipleTaxons();
            
            #line default
            #line hidden
            
            #line 199 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t11);
            
            #line default
            #line hidden
            
            #line 202 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.LiteralControl @__t12;
            @__t12 = this.__BuildControl__control54();
            
            #line default
            #line hidden
            
            #line 202 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t12);
            
            #line default
            #line hidden
            
            #line 167 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6325,
                        2873,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds four closing div tags, which close the right column, the column row, the wrapper
        /// and sfContentViews opened by __BuildControl__control12 and __BuildControl__control14.
        /// Adding or removing a wrapper div in those literals requires the same change here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control55() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </div> \r\n    </div>\r\n</div>\r\n</div>\r\n\r\n");
            
            #line 205 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9198,
                        49,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Receives this control and adds its thirty top-level children in render order. The order
        /// runs: the FormManager, a line break, the ClientLabelManager, the toolbar with both
        /// buttons, the column wrapper with the message and field list, the right-column inputs and
        /// combos, the four panels, and the closing tags. Each child is fully built, including its
        /// own children, before it is attached, so fields refer to configured controls once this
        /// returns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_metatypeeditor_ascx @__ctrl) {
            
            #line 3 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            global::LanlaTia.Web.UI.Fields.FormManager @__t1;
            @__t1 = this.__BuildControlformManager();
            // One IParserAccessor view of this control serves all thirty AddParsedSubObject calls
            // that follow.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 3 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t1);
            
            #line default
            #line hidden
            
            #line 58 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.LiteralControl @__t2;
            @__t2 = this.__BuildControl__control2();
            
            #line default
            #line hidden
            
            #line 58 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t2);
            
            #line default
            #line hidden
            
            #line 4 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            global::LanlaTia.Web.UI.ClientLabelManager @__t3;
            @__t3 = this.__BuildControlclientLabelManager();
            
            #line default
            #line hidden
            
            #line 4 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t3);
            
            #line default
            #line hidden
            
            #line 71 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.LiteralControl @__t4;
            @__t4 = this.__BuildControl__control6();
            
            #line default
            #line hidden
            
            #line 71 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t4);
            
            #line default
            #line hidden
            
            #line 70 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.WebControls.LinkButton @__t5;
            @__t5 = this.__BuildControlbtnAddNewDataField();
            
            #line default
            #line hidden
            
            #line 70 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t5);
            
            #line default
            #line hidden
            
            #line 74 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.LiteralControl @__t6;
            @__t6 = this.__BuildControl__control9();
            
            #line default
            #line hidden
            
            #line 74 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t6);
            
            #line default
            #line hidden
            
            #line 73 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.WebControls.LinkButton @__t7;
            @__t7 = this.__BuildControlbtnDeleteDataField();
            
            #line default
            #line hidden
            
            #line 73 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t7);
            
            #line default
            #line hidden
            
            #line 76 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.LiteralControl @__t8;
            @__t8 = this.__BuildControl__control12();
            
            #line default
            #line hidden
            
            #line 76 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t8);
            
            #line default
            #line hidden
            
            #line 79 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            global::LanlaTia.Web.UI.Message @__t9;
            @__t9 = this.__BuildControlmessageControl();
            
            #line default
            #line hidden
            
            #line 79 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t9);
            
            #line default
            #line hidden
            
            #line 80 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.LiteralControl @__t10;
            @__t10 = this.__BuildControl__control13();
            
            #line default
            #line hidden
            
            #line 80 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t10);
            
            #line default
            #line hidden
            
            #line 80 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.WebControls.ListBox @__t11;
            @__t11 = this.__BuildControllstFields();
            
            #line default
            #line hidden
            
            #line 80 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t11);
            
            #line default
            #line hidden
            
            #line 81 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.LiteralControl @__t12;
            @__t12 = this.__BuildControl__control14();
            
            #line default
            #line hidden
            
            #line 81 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t12);
            
            #line default
            #line hidden
            
            #line 82 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            global::LanlaTia.Web.UI.Fields.TextField @__t13;
            @__t13 = this.__BuildControltxtFieldTitle();
            
            #line default
            #line hidden
            
            #line 82 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t13);
            
            #line default
            #line hidden
            
            #line 89 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.LiteralControl @__t14;
            @__t14 = this.__BuildControl__control16();
            
            #line default
            #line hidden
            
            #line 89 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t14);
            
            #line default
            #line hidden
            
            #line 91 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            global::LanlaTia.Web.UI.Fields.TextField @__t15;
            @__t15 = this.__BuildControltxtFieldName();
            
            #line default
            #line hidden
            
            #line 91 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t15);
            
            #line default
            #line hidden
            
            #line 100 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.LiteralControl @__t16;
            @__t16 = this.__BuildControl__control18();
            
            #line default
            #line hidden
            
            #line 100 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t16);
            
            #line default
            #line hidden
            
            #line 100 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.WebControls.Label @__t17;
            @__t17 = this.__BuildControlliteralFieldType();
            
            #line default
            #line hidden
            
            #line 100 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t17);
            
            #line default
            #line hidden
            
            #line 101 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.LiteralControl @__t18;
            @__t18 = this.__BuildControl__control19();
            
            #line default
            #line hidden
            
            #line 101 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t18);
            
            #line default
            #line hidden
            
            #line 101 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            Telerik.Web.UI.RadComboBox @__t19;
            @__t19 = this.__BuildControllstFieldType();
            
            #line default
            #line hidden
            
            #line 101 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t19);
            
            #line default
            #line hidden
            
            #line 104 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.LiteralControl @__t20;
            @__t20 = this.__BuildControl__control20();
            
            #line default
            #line hidden
            
            #line 104 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t20);
            
            #line default
            #line hidden
            
            #line 106 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.WebControls.Panel @__t21;
            @__t21 = this.__BuildControlpnlDBType();
            
            #line default
            #line hidden
            
            #line 106 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t21);
            
            #line default
            #line hidden
            
            #line 118 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.LiteralControl @__t22;
            @__t22 = this.__BuildControl__control26();
            
            #line default
            #line hidden
            
            #line 118 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t22);
            
            #line default
            #line hidden
            
            #line 120 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.WebControls.Panel @__t23;
            @__t23 = this.__BuildControlpnlMaxLen();
            
            #line default
            #line hidden
            
            #line 120 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t23);
            
            #line default
            #line hidden
            
            #line 130 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.LiteralControl @__t24;
            @__t24 = this.__BuildControl__control30();
            
            #line default
            #line hidden
            
            #line 130 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t24);
            
            #line default
            #line hidden
            
            #line 132 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.WebControls.Panel @__t25;
            @__t25 = this.__BuildControlpnlDefaultValues();
            
            #line default
            #line hidden
            
            #line 132 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t25);
            
            #line default
            #line hidden
            
            #line 154 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.LiteralControl @__t26;
            @__t26 = this.__BuildControl__control39();
            
            #line default
            #line hidden
            
            #line 154 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t26);
            
            #line default
            #line hidden
            
            #line 156 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.WebControls.Panel @__t27;
            @__t27 = this.__BuildControlpnlPrecision();
            
            #line default
            #line hidden
            
            #line 156 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t27);
            
            #line default
            #line hidden
            
            #line 166 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.LiteralControl @__t28;
            @__t28 = this.__BuildControl__control43();
            
            #line default
            #line hidden
            
            #line 166 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t28);
            
            #line default
            #line hidden
            
            #line 167 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.WebControls.Panel @__t29;
            @__t29 = this.__BuildControlpnlTaxonomies();
            
            #line default
            #line hidden
            
            #line 167 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t29);
            
            #line default
            #line hidden
            
            #line 205 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            System.Web.UI.LiteralControl @__t30;
            @__t30 = this.__BuildControl__control55();
            
            #line default
            #line hidden
            
            #line 205 "C:\...\LanlaTia.Resources\Templates\Backend\MetaTypeEditor.ascx"
            @__parser.AddParsedSubObject(@__t30);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// The framework calls this override during construction of the control, so the whole child
        /// tree exists before later lifecycle stages run. The base implementation runs first, then
        /// the tree is built into this instance. Nothing here checks for existing children, so a
        /// second call would add a second full set and repoint every field at the new controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once per application domain when the type initializes, before the first
        /// instance is built. It holds the helper's MethodInfo, or null when the helper type or
        /// method cannot be found, and __PageInspector_SetTraceData reads it on every trace call.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_metatypeeditor_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
