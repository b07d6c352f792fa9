/*
 * Builds an ASP.NET user control for a dialog that imports or updates a module, with fifteen child
 * controls: fourteen Literal controls holding localized text and one HiddenField.
 * FrameworkInitialize calls __BuildControlTree, which creates each child through its own builder
 * method and appends it in a fixed order. __Render__control1 then writes static HTML around each
 * child, picking each one by its position in Controls, so creation order and render positions must
 * stay in step. The output also carries two Kendo templates for confirm and error dialogs, plus a
 * jQuery plugin, importDialog, that sets up a Kendo Upload posting to a URL read from the hidden
 * field.
 */
namespace ASP
{
    using System;
    
    
    /// <summary>
    ///templates_lanlatia_resources_templates_backend_modulebuilder_importmoduledialog_ascx 的预编译视图。
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_modulebuilder_importmoduledialog_ascx : System.Web.UI.UserControl {
        
        #line hidden
        
        /// <summary>
        ///Profile 属性。
        ///</summary>
        protected System.Web.Profile.DefaultProfile Profile {
            // The cast to DefaultProfile throws InvalidCastException if the current context
            // carries a profile of another ProfileBase type, so the property only works where the
            // default profile class is in use.
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        ///ApplicationInstance 属性。
        ///</summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            // Read from the current HttpContext on each access rather than cached, so it reflects
            // whichever application instance is serving the request.
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        ///Literal1 控件。内部生成。
        ///</summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        ///importModuleLiteral 控件。内部生成。
        ///</summary>
        protected global::System.Web.UI.WebControls.Literal importModuleLiteral;
        
        /// <summary>
        ///updateModuleLiteral 控件。内部生成。
        ///</summary>
        protected global::System.Web.UI.WebControls.Literal updateModuleLiteral;
        
        /// <summary>
        ///updateAModuleInformationTitle 控件。内部生成。
        ///</summary>
        protected global::System.Web.UI.WebControls.Literal updateAModuleInformationTitle;
        
        /// <summary>
        ///updateAModuleInformationText 控件。内部生成。
        ///</summary>
        protected global::System.Web.UI.WebControls.Literal updateAModuleInformationText;
        
        /// <summary>
        ///updateAModuleInformationTextRecommendation 控件。内部生成。
        ///</summary>
        protected global::System.Web.UI.WebControls.Literal updateAModuleInformationTextRecommendation;
        
        /// <summary>
        ///importModuleFileTitle 控件。内部生成。
        ///</summary>
        protected global::System.Web.UI.WebControls.Literal importModuleFileTitle;
        
        /// <summary>
        ///finishLiteral 控件。内部生成。
        ///</summary>
        protected global::System.Web.UI.WebControls.Literal finishLiteral;
        
        /// <summary>
        ///cancelLiteral2 控件。内部生成。
        ///</summary>
        protected global::System.Web.UI.WebControls.Literal cancelLiteral2;
        
        /// <summary>
        ///baseImportUrlHidden 控件。内部生成。
        ///</summary>
        protected global::System.Web.UI.WebControls.HiddenField baseImportUrlHidden;
        
        /// <summary>
        ///ConfirmModuleUpdateLiteral 控件。内部生成。
        ///</summary>
        protected global::System.Web.UI.WebControls.Literal ConfirmModuleUpdateLiteral;
        
        /// <summary>
        ///ConfirmModuleUpdateButtonText 控件。内部生成。
        ///</summary>
        protected global::System.Web.UI.WebControls.Literal ConfirmModuleUpdateButtonText;
        
        /// <summary>
        ///CancelUpdateLiteral 控件。内部生成。
        ///</summary>
        protected global::System.Web.UI.WebControls.Literal CancelUpdateLiteral;
        
        /// <summary>
        ///ErrorUpdatingLiteral 控件。内部生成。
        ///</summary>
        protected global::System.Web.UI.WebControls.Literal ErrorUpdatingLiteral;
        
        /// <summary>
        ///CloseUpdateErrorButton 控件。内部生成。
        ///</summary>
        protected global::System.Web.UI.WebControls.Literal CloseUpdateErrorButton;
        
        /// <summary>
        /// Static, so it is shared by every instance in the application domain; the constructor
        /// flips it to true once, on the first construction.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        ///templates_lanlatia_resources_templates_backend_modulebuilder_importmoduledialog_ascx 构造函数。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_modulebuilder_importmoduledialog_ascx() {
            // The two string pieces join into one app-relative path; the page framework uses this
            // path to resolve relative references made by this control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ImportMo" +
                "duleDialog.ascx";
            // The check makes the assignment happen only the first time; later constructions see
            // true and skip it, and nothing else in this class reads or resets the flag.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_modulebuilder_importmoduledialog_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_modulebuilder_importmoduledialog_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Returning false means handler methods on this class are not hooked to page events by
        /// naming convention, so any handler such as Page_Load must be attached explicitly to run.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        ///__BuildControlLiteral1 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            // Every builder method follows the same steps: create the control, store it in the
            // matching field, set its fixed ID, and for Literals load its text from a global
            // resource. It returns the control without adding it anywhere; the caller appends it.
            System.Web.UI.WebControls.Literal @__ctrl;
            
        #line 28 "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ImportModuleDialog.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
            // Storing the control in the field lets other members of the class reach it after the
            // tree is built; the local in __BuildControlTree is a separate reference to the same
            // object.
            this.Literal1 = @__ctrl;
            // The fixed ID is the base from which the client-side ID is derived, together with the
            // naming containers this control sits in.
            @__ctrl.ID = "Literal1";
            // GetGlobalResourceObject looks up the key in the named global resource class for the
            // current request culture; if the lookup yields null, Convert.ToString turns it into
            // an empty string, so the back link renders with no text rather than failing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "BackToContentTypes"), System.Globalization.CultureInfo.CurrentCulture);
            
        #line default
            // Returning the control, rather than adding it here, leaves __BuildControlTree in
            // charge of the order, which fixes this control at index 0.
            return @__ctrl;
        }

        /// <summary>
        ///__BuildControlimportModuleLiteral 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlimportModuleLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            
        #line 345 "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ImportModuleDialog.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.importModuleLiteral = @__ctrl;
            @__ctrl.ID = "importModuleLiteral";
            // Text for the heading shown when the dialog imports a new module; the render delegate
            // places it in the h1 hidden while isUpdate is true.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ImportAModule"), System.Globalization.CultureInfo.CurrentCulture);
            
        #line default
            return @__ctrl;
        }

