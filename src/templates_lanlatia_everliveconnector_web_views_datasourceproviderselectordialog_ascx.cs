/*
 * Builds, on each instantiation, the server-side control tree for a selector dialog that starts
 * hidden. FrameworkInitialize calls __BuildControlTree, which adds six top-level children in a
 * fixed order: a label manager with four client label entries, a spacer literal, a wrapper div,
 * two literals holding a client-side row template, and a confirmation prompt dialog. Each builder
 * creates one control, sets its properties, builds its children the same way, and stores it in a
 * protected field if one exists. Most builders then pass the new control to
 * __PageInspector_SetTraceData. That call does work only when the static MethodInfo, resolved once
 * by reflection, is not null.
 */
namespace ASP
{
    using System;
    using System.Reflection;
    using System.Web;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using LanlaTia.Web.UI;
    
    
    /// <summary>
    /// A user control whose protected fields give other code typed access to the named child
    /// controls. The fields are null until FrameworkInitialize has run __BuildControlTree, because
    /// each field is assigned inside the builder for its control.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_everliveconnector_web_views_datasourceproviderselectordialog_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Assigned in __BuildControlclientLabelManager. Its Labels collection holds four
        /// ClientLabel entries, in this order: SelectProviders, And, MoreText, LessText.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// The outer div of the dialog. It is rendered with the inline style display: none, and
        /// nothing in this class changes that style, so something on the client must reveal it.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl dataSourceProviderSelectorDialogWrapper;
        
        /// <summary>
        /// Rendered inside an H1 wrapper tag. No text is assigned here, so the title text must be
        /// set elsewhere before rendering, or the heading stays empty.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel dialogTitle;
        
        /// <summary>
        /// Configured without a search button. Its binder box label comes from the global resource
        /// class Labels, key NarrowByTyping.
        /// </summary>
        protected global::LanlaTia.Web.UI.BackendSearchBox searchBox;
        
        /// <summary>
        /// Sits in the first header cell of sourcesGrid, and its ID is selectAllSourcesCheckbox.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlInputCheckBox selectAllSourcesCheckbox;
        
        /// <summary>
        /// The builders in this class add only one row to this table: the header row with the
        /// checkbox cell and the name cell.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlTable sourcesGrid;
        
        /// <summary>
        /// Posts nothing back when clicked, because its OnClientClick returns false. Its visible
        /// text is built from child controls, not from its Text property.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton lnkDoneSelecting;
        
        /// <summary>
        /// Also returns false on the client. Unlike the Done link, its caption is set through Text
        /// from the resource Labels, key Cancel.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton lnkCancelSelecting;
        
        /// <summary>
        /// Created with ShowOnLoad set to false, so it stays closed until client code opens it. Its
        /// two commands are disableProvider and cancel.
        /// </summary>
        protected global::LanlaTia.Web.UI.PromptDialog disableProviderConfirmDialog;
        
