#pragma warning disable 1591
using System;

namespace ASP
{
    
    
    /// <summary>
    ///templates_lanlatia_resources_templates_designers_embedcontrols_cssfileembeddesignerview_ascx 的 ASP.NET 应用程序的剖析类。
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_embedcontrols_cssfileembeddesignerview_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        ///resourcesLinks 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        ///urlTextField 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.Fields.TextField urlTextField;
        
        /// <summary>
        ///Literal1 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        ///selectFileButton 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.LinkButton selectFileButton;
        
        /// <summary>
        ///Literal2 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        ///fileExplorer 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::Telerik.Web.UI.RadFileExplorer fileExplorer;
        
        /// <summary>
        ///Literal3 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.Literal Literal3;
        
        /// <summary>
        ///doneSelectButton 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.LinkButton doneSelectButton;
        
        /// <summary>
        ///lOr 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.Literal lOr;
        
        /// <summary>
        ///cancelSelectButton 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.LinkButton cancelSelectButton;
        
        /// <summary>
        ///fileExplorerPanel 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.Panel fileExplorerPanel;
        
        /// <summary>
        ///mediaChoiceField 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField mediaChoiceField;
        
        /// <summary>
        ///mediaTypesChoiceField 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField mediaTypesChoiceField;
        
        /// <summary>
        /// Static, so it is shared by every instance of this control in the application domain; the
        /// constructor sets it to true on the first construction, and later constructions skip the
        /// assignment.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Leaves the child controls unbuilt, because FrameworkInitialize creates them later; every
        /// protected control field above is still null when the constructor returns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_embedcontrols_cssfileembeddesignerview_ascx() {
            // The two literals are joined into one app-relative path ending in .ascx, and the line
            // break falls between them, so the value has no space or break at the join.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssFileEmbedDesignerView" +
                ".ascx";
            // Only the first construction finds the flag false; after that the branch is skipped
            // for the rest of the application domain's life.
            if ((global::ASP.templates_lanlatia_resources_templates_designers_embedcontrols_cssfileembeddesignerview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_designers_embedcontrols_cssfileembeddesignerview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// 获取当前请求的 <see cref="System.Web.Profile.DefaultProfile"/> 配置文件。
        /// </summary>
        protected new System.Web.Profile.DefaultProfile Profile {
            // The new modifier hides any inherited member named Profile for code that uses this
            // type; the getter casts the request's profile to DefaultProfile.
            get {
                // A null profile passes through the cast as null, while a profile object of an
                // unrelated type makes the cast throw InvalidCastException; the getter needs a
                // live Context, so it only works during a request.
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off the wiring of handlers by method name, such as Page_Load, so
        /// only handlers attached explicitly in code run for this control.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        ///获取让该用户控件运行的应用程序的 HttpApplication 实例。
        ///</summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            // Casts Context.ApplicationInstance to HttpApplication; like Profile, it depends on
            // Context being set, so it is only usable while a request is being handled.
            get {
                return ((global::System.Web.HttpApplication)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Builds the first ResourceLinks entry, which names no file and only sets
        /// JavaScriptLibrary to JQuery; it sends no trace data because the entry is an item in a
        /// collection, not a control added to the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return @__ctrl;
        }
        
        /// <summary>
        /// Entry for the file explorer stylesheet; Name holds a relative path with no leading
        /// slash.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/FileExplorer.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Same shape as the FileExplorer.css entry, for the tree view stylesheet; it is the last
        /// of the three entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Treeview.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Links collection of resourcesLinks in a fixed order: the jQuery entry first,
        /// then FileExplorer.css, then Treeview.css. The collection is passed in rather than
        /// returned because it belongs to the ResourceLinks control, and nothing is cleared first,
        /// so a second call on the same collection would add all three entries again.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Creates the ResourceLinks control, stores it in resourcesLinks before configuring it,
        /// fills its Links and reports it for tracing; __BuildControlTree makes it the first child
        /// of this control, ahead of any markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            // Links is read from the new control and filled in place, which relies on its getter
            // already returning a collection.
            this.__BuildControl__control2(@__ctrl.Links);
            // Trace array layout used by every tree builder: slot 0 holds the control, slot 1
            // stays null, slots 2 and 3 hold two integers, and slot 4 holds a flag that is true
            // for every LiteralControl built here and false for the named server controls.
            Object[] __tempVar__Info = new Object[5];
            __tempVar__Info[0] = @__ctrl;
            __tempVar__Info[2] = 346;
            __tempVar__Info[3] = 274;
            __tempVar__Info[4] = false;
            // When the tracing helper was not found this call does nothing, and the array is
            // simply dropped.
            __PageInspector_SetTraceData(__tempVar__Info);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public method by name on the tracing helper type. Type.GetType is called with
        /// throwOnError and ignoreCase both false, so a type name that cannot be resolved yields
        /// null instead of an exception, and this method then returns null too.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type traceHelpers = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((traceHelpers != null)) {
                // GetMethod returns null when no public method has that name, and
                // __PageInspector_SetTraceData treats that the same as a missing type.
                return traceHelpers.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards the array to the helper as a static call: Invoke gets null as the target, and
        /// the array's elements become the method's arguments, so the array length has to match the
        /// helper's parameter count. Any exception thrown inside the helper comes back wrapped in
        /// TargetInvocationException, and nothing here catches it.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Opens the URL row. The div started here is only closed by the text in
        /// __BuildControl__control11, after urlTextField and selectFileButton, so the two pieces
        /// have to be edited together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
<div class=""sfTxtUrlSeletor sfFormCtrl"">
    ");
            Object[] __tempVar__Info = new Object[5];
            __tempVar__Info[0] = @__ctrl;
            __tempVar__Info[2] = 620;
            __tempVar__Info[3] = 48;
            __tempVar__Info[4] = true;
            __PageInspector_SetTraceData(__tempVar__Info);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the validation settings for the URL field: Required is a nullable bool set
        /// explicitly to false rather than left null, ExpectedFormat is InternetUrl, and sfError is
        /// the CSS class for the message. It is a plain definition object, not a control, so it
        /// sends no trace data.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control7() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            @__ctrl.Required = new bool?(false);
            @__ctrl.ExpectedFormat = LanlaTia.Web.UI.Validation.Enums.ValidationFormat.InternetUrl;
            @__ctrl.MessageCssClass = "sfError";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the URL text field in write mode, bound to the data field named Url, with the
        /// validator definition from __BuildControl__control7 and a localized title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlurlTextField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.urlTextField = @__ctrl;
            // Applies the page's style sheet theme skin first, so every property set on the
            // following lines replaces any value the skin provides; moving this call below them
            // would let the skin values win.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "urlTextField";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.DataFieldName = "Url";
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl1;
            @__ctrl1 = this.__BuildControl__control7();
            @__ctrl.ValidatorDefinition = @__ctrl1;
            // The title comes from the Labels global resources under the key Url; if the lookup
            // returns null, Convert.ToString turns it into an empty string, so Title is never set
            // to null.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Url"), System.Globalization.CultureInfo.CurrentCulture);
            Object[] __tempVar__Info = new Object[5];
            __tempVar__Info[0] = @__ctrl;
            __tempVar__Info[2] = 668;
            __tempVar__Info[3] = 261;
            __tempVar__Info[4] = false;
            __PageInspector_SetTraceData(__tempVar__Info);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace only: the newline and indent between the text field and the select button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            Object[] __tempVar__Info = new Object[5];
            __tempVar__Info[0] = @__ctrl;
            __tempVar__Info[2] = 929;
            __tempVar__Info[3] = 6;
            __tempVar__Info[4] = true;
            __PageInspector_SetTraceData(__tempVar__Info);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a strong element inside selectFileButton; its closing tag is in
        /// __BuildControl__control10, and the Select label sits between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        <strong class=""sfLinkBtnIn"">");
            Object[] __tempVar__Info = new Object[5];
            __tempVar__Info[0] = @__ctrl;
            __tempVar__Info[2] = 1047;
            __tempVar__Info[3] = 38;
            __tempVar__Info[4] = true;
            __PageInspector_SetTraceData(__tempVar__Info);
            return @__ctrl;
        }
        
        /// <summary>
        /// Button label from Labels under the key Select. As a Literal kept in the Literal1 field,
        /// it can be changed later in code, while the tags around it are fixed text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Select"), System.Globalization.CultureInfo.CurrentCulture);
            Object[] __tempVar__Info = new Object[5];
            __tempVar__Info[0] = @__ctrl;
            __tempVar__Info[2] = 1085;
            __tempVar__Info[3] = 82;
            __tempVar__Info[4] = false;
            __PageInspector_SetTraceData(__tempVar__Info);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds three dots right after the Select label and closes the strong element opened in
        /// __BuildControl__control9.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"...</strong>
    ");
            Object[] __tempVar__Info = new Object[5];
            __tempVar__Info[0] = @__ctrl;
            __tempVar__Info[2] = 1167;
            __tempVar__Info[3] = 18;
            __tempVar__Info[4] = true;
            __PageInspector_SetTraceData(__tempVar__Info);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link button that shows the Select label wrapped in strong tags, with the
        /// classes sfLinkBtn and sfChange.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlselectFileButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.selectFileButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectFileButton";
            // The client handler returns false, which cancels the link's default action in the
            // browser, so a click does not post back; anything the button does has to come from
            // client script.
            @__ctrl.OnClientClick = "return false";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control9();
            // Children go in through IParserAccessor in markup order (opening strong tag, label,
            // closing tag), so the label lands between the tags.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl3);
            Object[] __tempVar__Info = new Object[5];
            __tempVar__Info[0] = @__ctrl;
            __tempVar__Info[2] = 935;
            __tempVar__Info[3] = 267;
            __tempVar__Info[4] = false;
            __PageInspector_SetTraceData(__tempVar__Info);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the URL row div opened by __BuildControl__control6; the blank line after it is
        /// part of the text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
</div>

");
            Object[] __tempVar__Info = new Object[5];
            __tempVar__Info[0] = @__ctrl;
            __tempVar__Info[2] = 1202;
            __tempVar__Info[3] = 12;
            __tempVar__Info[4] = true;
            __PageInspector_SetTraceData(__tempVar__Info);
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts the panel's heading with a bottom-margin class; the heading is closed at the
        /// start of __BuildControl__control13, with the SelectCssFile label between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    <h1 class=""sfMBottom20"">");
            Object[] __tempVar__Info = new Object[5];
            __tempVar__Info[0] = @__ctrl;
            __tempVar__Info[2] = 1309;
            __tempVar__Info[3] = 30;
            __tempVar__Info[4] = true;
            __PageInspector_SetTraceData(__tempVar__Info);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading text from Labels under the key SelectCssFile, shown above the file explorer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectCssFile"), System.Globalization.CultureInfo.CurrentCulture);
            Object[] __tempVar__Info = new Object[5];
            __tempVar__Info[0] = @__ctrl;
            __tempVar__Info[2] = 1339;
            __tempVar__Info[3] = 88;
            __tempVar__Info[4] = false;
            __PageInspector_SetTraceData(__tempVar__Info);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading and opens the sfFilesTree div that wraps fileExplorer; that div is
        /// closed by the text in __BuildControl__control14.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</h1>
    <div class=""sfFilesTree"">");
            Object[] __tempVar__Info = new Object[5];
            __tempVar__Info[0] = @__ctrl;
            __tempVar__Info[2] = 1427;
            __tempVar__Info[3] = 36;
            __tempVar__Info[4] = true;
            __PageInspector_SetTraceData(__tempVar__Info);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the RadFileExplorer with the Default skin, after the theme skin has been applied,
        /// so the explicit Width, Height and Skin values set afterwards take precedence.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadFileExplorer __BuildControlfileExplorer() {
            global::Telerik.Web.UI.RadFileExplorer @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadFileExplorer();
            this.fileExplorer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "fileExplorer";
            // Width is 100 with UnitType.Percentage, so it renders as 100% of the container, while
            // Height is 344 with UnitType.Pixel, so only the height is fixed.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(344D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Skin = "Default";
            Object[] __tempVar__Info = new Object[5];
            __tempVar__Info[0] = @__ctrl;
            __tempVar__Info[2] = 1463;
            __tempVar__Info[3] = 125;
            __tempVar__Info[4] = false;
            __PageInspector_SetTraceData(__tempVar__Info);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes sfFilesTree and opens the button area div that holds the done, or and cancel
        /// controls; that div is closed by __BuildControl__control19.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</div>
    <div class=""sfButtonArea sfSelectorBtns"">
        ");
            Object[] __tempVar__Info = new Object[5];
            __tempVar__Info[0] = @__ctrl;
            __tempVar__Info[2] = 1588;
            __tempVar__Info[3] = 63;
            __tempVar__Info[4] = true;
            __PageInspector_SetTraceData(__tempVar__Info);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the strong element inside doneSelectButton; it is closed in
        /// __BuildControl__control16.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            <strong class=""sfLinkBtnIn"">");
            Object[] __tempVar__Info = new Object[5];
            __tempVar__Info[0] = @__ctrl;
            __tempVar__Info[2] = 1762;
            __tempVar__Info[3] = 42;
            __tempVar__Info[4] = true;
            __PageInspector_SetTraceData(__tempVar__Info);
            return @__ctrl;
        }
        
        /// <summary>
        /// Done label from Labels under the key Done, placed between the strong tags of the done
        /// button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral3() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal3 = @__ctrl;
            @__ctrl.ID = "Literal3";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), System.Globalization.CultureInfo.CurrentCulture);
            Object[] __tempVar__Info = new Object[5];
            __tempVar__Info[0] = @__ctrl;
            __tempVar__Info[2] = 1804;
            __tempVar__Info[3] = 80;
            __tempVar__Info[4] = false;
            __PageInspector_SetTraceData(__tempVar__Info);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element; unlike the select button, no dots are added after the label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</strong>
        ");
            Object[] __tempVar__Info = new Object[5];
            __tempVar__Info[0] = @__ctrl;
            __tempVar__Info[2] = 1884;
            __tempVar__Info[3] = 19;
            __tempVar__Info[4] = true;
            __PageInspector_SetTraceData(__tempVar__Info);
            return @__ctrl;
        }
        