        /// <summary>
        ///__BuildControlupdateModuleLiteral 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlupdateModuleLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            
        #line 557 "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ImportModuleDialog.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.updateModuleLiteral = @__ctrl;
            @__ctrl.ID = "updateModuleLiteral";
            // Text for the heading used in update mode; the render delegate follows it with a span
            // bound to moduleName, so the module name comes after this text.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "UpdateAModule"), System.Globalization.CultureInfo.CurrentCulture);
            
        #line default
            return @__ctrl;
        }

        /// <summary>
        ///__BuildControlupdateAModuleInformationTitle 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlupdateAModuleInformationTitle() {
            System.Web.UI.WebControls.Literal @__ctrl;
            
        #line 995 "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ImportModuleDialog.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.updateAModuleInformationTitle = @__ctrl;
            @__ctrl.ID = "updateAModuleInformationTitle";
            // Heading of the section shown only in update mode, explaining what updating a module
            // does.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "UpdateAModuleInformationTitle"), System.Globalization.CultureInfo.CurrentCulture);
            
        #line default
            return @__ctrl;
        }

        /// <summary>
        ///__BuildControlupdateAModuleInformationText 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlupdateAModuleInformationText() {
            System.Web.UI.WebControls.Literal @__ctrl;
            
        #line 1244 "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ImportModuleDialog.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.updateAModuleInformationText = @__ctrl;
            @__ctrl.ID = "updateAModuleInformationText";
            // Body text of the update-mode section; like the other Literals, it is written into
            // the HTML as given, without encoding by this code.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "UpdateAModuleInformationText"), System.Globalization.CultureInfo.CurrentCulture);
            
        #line default
            return @__ctrl;
        }

        /// <summary>
        ///__BuildControlupdateAModuleInformationTextRecommendation 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlupdateAModuleInformationTextRecommendation() {
            System.Web.UI.WebControls.Literal @__ctrl;
            
        #line 1490 "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ImportModuleDialog.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.updateAModuleInformationTextRecommendation = @__ctrl;
            @__ctrl.ID = "updateAModuleInformationTextRecommendation";
            // A second paragraph in the update-mode section, rendered right after the information
            // text.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "UpdateAModuleInformationTextRecommendation"), System.Globalization.CultureInfo.CurrentCulture);
            
        #line default
            return @__ctrl;
        }

        /// <summary>
        ///__BuildControlimportModuleFileTitle 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlimportModuleFileTitle() {
            System.Web.UI.WebControls.Literal @__ctrl;
            
        #line 1846 "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ImportModuleDialog.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.importModuleFileTitle = @__ctrl;
            @__ctrl.ID = "importModuleFileTitle";
            // Text for the label tied to import_module_file; that file input is not part of this
            // control tree and is created later by the client script.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ImportModuleFileTitle"), System.Globalization.CultureInfo.CurrentCulture);
            
        #line default
            return @__ctrl;
        }

        /// <summary>
        ///__BuildControlfinishLiteral 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlfinishLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            
        #line 2292 "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ImportModuleDialog.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.finishLiteral = @__ctrl;
            @__ctrl.ID = "finishLiteral";
            // The resource key here is Upload even though the field is named finishLiteral; this
            // text appears inside the main button that starts the upload.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "Upload"), System.Globalization.CultureInfo.CurrentCulture);
            
        #line default
            return @__ctrl;
        }

        /// <summary>
        ///__BuildControlcancelLiteral2 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlcancelLiteral2() {
            System.Web.UI.WebControls.Literal @__ctrl;
            
        #line 2507 "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ImportModuleDialog.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.cancelLiteral2 = @__ctrl;
            @__ctrl.ID = "cancelLiteral2";
            // Caption of the cancel link whose click is wired by the script to settings.onCancel
            // and to clearing the upload list.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            
        #line default
            return @__ctrl;
        }

        /// <summary>
        ///__BuildControlbaseImportUrlHidden 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlbaseImportUrlHidden() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            
        #line 2654 "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ImportModuleDialog.ascx"
            // A HiddenField rather than a Literal, so it renders as an input element whose value
            // the client script can read from the DOM.
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.baseImportUrlHidden = @__ctrl;
            // No Value is assigned here; the script reads whatever value the field holds when it
            // is rendered and uses it as the upload URL prefix.
            @__ctrl.ID = "baseImportUrlHidden";
            
        #line default
            return @__ctrl;
        }

        /// <summary>
        ///__BuildControlConfirmModuleUpdateLiteral 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlConfirmModuleUpdateLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            
        #line 2885 "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ImportModuleDialog.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.ConfirmModuleUpdateLiteral = @__ctrl;
            @__ctrl.ID = "ConfirmModuleUpdateLiteral";
            // Message shown inside the confirm template, which the script opens when the server
            // reports that the module already exists.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ConfirmModuleUpdateMessage"), System.Globalization.CultureInfo.CurrentCulture);
            
        #line default
            return @__ctrl;
        }

        /// <summary>
        ///__BuildControlConfirmModuleUpdateButtonText 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlConfirmModuleUpdateButtonText() {
            System.Web.UI.WebControls.Literal @__ctrl;
            
        #line 3167 "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ImportModuleDialog.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.ConfirmModuleUpdateButtonText = @__ctrl;
            @__ctrl.ID = "ConfirmModuleUpdateButtonText";
            // Caption of the confirm button; the surrounding anchor carries the update-confirm
            // class that the dialog click handler tests for.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ConfirmModuleUpdateButtonText"), System.Globalization.CultureInfo.CurrentCulture);
            
        #line default
            return @__ctrl;
        }

        /// <summary>
        ///__BuildControlCancelUpdateLiteral 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlCancelUpdateLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            
        #line 3413 "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ImportModuleDialog.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.CancelUpdateLiteral = @__ctrl;
            @__ctrl.ID = "CancelUpdateLiteral";
            // Unlike the other Literals, this looks up the Cancel key in the Labels resource
            // class, not in ModuleBuilderResources.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            
        #line default
            return @__ctrl;
        }

        /// <summary>
        ///__BuildControlErrorUpdatingLiteral 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlErrorUpdatingLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            
        #line 3775 "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ImportModuleDialog.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.ErrorUpdatingLiteral = @__ctrl;
            @__ctrl.ID = "ErrorUpdatingLiteral";
            // Title of the error template; the message below it is filled in on the client with
            // the text returned by the server.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ErrorUpdatingTitle"), System.Globalization.CultureInfo.CurrentCulture);
            
        #line default
            return @__ctrl;
        }

        /// <summary>
        ///__BuildControlCloseUpdateErrorButton 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlCloseUpdateErrorButton() {
            System.Web.UI.WebControls.Literal @__ctrl;
            
        #line 4106 "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ImportModuleDialog.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.CloseUpdateErrorButton = @__ctrl;
            @__ctrl.ID = "CloseUpdateErrorButton";
            // Caption of the anchor with the update-close class, whose click closes the error
            // window.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "CloseUpdateErrorButton"), System.Globalization.CultureInfo.CurrentCulture);
            
        #line default
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // The base call runs first so the control is in its initial state before its children
            // are created and attached.
            base.FrameworkInitialize();
            // Building the tree here, before Init, means every child and field exists before any
            // later step of the control's lifecycle.
            @__BuildControlTree(this);
        }

        /// <summary>
        ///__BuildControlTree 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(@ASP.templates_lanlatia_resources_templates_backend_modulebuilder_importmoduledialog_ascx @__ctrl) {
            // AddParsedSubObject through IParserAccessor appends each child to this control's
            // Controls collection in call order, and that order becomes the index the render
            // delegate uses.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 28 "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ImportModuleDialog.ascx"

            global::System.Web.UI.WebControls.Literal Literal1;
            // Appended first, so it becomes Controls[0], the back link text.
            Literal1 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(Literal1);

            #line default
            #line 345 "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ImportModuleDialog.ascx"

            global::System.Web.UI.WebControls.Literal importModuleLiteral;
            // Controls[1]; the render delegate writes it into the import-mode heading.
            importModuleLiteral = this.@__BuildControlimportModuleLiteral();
            @__parser.AddParsedSubObject(importModuleLiteral);

            #line default
            #line 557 "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ImportModuleDialog.ascx"

            global::System.Web.UI.WebControls.Literal updateModuleLiteral;
            // Controls[2]; rendered into the update-mode heading before the moduleName span.
            updateModuleLiteral = this.@__BuildControlupdateModuleLiteral();
            @__parser.AddParsedSubObject(updateModuleLiteral);

            #line default
            #line 995 "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ImportModuleDialog.ascx"

            global::System.Web.UI.WebControls.Literal updateAModuleInformationTitle;
            // Controls[3] to Controls[5], appended over the next three steps, form the update-mode
            // information section.
            updateAModuleInformationTitle = this.@__BuildControlupdateAModuleInformationTitle();
            @__parser.AddParsedSubObject(updateAModuleInformationTitle);

            #line default
            #line 1244 "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ImportModuleDialog.ascx"

            global::System.Web.UI.WebControls.Literal updateAModuleInformationText;
            updateAModuleInformationText = this.@__BuildControlupdateAModuleInformationText();
            @__parser.AddParsedSubObject(updateAModuleInformationText);

            #line default
            #line 1490 "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ImportModuleDialog.ascx"

            global::System.Web.UI.WebControls.Literal updateAModuleInformationTextRecommendation;
            updateAModuleInformationTextRecommendation = this.@__BuildControlupdateAModuleInformationTextRecommendation();
            @__parser.AddParsedSubObject(updateAModuleInformationTextRecommendation);

            #line default
            #line 1846 "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ImportModuleDialog.ascx"

            global::System.Web.UI.WebControls.Literal importModuleFileTitle;
            // Controls[6], the file label text.
            importModuleFileTitle = this.@__BuildControlimportModuleFileTitle();
            @__parser.AddParsedSubObject(importModuleFileTitle);

            #line default
            #line 2292 "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ImportModuleDialog.ascx"

            global::System.Web.UI.WebControls.Literal finishLiteral;
            // Controls[7] and Controls[8], appended next, are the upload and cancel captions.
            finishLiteral = this.@__BuildControlfinishLiteral();
            @__parser.AddParsedSubObject(finishLiteral);

            #line default
            #line 2507 "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ImportModuleDialog.ascx"

            global::System.Web.UI.WebControls.Literal cancelLiteral2;
            cancelLiteral2 = this.@__BuildControlcancelLiteral2();
            @__parser.AddParsedSubObject(cancelLiteral2);

            #line default
            #line 2654 "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ImportModuleDialog.ascx"

            global::System.Web.UI.WebControls.HiddenField baseImportUrlHidden;
            // Controls[9]; the render delegate writes it after the fieldset closes, and the script
            // also reads its ClientID through the field.
            baseImportUrlHidden = this.@__BuildControlbaseImportUrlHidden();
            @__parser.AddParsedSubObject(baseImportUrlHidden);

            #line default
            #line 2885 "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ImportModuleDialog.ascx"

            global::System.Web.UI.WebControls.Literal ConfirmModuleUpdateLiteral;
            // Controls[10] to Controls[12] fill the confirm template, and Controls[13] and
            // Controls[14] fill the error template.
            ConfirmModuleUpdateLiteral = this.@__BuildControlConfirmModuleUpdateLiteral();
            @__parser.AddParsedSubObject(ConfirmModuleUpdateLiteral);

            #line default
            #line 3167 "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ImportModuleDialog.ascx"

            global::System.Web.UI.WebControls.Literal ConfirmModuleUpdateButtonText;
            ConfirmModuleUpdateButtonText = this.@__BuildControlConfirmModuleUpdateButtonText();
            @__parser.AddParsedSubObject(ConfirmModuleUpdateButtonText);

            #line default
            #line 3413 "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ImportModuleDialog.ascx"

            global::System.Web.UI.WebControls.Literal CancelUpdateLiteral;
            CancelUpdateLiteral = this.@__BuildControlCancelUpdateLiteral();
            @__parser.AddParsedSubObject(CancelUpdateLiteral);

            #line default
            #line 3775 "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ImportModuleDialog.ascx"

            global::System.Web.UI.WebControls.Literal ErrorUpdatingLiteral;
            ErrorUpdatingLiteral = this.@__BuildControlErrorUpdatingLiteral();
            @__parser.AddParsedSubObject(ErrorUpdatingLiteral);

            #line default
            #line 4106 "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ImportModuleDialog.ascx"

            global::System.Web.UI.WebControls.Literal CloseUpdateErrorButton;
            CloseUpdateErrorButton = this.@__BuildControlCloseUpdateErrorButton();
            // Last child, Controls[14]; inserting a child anywhere before it shifts every later
            // index and makes the render delegate write the wrong control in each slot.
            @__parser.AddParsedSubObject(CloseUpdateErrorButton);


            #line default
            #line hidden
            // With a render delegate set, the children are written only where __Render__control1
            // calls RenderControl on them, not by the default child rendering.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes the whole control: static HTML chunks alternate with RenderControl calls on
        /// parameterContainer.Controls by index, then the client script is written with the hidden
        /// field's ClientID spliced in twice.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {

             // Opens the form fieldset and the back link; the link's id,
             // import_module_back_button, is what the script's backButton selector finds.
             @__w.Write("\r\n\r\n<fieldset class=\"sfNewItemForm\">\r\n    <a id=\"import_module_back_button\" href=\"#\" class=\"sfBack\">\r\n        " +
                    "");
