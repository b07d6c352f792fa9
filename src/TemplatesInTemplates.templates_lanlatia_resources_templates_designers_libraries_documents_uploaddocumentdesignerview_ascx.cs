/*
 * Builds the upload-document form as a user control: a heading label, a file-name text box with a
 * select link button, and a panel holding a second heading and a folder field for choosing the
 * target library. FrameworkInitialize hands this control to __BuildControlTree, which calls each
 * builder in markup order and appends each returned control to the child collection. Literal HTML
 * fragments and server controls are interleaved this way into one stream of markup. The builders
 * for nested content, the link button and the panel, call their own child builders and append
 * those children to themselves before returning. Each server control is stored in a protected
 * field as it is built, and localized texts are read from global resources at build time. Every
 * builder ends by handing its control to an optional tracing helper that is resolved once by
 * reflection and skipped when absent.
 */
using System;
using System.Web;
using System.Web.DynamicData;
using System.Web.Profile;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace ASP {
    #line 7 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx"
    
    #line default
    #line hidden
    
    #line 8 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx"
    using System.Drawing.Drawing2D;
    
    #line default
    #line hidden
    
    #line 9 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx"
    using System.Drawing.Imaging;
    
    #line default
    #line hidden
    
    #line 10 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx"
    using System.Drawing.Text;
    
    #line default
    #line hidden
    
    #line 11 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx"
    using LanlaTia.Web.UI;
    
    #line default
    #line hidden
    
    #line 12 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx"
    using System.Globalization;
    
    #line default
    #line hidden
    
    #line 13 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx"
    using LanlaTia.DynamicModules.Web.UI.Fields;
    
    #line default
    #line hidden
    
    #line 14 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx"
    using LanlaTia.Mvc.Proxy;
    
    #line default
    #line hidden
    
    #line 15 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx"
    using LanlaTia.Localization;
    
    #line default
    #line hidden
    
    #line 16 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx"
    using LanlaTia.Web.UI.Backend;
    
    #line default
    #line hidden
    
    #line 17 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx"
    using LanlaTia.Web.UI.Extend;
    
    #line default
    #line hidden
    using LanlaTia.Modules.Libraries.Web.UI.Fields;
    using LanlaTia.Modules.Libraries.Web.UI.Designers;
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_libraries_documents_uploaddocumentdesignerview_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Label above the file-name box; like every field below, it stays null until
        /// FrameworkInitialize has built the tree.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label lblWhichImage;
        
        /// <summary>
        /// The label targets this text box by the ID string "fileNameTextBox", so renaming the ID
        /// means updating that string too.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox fileNameTextBox;
        
        /// <summary>
        /// The localized caption inside the select button, placed between the strong tags around
        /// it.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Select link whose click is cancelled in the browser, so it never posts back by itself.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton selectFileButton;
        
        /// <summary>
        /// Text of the library heading inside documentSettingsPanel.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label librarySelectorTitle;
        
        /// <summary>
        /// Folder field for choosing where the upload is stored; it sits inside
        /// documentSettingsPanel, not directly under this control.
        /// </summary>
        protected global::LanlaTia.Modules.Libraries.Web.UI.Fields.FolderField parentLibrarySelector;
        
        /// <summary>
        /// Wraps the library heading and the folder field, so hiding the panel hides both at once.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel documentSettingsPanel;
        
        /// <summary>
        /// Static flag shared by all instances; the first constructor call sets it and it then
        /// stays true.
        /// </summary>
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_libraries_documents_uploaddocumentdesignerview_ascx() {
            // Records where this control lives relative to the application root, so the framework
            // can resolve paths relative to this template.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.Documen" +
                "ts.UploadDocumentDesignerView.ascx";
            // Only guards the assignment below; no other member here reads the flag.
            if ((global::ASP.templates_lanlatia_resources_templates_designers_libraries_documents_uploaddocumentdesignerview_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_designers_libraries_documents_uploaddocumentdesignerview_ascx.__initialized = true;
            }
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // A plain cast: a profile of another type throws InvalidCastException, while a
                // null profile comes back as null.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        protected override bool SupportAutoEvents {
            get {
                // With false, ASP.NET does not bind handlers such as Page_Load by method name;
                // handlers have to be attached explicitly.
                return false;
            }
        }
        
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                // Shortcut to the HttpApplication that serves the current request.
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Opens the first heading; the label built next supplies its text, and the literal from
        /// __BuildControl__control3 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"    

<h2>");
            #line 23 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx"
            
            // Every builder here uses the same five-slot layout: the control at 0, index 1 left
            // null, two integers at 2 and 3, and at 4 a flag that is true for each LiteralControl
            // and false for the other controls.
            object[] __pageInspector_paramArray = new object[5];
            __pageInspector_paramArray[0] = @__ctrl;
            __pageInspector_paramArray[2] = 156;
            __pageInspector_paramArray[3] = 12;
            __pageInspector_paramArray[4] = true;
            // The array is passed to the params parameter as is, so the helper receives these five
            // values as five separate arguments.
            __PageInspector_SetTraceData(__pageInspector_paramArray);
            return @__ctrl;
        }

        /// <summary>
        /// Looks up the helper type by assembly-qualified name with throwOnError false and
        /// case-sensitive matching, and returns its public method of the given name, or null if the
        /// type or the method is not found.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // A missing assembly yields null here rather than an exception, which is what lets
            // every trace call fall back to doing nothing.
            if (helperType != null)
            {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        private void __PageInspector_SetTraceData(params object[] parameters)
        {
            // Skips tracing entirely when no helper was found, so building the form never depends
            // on the tracing assembly.
            if (__PageInspector_SetTraceDataMethod != null)
            {
                // The target is null because the helper is static; an exception inside it arrives
                // wrapped in a TargetInvocationException, is not caught here, and so stops the
                // tree from being built.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Creates the heading label, ties it to the text box and fills it with the localized
        /// prompt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblWhichImage() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            #line 24 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx"
            this.lblWhichImage = @__ctrl;
            #line default
            #line hidden
            // Applied before any explicit property, so the values set below win over the
            // stylesheet skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblWhichImage";
            
            #line 24 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx"
            // Makes the label render as an HTML label whose for attribute points at the text box;
            // the ID is looked up at render time, and a label whose associated control cannot be
            // found makes rendering throw.
            @__ctrl.AssociatedControlID = "fileNameTextBox";
            
            #line default
            #line hidden
            
            #line 24 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx"
            // The resource is looked up at build time for the current UI culture; when the lookup
            // returns null, Convert.ToString yields an empty string, so the heading shows empty
            // instead of failing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DocumentsResources", "WhichDocumentToUpload"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 24 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx"
            
            object[] __pageInspector_paramArray = new object[5];
            __pageInspector_paramArray[0] = @__ctrl;
            __pageInspector_paramArray[2] = 168;
            __pageInspector_paramArray[3] = 150;
            __pageInspector_paramArray[4] = false;
            __PageInspector_SetTraceData(__pageInspector_paramArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading and opens the div with class sfTxtUrlSeletor that holds the text box
        /// and select button; the matching closing tag comes from __BuildControl__control7.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</h2>
<div class=""sfTxtUrlSeletor"">
    ");
            #line 26 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx"
            
            object[] __pageInspector_paramArray = new object[5];
            __pageInspector_paramArray[0] = @__ctrl;
            __pageInspector_paramArray[2] = 318;
            __pageInspector_paramArray[3] = 42;
            __pageInspector_paramArray[4] = true;
            __PageInspector_SetTraceData(__pageInspector_paramArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the file-name text box; no text is set here, only its ID and style class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlfileNameTextBox() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            #line 26 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx"
            this.fileNameTextBox = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "fileNameTextBox";
            
            #line 26 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx"
            // Set after the skin was applied, so this class replaces any CssClass the skin
            // supplied.
            @__ctrl.CssClass = "sfTxt";
            
            #line default
            #line hidden
            
            #line 26 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx"
            
            object[] __pageInspector_paramArray = new object[5];
            __pageInspector_paramArray[0] = @__ctrl;
            __pageInspector_paramArray[2] = 360;
            __pageInspector_paramArray[3] = 68;
            __pageInspector_paramArray[4] = false;
            __PageInspector_SetTraceData(__pageInspector_paramArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the text box and the select button, inside the same div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            #line 28 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx"
            
            object[] __pageInspector_paramArray = new object[5];
            __pageInspector_paramArray[0] = @__ctrl;
            __pageInspector_paramArray[2] = 428;
            __pageInspector_paramArray[3] = 6;
            __pageInspector_paramArray[4] = true;
            __PageInspector_SetTraceData(__pageInspector_paramArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the strong element with class sfLinkBtnIn; it becomes the first child of the
        /// select button, not of this control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        <strong class=""sfLinkBtnIn"">");
            #line 30 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx"
            
            object[] __pageInspector_paramArray = new object[5];
            __pageInspector_paramArray[0] = @__ctrl;
            __pageInspector_paramArray[2] = 546;
            __pageInspector_paramArray[3] = 38;
            __pageInspector_paramArray[4] = true;
            __PageInspector_SetTraceData(__pageInspector_paramArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Literal that places the localized select caption between the strong tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line 30 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx"
            this.Literal1 = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ID = "Literal1";
            
            #line 30 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx"
            // Same lookup pattern as the heading label: a null resource becomes an empty caption.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectDotDotDot"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 30 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx"
            
            object[] __pageInspector_paramArray = new object[5];
            __pageInspector_paramArray[0] = @__ctrl;
            __pageInspector_paramArray[2] = 584;
            __pageInspector_paramArray[3] = 91;
            __pageInspector_paramArray[4] = false;
            __PageInspector_SetTraceData(__pageInspector_paramArray);
            return @__ctrl;
        }

        /// <summary>
        /// Set by the runtime before its first read, so __PageInspector_SetTraceData always sees
        /// either the resolved method or null; where the field sits among the builders does not
        /// matter.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Closes the strong element and adds trailing whitespace, still inside the select button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</strong>
    ");
            #line 32 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx"
            
            object[] __pageInspector_paramArray = new object[5];
            __pageInspector_paramArray[0] = @__ctrl;
            __pageInspector_paramArray[2] = 675;
            __pageInspector_paramArray[3] = 15;
            __pageInspector_paramArray[4] = true;
            __PageInspector_SetTraceData(__pageInspector_paramArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the select link and fills it with its own three children: the opening strong tag,
        /// the caption literal and the closing tag, added in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlselectFileButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            #line 28 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx"
            this.selectFileButton = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectFileButton";
            
            #line 28 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx"
            // Returning false from the client click handler cancels the postback a LinkButton
            // would otherwise trigger, so a click stays in the browser and raises no server event.
            @__ctrl.OnClientClick = "return false";
            
            #line default
            #line hidden
            
            #line 28 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx"
            // Two classes separated by a space; set after the skin, so it replaces whatever
            // CssClass the skin gave.
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control5();
            // Children are appended to the button, not to the user control; once a LinkButton has
            // child controls, it renders them in place of its Text.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 28 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.__BuildControlLiteral1();
            #line 28 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control6();
            #line 28 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 28 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx"
            
            #line default
            #line hidden
            
            #line 28 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx"
            
            // The button reports itself only after its three children, which each reported as they
            // were built.
            object[] __pageInspector_paramArray = new object[5];
            __pageInspector_paramArray[0] = @__ctrl;
            __pageInspector_paramArray[2] = 434;
            __pageInspector_paramArray[3] = 273;
            __pageInspector_paramArray[4] = false;
            __PageInspector_SetTraceData(__pageInspector_paramArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfTxtUrlSeletor div and leaves blank lines before the settings panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
</div>

");
            #line 35 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx"
            
            object[] __pageInspector_paramArray = new object[5];
            __pageInspector_paramArray[0] = @__ctrl;
            __pageInspector_paramArray[2] = 707;
            __pageInspector_paramArray[3] = 12;
            __pageInspector_paramArray[4] = true;
            __PageInspector_SetTraceData(__pageInspector_paramArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the library heading; this is the first child of documentSettingsPanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    <h2>");
            #line 38 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx"
            
            object[] __pageInspector_paramArray = new object[5];
            __pageInspector_paramArray[0] = @__ctrl;
            __pageInspector_paramArray[2] = 772;
            __pageInspector_paramArray[3] = 10;
            __pageInspector_paramArray[4] = true;
            __PageInspector_SetTraceData(__pageInspector_paramArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the heading label for the library section and fills it with its localized text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllibrarySelectorTitle() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            #line 38 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx"
            this.librarySelectorTitle = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "librarySelectorTitle";
            
            #line 38 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx"
            // Read from the DocumentsResources class like the first heading, with a null entry
            // turning into an empty string.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DocumentsResources", "WhereToStoreTheUploadedDocument"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 38 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx"
            
            object[] __pageInspector_paramArray = new object[5];
            __pageInspector_paramArray[0] = @__ctrl;
            __pageInspector_paramArray[2] = 782;
            __pageInspector_paramArray[3] = 139;
            __pageInspector_paramArray[4] = false;
            __PageInspector_SetTraceData(__pageInspector_paramArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</h2>
    ");
            #line 40 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx"
            
            object[] __pageInspector_paramArray = new object[5];
            __pageInspector_paramArray[0] = @__ctrl;
            __pageInspector_paramArray[2] = 921;
            __pageInspector_paramArray[3] = 11;
            __pageInspector_paramArray[4] = true;
            __PageInspector_SetTraceData(__pageInspector_paramArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the folder field and sets its options as plain values; how they are used is up
        /// to FolderField, and this class never reads them back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Libraries.Web.UI.Fields.FolderField __BuildControlparentLibrarySelector() {
            global::LanlaTia.Modules.Libraries.Web.UI.Fields.FolderField @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Libraries.Web.UI.Fields.FolderField();
            #line 41 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx"
            // Published through the field before configuration, matching the other builders.
            this.parentLibrarySelector = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "parentLibrarySelector";
            
            #line 41 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx"
            // Write mode, rendered inside a div wrapper.
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 41 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx"
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            
            #line 41 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx"
            // BindOnLoad and ShowCreateNewLibraryButton are both switched on here.
            @__ctrl.BindOnLoad = true;
            
            #line default
            #line hidden
            
            #line 41 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx"
            @__ctrl.ShowCreateNewLibraryButton = true;
            
            #line default
            #line hidden
            
            #line 41 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx"
            // The folder-list URL and the create URL share the DocumentLibraryService.svc base;
            // the first ends in /folders and the second in a bare slash.
            @__ctrl.WebServiceUrl = "~/Lanverel/Services/Content/DocumentLibraryService.svc/folders";
            
            #line default
            #line hidden
            
            #line 41 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx"
            // The library type is given as a full type-name string, so renaming that type is not
            // caught at compile time.
            @__ctrl.LibraryTypeName = "LanlaTia.Libraries.Model.Library";
            
            #line default
            #line hidden
            
            #line 41 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx"
            @__ctrl.CreateLibraryServiceUrl = "~/Lanverel/Services/Content/DocumentLibraryService.svc/";
            
            #line default
            #line hidden
            
            #line 41 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx"
            
            object[] __pageInspector_paramArray = new object[5];
            __pageInspector_paramArray[0] = @__ctrl;
            __pageInspector_paramArray[2] = 932;
            __pageInspector_paramArray[3] = 470;
            __pageInspector_paramArray[4] = false;
            __PageInspector_SetTraceData(__pageInspector_paramArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// A space and CRLF after the folder field, the last child of the panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" \r\n");
            #line 48 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx"
            
            object[] __pageInspector_paramArray = new object[5];
            __pageInspector_paramArray[0] = @__ctrl;
            __pageInspector_paramArray[2] = 1402;
            __pageInspector_paramArray[3] = 3;
            __pageInspector_paramArray[4] = true;
            __PageInspector_SetTraceData(__pageInspector_paramArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the panel and appends, in order, the opening heading tag, the title label, the
        /// closing tag, the folder field and the trailing whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControldocumentSettingsPanel() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            #line 36 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx"
            this.documentSettingsPanel = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "documentSettingsPanel";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control8();
            // Children go into the panel's own collection, so they render inside the panel's
            // element.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 36 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControllibrarySelectorTitle();
            #line 36 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control9();
            #line 36 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            global::LanlaTia.Modules.Libraries.Web.UI.Fields.FolderField @__ctrl4;
            @__ctrl4 = this.__BuildControlparentLibrarySelector();
            #line 36 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control10();
            #line 36 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            
            #line 36 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx"
            
            // The panel reports itself after its five children, which each reported as they were
            // built.
            object[] __pageInspector_paramArray = new object[5];
            __pageInspector_paramArray[0] = @__ctrl;
            __pageInspector_paramArray[2] = 719;
            __pageInspector_paramArray[3] = 698;
            __pageInspector_paramArray[4] = false;
            __PageInspector_SetTraceData(__pageInspector_paramArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// The final newline after the panel and the last child of this control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
");
            #line 50 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx"
            
            object[] __pageInspector_paramArray = new object[5];
            __pageInspector_paramArray[0] = @__ctrl;
            __pageInspector_paramArray[2] = 1417;
            __pageInspector_paramArray[3] = 2;
            __pageInspector_paramArray[4] = true;
            __PageInspector_SetTraceData(__pageInspector_paramArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the nine top-level pieces to the given control in render order: heading open,
        /// label, heading close plus div open, text box, whitespace, select button, div close,
        /// settings panel and newline.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The local names do not match the builder names: __control4 holds the result of
            // __BuildControl__control3 and __control10 the result of __BuildControl__control11, so
            // match each local by the builder it is given, not by its number.
            System.Web.UI.LiteralControl __control2;
            System.Web.UI.WebControls.Label __control3;
            System.Web.UI.LiteralControl __control4;
            System.Web.UI.WebControls.TextBox __control5;
            System.Web.UI.LiteralControl __control6;
            System.Web.UI.WebControls.LinkButton __control7;
            System.Web.UI.LiteralControl __control8;
            System.Web.UI.WebControls.Panel __control9;
            System.Web.UI.LiteralControl __control10;
            // Each control is appended right after it is built; moving a pair changes where that
            // markup renders.
            __control2 = this.__BuildControl__control2();
            @__parser.AddParsedSubObject(__control2);
            __control3 = this.__BuildControllblWhichImage();
            @__parser.AddParsedSubObject(__control3);
            __control4 = this.__BuildControl__control3();
            @__parser.AddParsedSubObject(__control4);
            __control5 = this.__BuildControlfileNameTextBox();
            @__parser.AddParsedSubObject(__control5);
            __control6 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(__control6);
            __control7 = this.__BuildControlselectFileButton();
            @__parser.AddParsedSubObject(__control7);
            __control8 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(__control8);
            __control9 = this.__BuildControldocumentSettingsPanel();
            @__parser.AddParsedSubObject(__control9);
            __control10 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(__control10);
        }
        
        /// <summary>
        /// Runs base initialization first and then builds the tree into this control, after which
        /// every protected field above is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