        /// <summary>
        /// Built the same way as selectFileButton, but with sfSave among its classes and the Done
        /// label; OnClientClick again returns false, so the click stays on the client.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControldoneSelectButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.doneSelectButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "doneSelectButton";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control15();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.__BuildControlLiteral3();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl3);
            Object[] __tempVar__Info = new Object[5];
            __tempVar__Info[0] = @__ctrl;
            __tempVar__Info[2] = 1651;
            __tempVar__Info[3] = 269;
            __tempVar__Info[4] = false;
            __PageInspector_SetTraceData(__tempVar__Info);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the done button and the or text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            Object[] __tempVar__Info = new Object[5];
            __tempVar__Info[0] = @__ctrl;
            __tempVar__Info[2] = 1920;
            __tempVar__Info[3] = 10;
            __tempVar__Info[4] = true;
            __PageInspector_SetTraceData(__tempVar__Info);
            return @__ctrl;
        }
        
        /// <summary>
        /// Localized text from Labels under the key or, shown between the done and cancel buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControllOr() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lOr = @__ctrl;
            @__ctrl.ID = "lOr";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            Object[] __tempVar__Info = new Object[5];
            __tempVar__Info[0] = @__ctrl;
            __tempVar__Info[2] = 1930;
            __tempVar__Info[3] = 74;
            __tempVar__Info[4] = false;
            __PageInspector_SetTraceData(__tempVar__Info);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the or text and the cancel button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            Object[] __tempVar__Info = new Object[5];
            __tempVar__Info[0] = @__ctrl;
            __tempVar__Info[2] = 2004;
            __tempVar__Info[3] = 10;
            __tempVar__Info[4] = true;
            __PageInspector_SetTraceData(__tempVar__Info);
            return @__ctrl;
        }
        
        /// <summary>
        /// Unlike the other two link buttons, this one gets its label through Text, with no strong
        /// wrapper or child controls and only sfCancel as its class; its click also returns false
        /// on the client.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlcancelSelectButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.cancelSelectButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cancelSelectButton";
            @__ctrl.CssClass = "sfCancel";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            Object[] __tempVar__Info = new Object[5];
            __tempVar__Info[0] = @__ctrl;
            __tempVar__Info[2] = 2014;
            __tempVar__Info[3] = 145;
            __tempVar__Info[4] = false;
            __PageInspector_SetTraceData(__tempVar__Info);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </div>