#line 28 "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ImportModuleDialog.ascx"
// Index 0 must be Literal1; the index, not the ID, picks which child is written here.
parameterContainer.Controls[0].RenderControl(@__w);

#line default
#line hidden
            // The two h1 elements carry opposite data-bind rules on isUpdate, so a client-side
            // binding shows the import title or the update title, never both.
            @__w.Write("\r\n    </a>\r\n    <h1 id=\"importModuleTitle\" data-bind=\"invisible: isUpdate\">\r\n        " +
                    "");
#line 345 "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ImportModuleDialog.ascx"
parameterContainer.Controls[1].RenderControl(@__w);

#line default
#line hidden
            // Starts the update-mode heading; its text comes from Controls[2].
            @__w.Write("\r\n    </h1>\r\n    <h1 id=\"updateModuleTitle\" data-bind=\"visible: isUpdate\">\r\n        " +
                    "");
#line 557 "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ImportModuleDialog.ascx"
parameterContainer.Controls[2].RenderControl(@__w);

#line default
#line hidden
            // The span is filled from moduleName by the binding; the list item opened here carries
            // visible: isUpdate, so the information section that follows appears only in update
            // mode.
            @__w.Write("\r\n        <span data-bind=\"text: moduleName\"></span>\r\n    </h1>\r\n    <div cla" +
                    "ss=\"sfForm sfFirstForm\">\r\n        <ul class=\"sfFormIn\">\r\n            <li data-" +
                    "bind=\"visible: isUpdate\">\r\n                <div id=\"update_module_info_div\">\r\n" +
                    "                    <h2 class=\"sfImptSectionTitle\">\r\n                  " +
                    "      ");