        /// <summary>
        /// Static, so every instance of this control in the application domain shares it. The first
        /// constructor call sets it to true, and later constructions leave it true.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_everliveconnector_web_views_datasourceproviderselectordialog_ascx() {
            // Sets the control's virtual path. The path is split across two string literals that
            // are joined at compile time into one path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.EverliveConnector.Web.Views.DataSourceProviderSe" +
                "lectorDialog.ascx";
            if ((global::ASP.templates_lanlatia_everliveconnector_web_views_datasourceproviderselectordialog_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_everliveconnector_web_views_datasourceproviderselectordialog_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts Context.Profile to DefaultProfile. If the configured profile object is some other
        /// type, the cast throws InvalidCastException the first time this property is read.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off ASP.NET's automatic binding of handler methods by name, such
        /// as Page_Load. Any event handlers for this control must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// A shortcut to the HttpApplication that is serving the current request, read from this
        /// control's Context.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// This builder and the next three each return a new ClientLabel, set only by ClassId and
        /// Key. None of them gets an ID or is passed to the trace helper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            // SelectProviders is looked up under the EverliveConnectorResources class. The And
            // label below uses the shared Labels class instead.
            @__ctrl.ClassId = "EverliveConnectorResources";
            @__ctrl.Key = "SelectProviders";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            @__ctrl.Key = "And";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control5() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "EverliveConnectorResources";
            @__ctrl.Key = "MoreText";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control6() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "EverliveConnectorResources";
            @__ctrl.Key = "LessText";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the label collection passed in, adding four labels in a fixed order: control3,
        /// control4, control5, control6. It appends to whatever the collection already holds and
        /// does not clear it first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Builds the label manager. The field is assigned first, then the stylesheet skin is
        /// applied, then the ID is set, and then the four labels are added to its Labels collection
        /// before the manager is returned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            // Applies the page's stylesheet theme skin to the new control. This runs before any
            // property below is set, so the explicit values that follow override the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            this.@__BuildControl__control2(@__ctrl.Labels);
            // Every trace call in this class builds an array in the same five-slot layout: the
            // control, null, two integers, and a boolean. The boolean is true for each plain
            // LiteralControl builder and false for the other controls.
            global::System.Object @__parameterValue1 = @__ctrl;
            global::System.Int32 @__parameterValue2 = 255;
            global::System.Int32 @__parameterValue3 = 527;
            global::System.Boolean @__parameterValue4 = false;
            // The numbers are passed through unchanged to the helper method. Nothing in this class
            // reads them back.
            object[] __parameters = new object[] {@__parameterValue1, null, @__parameterValue2, @__parameterValue3, @__parameterValue4};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up the helper type by its assembly-qualified name. It returns that type's public
        /// method with the given name, or null when the type cannot be found; with that overload of
        /// Type.GetType, a missing type gives null rather than an exception.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type __helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceH" +
                    "elpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, C" +
                    "ulture=neutral, PublicKeyToken=b03f5f7f11d50a3a");
            if ((__helperType != null)) {
                // GetMethod returns null when the type has no public method with that name.
                // Callers therefore get null in both failure cases.
                return __helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// The single place where trace data is sent. If the method was never resolved, it does
        /// nothing, so building the controls does not depend on the helper assembly being present.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((templates_lanlatia_everliveconnector_web_views_datasourceproviderselectordialog_ascx.__PageInspector_SetTraceDataMethod != null)) {
                // Invoked with a null target, so the helper must be a static method. The array is
                // passed as the argument list, which means the helper's parameters must match the
                // five-slot layout.
                templates_lanlatia_everliveconnector_web_views_datasourceproviderselectordialog_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// The line-break literal that separates the label manager from the dialog wrapper in the
        /// rendered output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Holds two carriage-return and line-feed pairs. It is emitted verbatim between the
            // label manager and the wrapper div.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            global::System.Object @__parameterValue1 = @__ctrl;
            global::System.Int32 @__parameterValue2 = 782;
            global::System.Int32 @__parameterValue3 = 4;
            global::System.Boolean @__parameterValue4 = true;
            object[] __parameters = new object[] {@__parameterValue1, null, @__parameterValue2, @__parameterValue3, @__parameterValue4};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            global::System.Object @__parameterValue1 = @__ctrl;
            global::System.Int32 @__parameterValue2 = 899;
            global::System.Int32 @__parameterValue3 = 6;
            global::System.Boolean @__parameterValue4 = true;
            object[] __parameters = new object[] {@__parameterValue1, null, @__parameterValue2, @__parameterValue3, @__parameterValue4};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControldialogTitle() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.dialogTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "dialogTitle";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            global::System.Object @__parameterValue1 = @__ctrl;
            global::System.Int32 @__parameterValue2 = 905;
            global::System.Int32 @__parameterValue3 = 82;
            global::System.Boolean @__parameterValue4 = false;
            object[] __parameters = new object[] {@__parameterValue1, null, @__parameterValue2, @__parameterValue3, @__parameterValue4};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            global::System.Object @__parameterValue1 = @__ctrl;
            global::System.Int32 @__parameterValue2 = 987;
            global::System.Int32 @__parameterValue3 = 6;
            global::System.Boolean @__parameterValue4 = true;
            object[] __parameters = new object[] {@__parameterValue1, null, @__parameterValue2, @__parameterValue3, @__parameterValue4};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.BackendSearchBox @__BuildControlsearchBox() {
            global::LanlaTia.Web.UI.BackendSearchBox @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BackendSearchBox();
            this.searchBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "searchBox";
            @__ctrl.UseSearchButton = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfSelectorFilters sfClearfix");
            // Convert.ToString turns a missing resource (null) into an empty string, so a missing
            // NarrowByTyping entry gives an empty label rather than an exception. The current
            // culture chooses which resource entry is used.
            @__ctrl.BinderBoxLabelText = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NarrowByTyping"), global::System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object @__parameterValue1 = @__ctrl;
            global::System.Int32 @__parameterValue2 = 993;
            global::System.Int32 @__parameterValue3 = 182;
            global::System.Boolean @__parameterValue4 = false;
            object[] __parameters = new object[] {@__parameterValue1, null, @__parameterValue2, @__parameterValue3, @__parameterValue4};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the sfSelectorGridWrapper div. That div is closed only by the text of
            // control21, so any change to the order of the wrapper's children can leave the HTML
            // unbalanced.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <div class=\"sfSelectorGridWrapper\">\r\n        ");
            global::System.Object @__parameterValue1 = @__ctrl;
            global::System.Int32 @__parameterValue2 = 1175;
            global::System.Int32 @__parameterValue3 = 51;
            global::System.Boolean @__parameterValue4 = true;
            object[] __parameters = new object[] {@__parameterValue1, null, @__parameterValue2, @__parameterValue3, @__parameterValue4};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace placed before the select-all checkbox inside the first header cell.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            global::System.Object @__parameterValue1 = @__ctrl;
            global::System.Int32 @__parameterValue2 = 1399;
            global::System.Int32 @__parameterValue3 = 26;
            global::System.Boolean @__parameterValue4 = true;
            object[] __parameters = new object[] {@__parameterValue1, null, @__parameterValue2, @__parameterValue3, @__parameterValue4};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputCheckBox @__BuildControlselectAllSourcesCheckbox() {
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputCheckBox();
            this.selectAllSourcesCheckbox = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "checkbox");
            @__ctrl.ID = "selectAllSourcesCheckbox";
            global::System.Object @__parameterValue1 = @__ctrl;
            global::System.Int32 @__parameterValue2 = 1425;
            global::System.Int32 @__parameterValue3 = 70;
            global::System.Boolean @__parameterValue4 = false;
            object[] __parameters = new object[] {@__parameterValue1, null, @__parameterValue2, @__parameterValue3, @__parameterValue4};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace placed after the checkbox and before the first header cell closes.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            global::System.Object @__parameterValue1 = @__ctrl;
            global::System.Int32 @__parameterValue2 = 1495;
            global::System.Int32 @__parameterValue3 = 22;
            global::System.Boolean @__parameterValue4 = true;
            object[] __parameters = new object[] {@__parameterValue1, null, @__parameterValue2, @__parameterValue3, @__parameterValue4};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control14() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("th");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfCheckBoxCol");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control15();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl2;
            @__ctrl2 = this.@__BuildControlselectAllSourcesCheckbox();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Object @__parameterValue1 = @__ctrl;
            global::System.Int32 @__parameterValue2 = 1373;
            global::System.Int32 @__parameterValue3 = 149;
            global::System.Boolean @__parameterValue4 = false;
            object[] __parameters = new object[] {@__parameterValue1, null, @__parameterValue2, @__parameterValue3, @__parameterValue4};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            global::System.Object @__parameterValue1 = @__ctrl;
            global::System.Int32 @__parameterValue2 = 1567;
            global::System.Int32 @__parameterValue3 = 26;
            global::System.Boolean @__parameterValue4 = true;
            object[] __parameters = new object[] {@__parameterValue1, null, @__parameterValue2, @__parameterValue3, @__parameterValue4};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control19() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("EverliveConnectorResources", "NameLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object @__parameterValue1 = @__ctrl;
            global::System.Int32 @__parameterValue2 = 1593;
            global::System.Int32 @__parameterValue3 = 89;
            global::System.Boolean @__parameterValue4 = false;
            object[] __parameters = new object[] {@__parameterValue1, null, @__parameterValue2, @__parameterValue3, @__parameterValue4};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            global::System.Object @__parameterValue1 = @__ctrl;
            global::System.Int32 @__parameterValue2 = 1682;
            global::System.Int32 @__parameterValue3 = 22;
            global::System.Boolean @__parameterValue4 = true;
            object[] __parameters = new object[] {@__parameterValue1, null, @__parameterValue2, @__parameterValue3, @__parameterValue4};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control17() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("th");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfTitleCol");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control18();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Object @__parameterValue1 = @__ctrl;
            global::System.Int32 @__parameterValue2 = 1544;
            global::System.Int32 @__parameterValue3 = 165;
            global::System.Boolean @__parameterValue4 = false;
            object[] __parameters = new object[] {@__parameterValue1, null, @__parameterValue2, @__parameterValue3, @__parameterValue4};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control12() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.@__BuildControl__control13(@__ctrl.Cells);
            global::System.Object @__parameterValue1 = @__ctrl;
            global::System.Int32 @__parameterValue2 = 1347;
            global::System.Int32 @__parameterValue3 = 660;
            global::System.Boolean @__parameterValue4 = false;
            object[] __parameters = new object[] {@__parameterValue1, null, @__parameterValue2, @__parameterValue3, @__parameterValue4};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable @__BuildControlsourcesGrid() {
            global::System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();
            this.sourcesGrid = @__ctrl;
            @__ctrl.ID = "sourcesGrid";
            this.@__BuildControl__control11(@__ctrl.Rows);
            global::System.Object @__parameterValue1 = @__ctrl;
            global::System.Int32 @__parameterValue2 = 1226;
            global::System.Int32 @__parameterValue3 = 821;
            global::System.Boolean @__parameterValue4 = false;
            object[] __parameters = new object[] {@__parameterValue1, null, @__parameterValue2, @__parameterValue3, @__parameterValue4};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n    <div class=\"sfButtonArea sfSelectorBtns\">\r\n        ");
            global::System.Object @__parameterValue1 = @__ctrl;
            global::System.Int32 @__parameterValue2 = 2047;
            global::System.Int32 @__parameterValue3 = 69;
            global::System.Boolean @__parameterValue4 = true;
            object[] __parameters = new object[] {@__parameterValue1, null, @__parameterValue2, @__parameterValue3, @__parameterValue4};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <strong class=\"sfLinkBtnIn\">");
            global::System.Object @__parameterValue1 = @__ctrl;
            global::System.Int32 @__parameterValue2 = 2227;
            global::System.Int32 @__parameterValue3 = 42;
            global::System.Boolean @__parameterValue4 = true;
            object[] __parameters = new object[] {@__parameterValue1, null, @__parameterValue2, @__parameterValue3, @__parameterValue4};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control23() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), global::System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object @__parameterValue1 = @__ctrl;
            global::System.Int32 @__parameterValue2 = 2269;
            global::System.Int32 @__parameterValue3 = 67;
            global::System.Boolean @__parameterValue4 = false;
            object[] __parameters = new object[] {@__parameterValue1, null, @__parameterValue2, @__parameterValue3, @__parameterValue4};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the strong element opened by control22, then adds whitespace before the Done
            // link ends.
            @__ctrl = new global::System.Web.UI.LiteralControl("</strong>\r\n        ");
            global::System.Object @__parameterValue1 = @__ctrl;
            global::System.Int32 @__parameterValue2 = 2336;
            global::System.Int32 @__parameterValue3 = 19;
            global::System.Boolean @__parameterValue4 = true;
            object[] __parameters = new object[] {@__parameterValue1, null, @__parameterValue2, @__parameterValue3, @__parameterValue4};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControllnkDoneSelecting() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.lnkDoneSelecting = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lnkDoneSelecting";
            // Returning false from the client click handler stops the default postback navigation
            // of the LinkButton. A click runs only client code.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control22();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Object @__parameterValue1 = @__ctrl;
            global::System.Int32 @__parameterValue2 = 2116;
            global::System.Int32 @__parameterValue3 = 256;
            global::System.Boolean @__parameterValue4 = false;
            object[] __parameters = new object[] {@__parameterValue1, null, @__parameterValue2, @__parameterValue3, @__parameterValue4};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the Done and Cancel links inside the button area.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            global::System.Object @__parameterValue1 = @__ctrl;
            global::System.Int32 @__parameterValue2 = 2372;
            global::System.Int32 @__parameterValue3 = 10;
            global::System.Boolean @__parameterValue4 = true;
            object[] __parameters = new object[] {@__parameterValue1, null, @__parameterValue2, @__parameterValue3, @__parameterValue4};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControllnkCancelSelecting() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.lnkCancelSelecting = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lnkCancelSelecting";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfCancel";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object @__parameterValue1 = @__ctrl;
            global::System.Int32 @__parameterValue2 = 2382;
            global::System.Int32 @__parameterValue3 = 146;
            global::System.Boolean @__parameterValue4 = false;
            object[] __parameters = new object[] {@__parameterValue1, null, @__parameterValue2, @__parameterValue3, @__parameterValue4};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the sfButtonArea div opened by control21 and ends the wrapper's inner
            // content.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n");
            global::System.Object @__parameterValue1 = @__ctrl;
            global::System.Int32 @__parameterValue2 = 2528;
            global::System.Int32 @__parameterValue3 = 14;
            global::System.Boolean @__parameterValue4 = true;
            object[] __parameters = new object[] {@__parameterValue1, null, @__parameterValue2, @__parameterValue3, @__parameterValue4};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldataSourceProviderSelectorDialogWrapper() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.dataSourceProviderSelectorDialogWrapper = @__ctrl;
            @__ctrl.ID = "dataSourceProviderSelectorDialogWrapper";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfSelectorDialog");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control8();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.LanverelLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControldialogTitle();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl3);
            LanlaTia.Web.UI.BackendSearchBox @__ctrl4;
            @__ctrl4 = this.@__BuildControlsearchBox();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlTable @__ctrl6;
            @__ctrl6 = this.@__BuildControlsourcesGrid();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.LinkButton @__ctrl8;
            @__ctrl8 = this.@__BuildControllnkDoneSelecting();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.LinkButton @__ctrl10;
            @__ctrl10 = this.@__BuildControllnkCancelSelecting();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Object @__parameterValue1 = @__ctrl;
            global::System.Int32 @__parameterValue2 = 786;
            global::System.Int32 @__parameterValue3 = 1762;
            global::System.Boolean @__parameterValue4 = false;
            object[] __parameters = new object[] {@__parameterValue1, null, @__parameterValue2, @__parameterValue3, @__parameterValue4};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The template reads Link.ProviderName, LinkSelected and DisplayName from each data
            // item, and calls _providerRowId and _providerCheckboxId on whatever this is bound to.
            // For an item where LinkSelected is true, the checkbox is rendered with
            // checked="checked"; when it is false, the attribute is left out.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<script type=\"text/x-kendo-template\" id=\"sourcesGridRowTemplate\">\r\n    <tr id=\"#= this._providerRowId(Link.ProviderName) #\">\r\n        <td class=\"sfCheckBoxCol\">\r\n            <input type=\"checkbox\" id=\"#= this._providerCheckboxId(Link.ProviderName) #\" #= LinkSelected ? 'checked=\"checked\"' : '' # />\r\n        </td>\r\n        <td class=\"sfTitleCol\">\r\n            <label for=\"#= this._providerCheckboxId(Link.ProviderName) #\" class=\"sfItemTitle\">#= DisplayName #</label>\r\n        </td>\r\n        ");
            global::System.Object @__parameterValue1 = @__ctrl;
            global::System.Int32 @__parameterValue2 = 2548;
            global::System.Int32 @__parameterValue3 = 495;
            global::System.Boolean @__parameterValue4 = true;
            object[] __parameters = new object[] {@__parameterValue1, null, @__parameterValue2, @__parameterValue3, @__parameterValue4};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the template row and the script element opened by control27. The template
            // text is split between these two literals, which are added one right after the other.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </tr>\r\n</script>\r\n\r\n");
            global::System.Object @__parameterValue1 = @__ctrl;
            global::System.Int32 @__parameterValue2 = 3823;
            global::System.Int32 @__parameterValue3 = 26;
            global::System.Boolean @__parameterValue4 = true;
            object[] __parameters = new object[] {@__parameterValue1, null, @__parameterValue2, @__parameterValue3, @__parameterValue4};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control30() {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.Text = "NotUsed";
            @__ctrl.CommandName = "disableProvider";
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.PostbackEvent;
            @__ctrl.WrapperTagName = "LI";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control31() {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.Text = "NotUsed";
            @__ctrl.CommandName = "cancel";
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.ClientEvent;
            @__ctrl.WrapperTagName = "LI";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control29(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.CommandToolboxItem> @__ctrl) {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control30();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control31();
            @__ctrl.Add(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.PromptDialog @__BuildControldisableProviderConfirmDialog() {
            global::LanlaTia.Web.UI.PromptDialog @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.PromptDialog();
            this.disableProviderConfirmDialog = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "disableProviderConfirmDialog";
            @__ctrl.Message = "NotUsed";
            @__ctrl.Width = 450;
            @__ctrl.Height = 300;
            @__ctrl.Mode = LanlaTia.Web.UI.PromptMode.Static;
            @__ctrl.AllowCloseButton = true;
            @__ctrl.InputRows = 5;
            @__ctrl.ShowOnLoad = false;
            @__ctrl.Title = "NotUsed";
            this.@__BuildControl__control29(@__ctrl.Commands);
            global::System.Object @__parameterValue1 = @__ctrl;
            global::System.Int32 @__parameterValue2 = 3849;
            global::System.Int32 @__parameterValue3 = 532;
            global::System.Boolean @__parameterValue4 = false;
            object[] __parameters = new object[] {@__parameterValue1, null, @__parameterValue2, @__parameterValue3, @__parameterValue4};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_everliveconnector_web_views_datasourceproviderselectordialog_ascx @__ctrl) {
            LanlaTia.Web.UI.ClientLabelManager @__ctrl1;
            @__ctrl1 = this.@__BuildControlclientLabelManager();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = this.@__BuildControldataSourceProviderSelectorDialogWrapper();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl5);
            LanlaTia.Web.UI.PromptDialog @__ctrl6;
            @__ctrl6 = this.@__BuildControldisableProviderConfirmDialog();
            @__parser.AddParsedSubObject(@__ctrl6);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// A static initializer, so the reflection lookup runs once for this type in the
        /// application domain. If the helper cannot be found at that moment, tracing stays off for
        /// the life of the domain, even if the helper becomes available later.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = templates_lanlatia_everliveconnector_web_views_datasourceproviderselectordialog_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