");
            Object[] __tempVar__Info = new Object[5];
            __tempVar__Info[0] = @__ctrl;
            __tempVar__Info[2] = 2159;
            __tempVar__Info[3] = 14;
            __tempVar__Info[4] = true;
            __PageInspector_SetTraceData(__tempVar__Info);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the panel that holds the file picking area (heading, file explorer and the done,
        /// or and cancel controls), with the classes sfDesignerSelector and sfChooseFileWrp.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlfileExplorerPanel() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.fileExplorerPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "fileExplorerPanel";
            @__ctrl.CssClass = "sfDesignerSelector sfChooseFileWrp";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control12();
            // Eleven children are added in order. The LiteralControl pieces carry opening and
            // closing tags that only pair up while that order holds, so inserting or removing a
            // child means checking the tags on both sides of it.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.__BuildControlLiteral2();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::Telerik.Web.UI.RadFileExplorer @__ctrl4;
            @__ctrl4 = this.__BuildControlfileExplorer();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.LinkButton @__ctrl6;
            @__ctrl6 = this.__BuildControldoneSelectButton();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.Literal @__ctrl8;
            @__ctrl8 = this.__BuildControllOr();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.LinkButton @__ctrl10;
            @__ctrl10 = this.__BuildControlcancelSelectButton();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl11);
            Object[] __tempVar__Info = new Object[5];
            __tempVar__Info[0] = @__ctrl;
            __tempVar__Info[2] = 1214;
            __tempVar__Info[3] = 971;
            __tempVar__Info[4] = false;
            __PageInspector_SetTraceData(__tempVar__Info);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the div for the media choice area; it is closed by __BuildControl__control25 after
        /// both choice fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