#line 995 "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ImportModuleDialog.ascx"
// Controls[3] goes inside the h2 of the update-mode section.
parameterContainer.Controls[3].RenderControl(@__w);

#line default
#line hidden
            @__w.Write("\r\n                    </h2>\r\n                    <p class=\"sfMTop10\">\r\n       " +
                    "                 ");
#line 1244 "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ImportModuleDialog.ascx"
// Controls[4] is the first paragraph of the update-mode section.
parameterContainer.Controls[4].RenderControl(@__w);

#line default
#line hidden
            @__w.Write("\r\n                    </p>\r\n                    <p class=\"sfMTop10\">\r\n       " +
                    "                 ");
#line 1490 "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ImportModuleDialog.ascx"
// Controls[5] is the second paragraph of the update-mode section.
parameterContainer.Controls[5].RenderControl(@__w);

#line default
#line hidden
            // Closes the update section and opens the file label; upload_widget_container is left
            // empty here because init replaces its contents with a fresh file input.
            @__w.Write("\r\n                    </p>\r\n                </div>\r\n            </li>\r\n        " +
                    "    <li>\r\n                <label for=\"import_module_file\" class=\"sfTxtLbl\">\r\n" +
                    "                    ");
#line 1846 "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ImportModuleDialog.ascx"
parameterContainer.Controls[6].RenderControl(@__w);

#line default
#line hidden
            // The visible upload anchor, import_module_upload_button, only forwards its click to
            // Kendo's own upload button, which the select handler hides.
            @__w.Write("\r\n                </label>\r\n                <div id=\"upload_widget_container\"></di" +
                    "v>\r\n            </li>\r\n        </ul>\r\n    </div>\r\n\r\n    <div class=\"sfButtonAre" +
                    "a sfMainFormBtns\">\r\n        <a id=\"import_module_upload_button\" class=\"sfLinkBtn s" +
                    "fSave\">\r\n            <span class=\"sfLinkBtnIn\">\r\n                ");
#line 2292 "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ImportModuleDialog.ascx"
parameterContainer.Controls[7].RenderControl(@__w);

#line default
#line hidden
            // The cancel anchor, import_module_cancel_button, gets its text from Controls[8].
            @__w.Write("\r\n            </span>\r\n        </a>\r\n        <a id=\"import_module_cancel_button" +
                    "\" class=\"sfCancel\">\r\n            ");
#line 2507 "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ImportModuleDialog.ascx"
parameterContainer.Controls[8].RenderControl(@__w);

#line default
#line hidden
            // Closes the fieldset; the hidden field is written after it, outside the visible form.
            @__w.Write("\r\n        </a>\r\n    </div>\r\n</fieldset>\r\n\r\n");