<div class=""sfFormCtrl"">
    ");
            Object[] __tempVar__Info = new Object[5];
            __tempVar__Info[0] = @__ctrl;
            __tempVar__Info[2] = 2185;
            __tempVar__Info[3] = 32;
            __tempVar__Info[4] = true;
            __PageInspector_SetTraceData(__tempVar__Info);
            return @__ctrl;
        }
        
        /// <summary>
        /// First choice: value all, labeled from Labels under the key All.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control22() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "all";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "All"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second choice: value selectMediaTypes, labeled from the PublicControlsResources global
        /// resources rather than Labels, under the key SelectMediaTypes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control23() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "selectMediaTypes";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublicControlsResources", "SelectMediaTypes"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two choices to the collection handed in, all first and selectMediaTypes second.
        /// Like the Links builder it fills an existing collection and does not clear it first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control21(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control22();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control23();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the Media field in write mode with an empty data field name. Its two choices
        /// render as radio buttons, so only one of them can be selected at a time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControlmediaChoiceField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.mediaChoiceField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "mediaChoiceField";
            @__ctrl.DataFieldName = "";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.RadioButtons;
            // Choices is read from the new field and filled in place, the same way Links is filled
            // for resourcesLinks.
            this.__BuildControl__control21(@__ctrl.Choices);
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Media"), System.Globalization.CultureInfo.CurrentCulture);
            Object[] __tempVar__Info = new Object[5];
            __tempVar__Info[0] = @__ctrl;
            __tempVar__Info[2] = 2217;
            __tempVar__Info[3] = 469;
            __tempVar__Info[4] = false;
            __PageInspector_SetTraceData(__tempVar__Info);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            Object[] __tempVar__Info = new Object[5];
            __tempVar__Info[0] = @__ctrl;
            __tempVar__Info[2] = 2686;
            __tempVar__Info[3] = 6;
            __tempVar__Info[4] = true;
            __PageInspector_SetTraceData(__tempVar__Info);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a second write-mode field with an empty data field name that renders its choices
        /// as checkboxes, so several can be selected. Unlike mediaChoiceField, it gets no choices
        /// and no title here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControlmediaTypesChoiceField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.mediaTypesChoiceField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "mediaTypesChoiceField";
            @__ctrl.DataFieldName = "";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfCearfix sfMediaTypeList sfCheckListBox";
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.CheckBoxes;
            Object[] __tempVar__Info = new Object[5];
            __tempVar__Info[0] = @__ctrl;
            __tempVar__Info[2] = 2692;
            __tempVar__Info[3] = 201;
            __tempVar__Info[4] = false;
            __PageInspector_SetTraceData(__tempVar__Info);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the media area div; unlike the other closing pieces, it has no trailing newline.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