#line 2654 "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ImportModuleDialog.ascx"
// Index 9 must be the HiddenField, since the script locates it by ClientID and reads its value.
parameterContainer.Controls[9].RenderControl(@__w);

#line default
#line hidden
            // The text/x-kendo-template type keeps the browser from running this block;
            // showConfirmUpdateModuleDialog copies its inner HTML into a new window, so the
            // content can be reused on each open.
            @__w.Write("\r\n\r\n<!-- Confirm update dialog -->\r\n<script id=\"update-module-confirmation\" type=\"" +
                    "text/x-kendo-template\">\r\n                <div class=\"sfMsgBasicDim\">\r\n          " +
                    "          ");
#line 2885 "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ImportModuleDialog.ascx"
parameterContainer.Controls[10].RenderControl(@__w);

#line default
#line hidden
            // The confirm handler tells the buttons apart by the update-confirm class, so that
            // class must stay on this anchor.
            @__w.Write("\r\n                    <div class=\"sfButtonArea\">\r\n                      " +
                    "  <a class=\"sfLinkBtn update-confirm sfPrimary\"><span class=\"sfLinkBtnIn\">");
#line 3167 "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ImportModuleDialog.ascx"
parameterContainer.Controls[11].RenderControl(@__w);

#line default
#line hidden
            // The update-cancel class marks the other button; both classes are bound to one click
            // handler that closes the window after calling onConfirm or onCancel.
            @__w.Write("</span></a>                        \r\n                        <a href=\"#\" class" +
                    "=\"sfCancel update-cancel\">");
#line 3413 "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ImportModuleDialog.ascx"
parameterContainer.Controls[12].RenderControl(@__w);

#line default
#line hidden
            // Second template, update-error-dialog; its error-message paragraph stays empty here
            // and is filled with jQuery text(), so a server message is inserted as plain text, not
            // HTML.
            @__w.Write("</a>\r\n                    </div>\r\n                </div>\r\n</script>\r\n<!-- EN" +
                    "D confirm udpate dialog-->\r\n\r\n<!-- Update error dialog -->\r\n<script id=\"update-e" +
                    "rror-dialog\" type=\"text/x-kendo-template\">\r\n                <div class=\"sfMsgBa" +
                    "sicDim\">\r\n                    <h1>");
#line 3775 "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ImportModuleDialog.ascx"
parameterContainer.Controls[13].RenderControl(@__w);

#line default
#line hidden
            // The update-close anchor is the only control the error dialog wires; its click just
            // closes the window.
            @__w.Write("</h1>\r\n                    <p class=\"error-message sfMTop10\"></p>\r\n              " +
                    "      <div class=\"sfButtonArea\">\r\n                        <a class=\"sfLinkBtn sf" +
                    "Primary update-close\"><span class=\"sfLinkBtnIn\">");
#line 4106 "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ImportModuleDialog.ascx"
parameterContainer.Controls[14].RenderControl(@__w);

#line default
#line hidden
            // Inside document ready, selectors maps names to the DOM targets, including the
            // classes the Kendo Upload widget adds. init expects settings with an onCancel
            // function; the back and cancel links both call it and then clear the upload list. The
            // upload anchor clicks Kendo's original upload button, because autoUpload is false and
            // nothing is sent until then. The container is emptied and given a new file input
            // before kendoUpload runs, so calling init again replaces the widget instead of
            // stacking a second one.
            @__w.Write("</span></a>                        \r\n                    </div>\r\n                " +
                    "</div>\r\n</script>\r\n<!-- END Update error dialog-->\r\n\r\n<script type=\"text/javascr" +
                    "ipt\">\r\n    $(document).ready(function () {\r\n\r\n        var selectors = {\r\n       " +
                    "     upload: \"#import_module_file\",\r\n            originalUploadButton: \".k-uplo" +
                    "ad-selected\",\r\n            reuploadButton: \".k-upload-action\",\r\n            u" +
                    "ploadList: \".k-upload-files\",\r\n            dropZone: \".k-dropzone\",\r\n          " +
                    "  backButton: \"#import_module_back_button\",\r\n            cancelButton: \"#import_m" +
                    "odule_cancel_button\",\r\n            importButton: \"#import_module_upload_button\"," +
                    "\r\n            uploadWidgetContainer: \"#upload_widget_container\"\r\n        };" +
                    "\r\n\r\n        // methods of the exportDialog plugin\r\n        var methods = {\r\n\r\n  " +
                    "          // this function initializes the plugin in\r\n            init: function " +
                    "(settings) {\r\n\r\n                // wire up the back button\r\n                $(sel" +
                    "ectors.backButton).click(function () {\r\n                    settings.onCancel();" +
                    "\r\n                    methods[\"clearUploadList\"].apply();\r\n                });" +
                    "\r\n\r\n                // wire up the cancel button\r\n                $(selectors.can" +
                    "celButton).click(function () {\r\n                    settings.onCancel();\r\n       " +
                    "             methods[\"clearUploadList\"].apply();\r\n                });\r\n\r\n         " +
                    "       $(selectors.importButton).click(function () {\r\n                    // tri" +
                    "gger the click event on the original upload button\r\n                    $(selecto" +
                    "rs.originalUploadButton).click();\r\n                });\r\n\r\n                // wir" +
                    "e up the up" +
                    "load field\r\n                $(selectors.uploadWidgetContainer).empty();" +
                    "\r\n                $(selectors.uploadWidgetContainer).html(\'<input id=\"import_mo" +
                    "dule_file\" name=\"files[]\" type=\"file\" />\');\r\n                $(selectors.upload" +
                    ").kendoUpload({\r\n                    async: {\r\n                        saveUrl: $" +
                    "(\'#\' + \'");
#line 6160 "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ImportModuleDialog.ascx"
 // The ClientID is written into a jQuery id selector, so the browser reads the hidden field's
 // value and appends settings.moduleId with no separator: a value of P and a moduleId of M give
 // the save URL PM.
 @__w.Write(baseImportUrlHidden.ClientID);

#line default
#line hidden
             // Only one file may be chosen; on select the original Kendo button hides and the file
             // list shows. On success, onDone runs and the list is cleared only if onDone was
             // given. On error the response body is parsed as JSON; inside Kendo handlers this
             // refers to the upload widget, which is kept as that so the confirm callback can
             // change its options later.
             @__w.Write("\').val() + settings.moduleId,\r\n                        autoUpload: false\r\n  " +
                    "                  },\r\n                    multiple: false,\r\n                   " +
                    " select: function (e) {\r\n                        $(selectors.originalUploadButto" +
                    "n).hide();\r\n                        $(selectors.uploadList).show();\r\n                " +
                    "    },\r\n                    success: function () {\r\n                        if (set" +
                    "tings.onDone) {\r\n                            settings.onDone();\r\n                    " +
                    "        methods[\"clearUploadList\"].apply();\r\n                        }\r\n           " +
                    "         },\r\n                    error: function (response) {\r\n                   " +
                    "     try {\r\n                            var that = this;\r\n                       " +
                    "     var data = JSON.parse(response.XMLHttpRequest.response);\r\n                     " +
                    "       if (data.ModuleId) {\r\n                                //Import conflict\r\n" +
                    "                                showConfirmUpdateModuleDialog({\r\n                   " +
                    "                 onConfirm: function () {\r\n                                       " +
                    " //Resend the upload form to new url\r\n                                       " +
                    " var moduleId = data.ModuleId;\r\n                                        that.option" +
                    "s.async.saveUrl = $(\'#\' + \'");
#line 7446 "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ImportModuleDialog.ascx"
 // When the server's JSON has a ModuleId, confirming rebuilds the save URL from the same hidden
 // value with the returned ModuleId appended, again with no separator, so the retry posts to that
 // module.
 @__w.Write(baseImportUrlHidden.ClientID);