</div>");
            Object[] __tempVar__Info = new Object[5];
            __tempVar__Info[0] = @__ctrl;
            __tempVar__Info[2] = 2893;
            __tempVar__Info[3] = 8;
            __tempVar__Info[4] = true;
            __PageInspector_SetTraceData(__tempVar__Info);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends twelve top-level children to the control passed in, which FrameworkInitialize
        /// passes as this: the resource links, the URL row, the file explorer panel and the media
        /// area, each with its surrounding markup. Each builder also stores its named control in a
        /// field, so once this returns the fields point at the instances in the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_designers_embedcontrols_cssfileembeddesignerview_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.__BuildControlresourcesLinks();
            // Children are added through IParserAccessor, so each one goes through
            // AddParsedSubObject as if it came from markup, in the order the builders are called.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl3;
            @__ctrl3 = this.__BuildControlurlTextField();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.LinkButton @__ctrl5;
            @__ctrl5 = this.__BuildControlselectFileButton();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.Panel @__ctrl7;
            @__ctrl7 = this.__BuildControlfileExplorerPanel();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl9;
            @__ctrl9 = this.__BuildControlmediaChoiceField();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl11;
            @__ctrl11 = this.__BuildControlmediaTypesChoiceField();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl12);
        }
        
        /// <summary>
        /// Initialize the control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialization runs before the child tree is built. Nothing guards against
            // repeats, so a second call would add another full set of children to this control and
            // point the fields at the new ones.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        /// <summary>
        /// Static initializer: the helper lookup runs once, when the type is initialized and before
        /// any instance exists. The result, which may be null, is shared by every instance, and
        /// while it is null each __PageInspector_SetTraceData call does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