#line default
#line hidden
             // After changing saveUrl, clicking Kendo's retry action resends the file to the new
             // URL. JSON without ModuleId shows data.Message, and a body that fails to parse shows
             // the raw responseText. clearUploadList empties and hides the file list and removes
             // em elements from the drop zone. importDialog calls the named method with the
             // remaining arguments, runs init for an object or no argument, and otherwise reports
             // an error. Each dialog helper opens a new modal Kendo window built from its template
             // and positions it 50px from the top, shifted 212px left of the horizontal midpoint.
             @__w.Write("\').val() + moduleId;\r\n                                        $(selectors.r" +
                    "euploadButton).click();\r\n                                    }\r\n                    " +
                    "            });\r\n                            }\r\n                            else " +
                    "{\r\n                                showUpdateModuleErrorDialog(data.Message);\r\n   " +
                    "                         }\r\n                        }\r\n                        ca" +
                    "tch (e) {\r\n                            showUpdateModuleErrorDialog(response.XMLHtt" +
                    "pRequest.responseText);\r\n                        }\r\n                    }\r\n    " +
                    "            });\r\n            },\r\n            clearUploadList: function () {\r\n    " +
                    "            $(selectors.uploadList).empty();\r\n                $(selectors.dropZone" +
                    ").find(\"em\").each(function () {\r\n                    $(this).remove();\r\n          " +
                    "      });\r\n                $(selectors.uploadList).hide();\r\n            }\r\n     " +
                    "   };\r\n\r\n        // import dialog. This plugin provides functionality for importing" +
                    " dynamic modules\r\n        $.fn.importDialog = function (method) {\r\n\r\n            /" +
                    "/ Method calling logic\r\n            if (methods[method]) {\r\n                return me" +
                    "thods[method].apply(this, Array.prototype.slice.call(arguments, 1));\r\n            } e" +
                    "lse if (typeof method === \'object\' || !method) {\r\n                return methods.in" +
                    "it.apply(this, arguments);\r\n            } else {\r\n                $.error(\'Method " +
                    "\' + method + \' does not exist on jQuery.typeFieldEditor\');\r\n            }\r\n       " +
                    " };\r\n\r\n        function showConfirmUpdateModuleDialog(data) {\r\n            var kend" +
                    "oWindow = $(\"<div />\").kendoWindow({\r\n                resizable: false,\r\n            " +
                    "    modal: true,\r\n                animation: false\r\n            });\r\n            kend" +
                    "oWindow.addClass(\"sfSelectorDialog\");\r\n\r\n            var content = $(\'#update-module-" +
                    "confirmation\').html();\r\n\r\n            kendoWindow.data(\"kendoWindow\")\r\n         " +
                    "               .content(content)\r\n                        .center().open();\r\n\r\n    " +
                    "        kendoWindow.find(\".update-confirm,.update-cancel\")\r\n                         " +
                    "   .click(function () {\r\n                                if (data) {\r\n              " +
                    "                      if ($(this).hasClass(\"update-confirm\")) {\r\n                  " +
                    "                      if (data.onConfirm) {\r\n                                       " +
                    "     data.onConfirm();\r\n                                        }\r\n               " +
                    "                     }\r\n                                    else {\r\n              " +
                    "                          if (data.onCancel) {\r\n                                    " +
                    "        data.onCancel();\r\n                                        }\r\n               " +
                    "                     }\r\n                                }\r\n                        " +
                    "        kendoWindow.data(\"kendoWindow\").close();\r\n                            })\r" +
                    "\n                            .end();\r\n\r\n            kendoWindow.css({ \"visibility" +
                    "\": \"visible\" }).parent().css({ \"top\": \"50px\", \"left\": \"50%\", \"margin-left" +
                    "\": \"-212px\" });\r\n        }\r\n\r\n        function showUpdateModuleErrorDialog(messa" +
                    "ge) {\r\n            var kendoWindow = $(\"<div />\").kendoWindow({\r\n             " +
                    "   resizable: false,\r\n                modal: true,\r\n                animation: " +
                    "false\r\n            });\r\n            kendoWindow.addClass(\"sfSelectorDialog\");\r\n\r\n    " +
                    "        var content = $(\'#update-error-dialog\').html();\r\n\r\n            kendoWindow" +
                    ".data(\"kendoWindow\")\r\n                        .content(content)\r\n                  " +
                    "      .center().open();\r\n            kendoWindow.find(\".error-message\").text(messag" +
                    "e);\r\n            kendoWindow.find(\".update-close\")\r\n                            .cl" +
                    "ick(function () {\r\n                                kendoWindow.data(\"kendoWindow\")" +
                    ".close();\r\n                            })\r\n                            .end();\r\n\r\n  " +
                    "          kendoWindow.css({ \"visibility\": \"visible\" }).parent().css({ \"top\": \"50px" +
                    "\", \"left\": \"50%\", \"margin-left\": \"-212px\" });\r\n        }\r\n    });\r\n\r\n</script>" +
                    "\r\n");
        }
    }
}
