/*
 * Builds and renders a user control that serves as a dialog for creating one localization label in
 * a single culture. FrameworkInitialize calls the tree builder, which creates each child through
 * its own builder method and adds ten children in a fixed order. The render delegate then writes
 * static markup between those children and picks them out by index, so the order they are added in
 * is a contract both methods share. A FormBinder saves the form through a resources service, and a
 * collection binder fills the ClassId drop-down from a classes service. The emitted script wires
 * the two binders together and closes the host window, while every build and render step also
 * reports to an optional tracing helper found by reflection.
 */
namespace ASP
{
    using System;
    using System.Reflection;
    using System.Web;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia.Web.UI;
    using Telerik.Web.UI;
    
    /// <summary>
    /// User control whose child controls are created in code rather than parsed at request time;
    /// each protected field below is assigned only by its builder method, so it stays null until
    /// FrameworkInitialize has run.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_localization_newmonolingualresource_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Text for the back link at the top of the dialog; it is child 0 in the render order.
        /// </summary>
        protected System.Web.UI.WebControls.Literal cancelLiteral;
        
        protected System.Web.UI.WebControls.Literal createNewLabelTitle;
        
        /// <summary>
        /// Div whose ID is the FormBinder's TargetId; the script searches inside the binder's
        /// target for the Value0, Key0 and ClassId0 fields, so renaming it means changing TargetId
        /// as well.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl resourceMetaInfoForm;
        
        protected System.Web.UI.WebControls.Literal createNewLabelLiteral;
        
        protected System.Web.UI.WebControls.Literal orLiteral;
        
        protected System.Web.UI.WebControls.Literal cancelLiteral2;
        
        /// <summary>
        /// Holds the field markup that metaInfoFormBinder lays out for one item.
        /// </summary>
        protected LanlaTia.Web.UI.BinderContainer BinderContainer1;
        
        /// <summary>
        /// Binder that posts the Description, Key, ClassId and Value fields to the resources
        /// service and calls the client-side saving and saved handlers.
        /// </summary>
        protected LanlaTia.Web.UI.FormBinder metaInfoFormBinder;
        
        protected System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Loading panel that metaInfoFormBinder finds through the string in its LoadingPanelID,
        /// not through this field, so its ID and that string must stay equal.
        /// </summary>
        protected Telerik.Web.UI.RadAjaxLoadingPanel resourceMetaInfoFormLoadingPanel;
        
        protected LanlaTia.Web.UI.BinderContainer BinderContainer2;
        
        /// <summary>
        /// Binder that loads ClassId values from the classes service into the ClassId select inside
        /// the form.
        /// </summary>
        protected LanlaTia.Web.UI.GenericCollectionBinder classesBinder;
        
        /// <summary>
        /// Hidden field whose client-side value the saving handler copies into the UICulture data
        /// key; nothing shown here gives it a value.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField monolingualCulture;
        
        /// <summary>
        /// Static, so it is shared by every instance in the application domain.
        /// </summary>
        private static bool @__initialized;

        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_localization_newmonolingualresource_ascx() {
            // Virtual path of the markup this control stands for; the tracing calls in the render
            // method pass the same path without the leading tilde.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.NewMonolingualResource.ascx";
            // Only the first construction in the application domain finds the flag false and sets
            // it; later constructions skip the block.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_localization_newmonolingualresource_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_localization_newmonolingualresource_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Explicit cast, so it throws InvalidCastException if the context profile is not a
        /// DefaultProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off the automatic wiring of Page_Load-style handlers by name, so
        /// no such method on this class would run on its own.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlcancelLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.cancelLiteral = @__ctrl;
            @__ctrl.ID = "cancelLiteral";
            // Convert.ToString of a null resource object gives an empty string, so a missing
            // BackToAllLabels entry renders as no text rather than throwing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "BackToAllLabels"), System.Globalization.CultureInfo.CurrentCulture);
            // Reports the new control and two position values to the tracing helper; this is a
            // no-op when the helper method was not found.
            __PageInspector_SetTraceData(@__ctrl, 329, 108, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves a static helper method by name from a tracing assembly. Type.GetType is called
        /// with throwOnError false, so when the assembly or type cannot be loaded it returns null
        /// and this method returns null. GetMethod also returns null when no public method has that
        /// name, so each caller must check for null before invoking.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType ("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, " +
                        "Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the helper as a static method, hence the null target; the control's own null
        /// second argument is passed through in the helper's second slot.
        /// </summary>
        private void __PageInspector_SetTraceData(object ctrl, int lineNumber, int linePosition, bool htmlEncoded) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_localization_newmonolingualresource_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_localization_newmonolingualresource_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, new object[] {
                            ctrl,
                            null,
                            lineNumber,
                            linePosition,
                            htmlEncoded});
            }
        }

        /// <summary>
        /// Static initializers run once for the type, so all three helper lookups happen a single
        /// time and their results are shared by every instance.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = templates_lanlatia_resources_templates_backend_localization_newmonolingualresource_ascx.__PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Marks the start of a static markup chunk written to the writer; paired with
        /// EndRenderTracing around each write in the render method.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(System.Web.UI.HtmlTextWriter writer, string sourceFilePath, int lineNumber, int linePosition, bool htmlEncoded) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_localization_newmonolingualresource_ascx.__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_localization_newmonolingualresource_ascx.__PageInspector_BeginRenderTracingMethod.Invoke(null, new object[] {
                            writer,
                            sourceFilePath,
                            lineNumber,
                            linePosition,
                            htmlEncoded});
            }
        }

        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = templates_lanlatia_resources_templates_backend_localization_newmonolingualresource_ascx.__PageInspector_LoadHelper("BeginRenderTracing");
        
        private void __PageInspector_EndRenderTracing(System.Web.UI.HtmlTextWriter writer) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_localization_newmonolingualresource_ascx.__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_localization_newmonolingualresource_ascx.__PageInspector_EndRenderTracingMethod.Invoke(null, new object[] {
                            writer});
            }
        }

        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = templates_lanlatia_resources_templates_backend_localization_newmonolingualresource_ascx.__PageInspector_LoadHelper("EndRenderTracing");
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlcreateNewLabelTitle() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.createNewLabelTitle = @__ctrl;
            @__ctrl.ID = "createNewLabelTitle";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "CreateNewLabel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl, 467, 113, false);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace-only literal that becomes the sole child of the form div.
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            __PageInspector_SetTraceData(@__ctrl, 823, 10, true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlresourceMetaInfoForm() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // A plain div element; the class attribute is set directly instead of through a CSS
            // property because HtmlGenericControl has none.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.resourceMetaInfoForm = @__ctrl;
            @__ctrl.ID = "resourceMetaInfoForm";
            @__ctrl.Attributes["class"] = "sfFormIn";
            // The div gets only whitespace here; its field content comes from the binder that
            // targets it.
            System.Web.UI.LiteralControl @__control2 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control2);
            __PageInspector_SetTraceData(@__ctrl, 760, 79, false);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlcreateNewLabelLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.createNewLabelLiteral = @__ctrl;
            @__ctrl.ID = "createNewLabelLiteral";
            // The save button text uses the SaveChangesLabel resource even though the field is
            // named for creating a label.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SaveChangesLabel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl, 1040, 118, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlorLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.orLiteral = @__ctrl;
            @__ctrl.ID = "orLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Or"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl, 1205, 91, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlcancelLiteral2() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.cancelLiteral2 = @__ctrl;
            @__ctrl.ID = "cancelLiteral2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl, 1373, 100, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.BinderContainer @__BuildControlBinderContainer1() {
            LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.BinderContainer();
            this.BinderContainer1 = @__ctrl;
            // Skin values are applied before the explicit properties below, so any property set
            // here overrides a stylesheet theme value for the same property.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "BinderContainer1";
            // Markup for one item: the {{Value}}, {{Description}}, {{Key}} and {{ClassId}}
            // placeholders name the same fields as the binder's DataMembers. The ClassId select is
            // rendered empty and is filled later by classesBinder, and the {$Labels, ...$} tokens
            // refer to entries in the Labels resource set.
            @__ctrl.Markup = @"
            <li class=""sfTwoLines"">
                <label class=""sfTxtLbl""> {$Labels, Label$} <span class=""sfRequired"">( {$Labels, Required$})</span></label>
                <textarea id=""Value"" sys:name=""Value"" class=""sfTxt"">{{Value}}</textarea>
            </li>
            <li class=""sfTwoLines"">
                <label class=""sfTxtLbl"">{$Labels,Description$}</label>
                <textarea id=""Description"" sys:name=""Description"" class=""sfTxt"">{{Description}}</textarea>
                <p class=""sfExample"">{$Labels, WhatIsThisLabelUsedFor$} <strong>{$Labels, Example$}</strong>: {$Labels, ThisIsTheButtonForSavingNews$}</p>
            </li>
            <li>
                <label class=""sfTxtLbl"">{$Labels, Key$} <span class=""sfRequired"">({$Labels, Required$})</span></label>
                <input id=""Key"" type=""text"" sys:name=""Key"" sys:value=""{{Key}}"" class=""sfTxt"" />
                <p class=""sfExample"">{$Labels, UsedInCodeToDisplayThisLabel$}</p>
            </li>
            <li>
                <label class=""sfTxtLbl"">{$Labels, Type$} <span class=""sfRequired"">({$Labels, Required$})</span></label>
                <select id=""ClassId"" name=""ClassId"" sys:value=""{{ClassId}}""></select>
                <p class=""sfExample"">{$Labels, ThisIsTheClassIdValueUsedInCode$}</p>
            </li>
        ";
            __PageInspector_SetTraceData(@__ctrl, 1985, 1434, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control3(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.BinderContainer> @__ctrl) {
            LanlaTia.Web.UI.BinderContainer @__ctrl1;
            @__ctrl1 = this.@__BuildControlBinderContainer1();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.FormBinder @__BuildControlmetaInfoFormBinder() {
            LanlaTia.Web.UI.FormBinder @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.FormBinder();
            this.metaInfoFormBinder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "metaInfoFormBinder";
            // Server ID of the form div; the binder resolves it by this string.
            @__ctrl.TargetId = "resourceMetaInfoForm";
            @__ctrl.ServiceUrl = "~/Lanverel/Services/Localization/LocalizationResources.svc";
            // Name of a JavaScript function in this control's script; renaming the function
            // without changing this string would stop the data keys from being set before a save.
            @__ctrl.OnClientItemSaving = "MetaInfoFormItemSaving";
            @__ctrl.OnClientSaved = "MetaInfoFormSaved";
            // Each of these three keys is assigned by MetaInfoFormItemSaving just before the save,
            // from the hidden culture field, the adjusted ClassId and the Key input.
            @__ctrl.DataKeyNames = "UICulture, ClassId, Key";
            @__ctrl.DataMembers = "Description, Key, ClassId, Value";
            // Items are wrapped in a ul, matching the li elements in BinderContainer1's markup.
            @__ctrl.ContainerTag = System.Web.UI.HtmlTextWriterTag.Ul;
            @__ctrl.LoadingPanelID = "resourceMetaInfoFormLoadingPanel";
            // Containers must be filled before the binder is added to the tree and rendered, which
            // this order ensures.
            this.@__BuildControl__control3(@__ctrl.Containers);
            __PageInspector_SetTraceData(@__ctrl, 1514, 1950, false);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            // Loading text shown inside the loading panel.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Loading"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl, 3611, 84, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
");
            __PageInspector_SetTraceData(@__ctrl, 3695, 2, true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadAjaxLoadingPanel @__BuildControlresourceMetaInfoFormLoadingPanel() {
            Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxLoadingPanel();
            this.resourceMetaInfoFormLoadingPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "resourceMetaInfoFormLoadingPanel";
            @__ctrl.Skin = "Default";
            // Turns off the panel's sticky mode, one of two display options the panel offers.
            @__ctrl.IsSticky = false;
            @__ctrl.EnableSkinTransparency = false;
            System.Web.UI.WebControls.Literal @__control2 = this.@__BuildControlLiteral1();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control2);
            // The panel gets two children in order: the loading literal, then a newline literal.
            System.Web.UI.LiteralControl @__control3 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__control3);
            __PageInspector_SetTraceData(@__ctrl, 3466, 261, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.BinderContainer @__BuildControlBinderContainer2() {
            LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.BinderContainer();
            this.BinderContainer2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "BinderContainer2";
            // With RenderContainer false and a Select holder tag, each bound item is rendered from
            // the option markup below into a select.
            @__ctrl.RenderContainer = false;
            @__ctrl.TemplateHolderTag = System.Web.UI.HtmlTextWriterTag.Select;
            // One option per ClassId returned by the classes service, with the same value used as
            // both value and text.
            @__ctrl.Markup = @"
            <option sys:value=""{{ClassId}}"">{{ClassId}}</option>
        ";
            __PageInspector_SetTraceData(@__ctrl, 3986, 221, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control5(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.BinderContainer> @__ctrl) {
            LanlaTia.Web.UI.BinderContainer @__ctrl1;
            @__ctrl1 = this.@__BuildControlBinderContainer2();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.GenericCollectionBinder @__BuildControlclassesBinder() {
            LanlaTia.Web.UI.GenericCollectionBinder @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.GenericCollectionBinder();
            this.classesBinder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "classesBinder";
            @__ctrl.ServiceUrl = "~/Lanverel/Services/Localization/LocalizationClasses.svc";
            // ClassId is both the only key and the only data member, so each class row carries
            // only its identifier.
            @__ctrl.DataKeyNames = "ClassId";
            @__ctrl.ContainerTag = System.Web.UI.HtmlTextWriterTag.Select;
            @__ctrl.DataMembers = "ClassId";
            // Adds BinderContainer2 as the only item template of classesBinder.
            this.@__BuildControl__control5(@__ctrl.Containers);
            __PageInspector_SetTraceData(@__ctrl, 3729, 536, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlmonolingualCulture() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.monolingualCulture = @__ctrl;
            @__ctrl.ID = "monolingualCulture";
            // No value is assigned here, so the hidden field renders with whatever value it has by
            // render time.
            __PageInspector_SetTraceData(@__ctrl, 4269, 58, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_localization_newmonolingualresource_ascx @__ctrl) {
            // Adds the ten children in the exact order the render method indexes them: 0 back link
            // text, 1 title, 2 form div, 3 save text, 4 or text, 5 cancel text, 6 form binder, 7
            // loading panel, 8 classes binder, 9 hidden culture field. Inserting or reordering a
            // child shifts every later index in the render method.
            System.Web.UI.WebControls.Literal @__ctrl1 = this.@__BuildControlcancelLiteral();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControlcreateNewLabelTitle();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3 = this.@__BuildControlresourceMetaInfoForm();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Literal @__ctrl4 = this.@__BuildControlcreateNewLabelLiteral();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.Literal @__ctrl5 = this.@__BuildControlorLiteral();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Literal @__ctrl6 = this.@__BuildControlcancelLiteral2();
            @__parser.AddParsedSubObject(@__ctrl6);
            LanlaTia.Web.UI.FormBinder @__ctrl7 = this.@__BuildControlmetaInfoFormBinder();
            @__parser.AddParsedSubObject(@__ctrl7);
            Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl8 = this.@__BuildControlresourceMetaInfoFormLoadingPanel();
            @__parser.AddParsedSubObject(@__ctrl8);
            LanlaTia.Web.UI.GenericCollectionBinder @__ctrl9 = this.@__BuildControlclassesBinder();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.HiddenField @__ctrl10 = this.@__BuildControlmonolingualCulture();
            @__parser.AddParsedSubObject(@__ctrl10);
            // Replaces the default rendering of children with __Render__control1, which writes
            // markup between them; without it the children would render back to back with none of
            // the fieldset, links or script.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes the dialog markup and renders each child by its index in
        /// parameterContainer.Controls, wrapping each static chunk in begin and end tracing calls.
        /// The script at the end depends on the ClientIDs written into it and on the child controls
        /// rendered before it.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            this.__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.NewMonolingualResource.ascx", 226, 103, true);
            // The back link calls CloseDialog with no label, so the host window closes without a
            // result.
            __w.Write(@"

<fieldset class=""sfNewItemForm"">
    <a href=""javascript:CloseDialog();"" class=""sfBack"">
        ");
            this.__PageInspector_EndRenderTracing(__w);
            parameterContainer.Controls[0].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.NewMonolingualResource.ascx", 437, 30, true);
            __w.Write(@"
    </a>
    <h1>
        ");
            this.__PageInspector_EndRenderTracing(__w);
            parameterContainer.Controls[1].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.NewMonolingualResource.ascx", 580, 17, true);
            __w.Write(@"
    </h1>
    ");
            // Two static chunks are written back to back here because no child control sits
            // between them.
            this.__PageInspector_EndRenderTracing(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.NewMonolingualResource.ascx", 724, 36, true);
            __w.Write(@"
    <div class=""sfForm"">
        ");
            this.__PageInspector_EndRenderTracing(__w);
            parameterContainer.Controls[2].RenderControl(__w);
            // The save link calls SaveChanges, which hands the save to metaInfoFormBinder and,
            // through its client handlers, sets the data keys first and closes the dialog
            // afterwards.
            this.__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.NewMonolingualResource.ascx", 839, 201, true);
            __w.Write(@"
    </div>
    <div class=""sfButtonArea sfMainFormBtns sfClearer"">
        <a href=""#"" onclick=""SaveChanges();"" class=""sfLinkBtn sfSave"">
            <strong class=""sfLinkBtnIn"">
                ");
            this.__PageInspector_EndRenderTracing(__w);
            parameterContainer.Controls[3].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.NewMonolingualResource.ascx", 1158, 47, true);
            __w.Write(@"
            </strong>
        </a>
        ");
            this.__PageInspector_EndRenderTracing(__w);
            parameterContainer.Controls[4].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.NewMonolingualResource.ascx", 1296, 77, true);
            __w.Write(@"
        <a href=""javascript:CloseDialog();"" class=""sfCancel"">
            ");
            this.__PageInspector_EndRenderTracing(__w);
            parameterContainer.Controls[5].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.NewMonolingualResource.ascx", 1473, 41, true);
            __w.Write("\r\n        </a>\r\n    </div>\r\n</fieldset>\r\n");
            this.__PageInspector_EndRenderTracing(__w);
            // The binders, loading panel and hidden field render after the fieldset; their markup
            // position does not matter to the script, which finds them by ClientID.
            parameterContainer.Controls[6].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.NewMonolingualResource.ascx", 3464, 2, true);
            __w.Write("\r\n");
            this.__PageInspector_EndRenderTracing(__w);
            parameterContainer.Controls[7].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.NewMonolingualResource.ascx", 3727, 2, true);
            __w.Write("\r\n");
            this.__PageInspector_EndRenderTracing(__w);
            parameterContainer.Controls[8].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.NewMonolingualResource.ascx", 4265, 4, true);
            __w.Write("\r\n\r\n");
            this.__PageInspector_EndRenderTracing(__w);
            parameterContainer.Controls[9].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.NewMonolingualResource.ascx", 4327, 244, true);
            // Adds the sfFormDialog class to the body and registers InitializeDialog with
            // Sys.Application load, so the binder lookups run only after client components exist.
            __w.Write("\r\n\r\n<script type=\"text/javascript\">\r\n\r\n    var _metaBinder;\r\n    var _classesBinder;\r\n    $(\"body\").addClass" +
                    "(\"sfFormDialog\");\r\n\r\n    Sys.Application.add_load(InitializeDialog);\r\n\r\n    functio" +
                    "n InitializeDialog() {\r\n        _metaBinder = $find(\'");
            this.__PageInspector_EndRenderTracing(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.NewMonolingualResource.ascx", 4571, 34, false);
            // ClientID rather than ID is written because $find needs the full client identifier,
            // which includes any naming-container prefixes.
            __w.Write(((System.Web.UI.Control)(this.metaInfoFormBinder)).ClientID);
            this.__PageInspector_EndRenderTracing(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.NewMonolingualResource.ascx", 4605, 37, true);
            __w.Write("\');\r\n        _classesBinder = $find(\'");
            this.__PageInspector_EndRenderTracing(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.NewMonolingualResource.ascx", 4642, 29, false);
            __w.Write(((System.Web.UI.Control)(this.classesBinder)).ClientID);
            this.__PageInspector_EndRenderTracing(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.NewMonolingualResource.ascx", 4671, 880, true);
            // Adds required rules for Value and Key, then resets the form. resetForm must call New
            // first, because the ClassId select that classesBinder targets exists only after the
            // form binder has created an item. The lookup appends '0' to each field ID, so ClassId
            // is found as ClassId0. In the saving handler a ClassId such as 'Labels.Admin' becomes
            // 'Labels-dot-Admin' before it is stored as a data key; a dot at position 0 is left
            // alone because the test is greater than zero.
            __w.Write(@"');

        _metaBinder.AddValidationRule('Value', 'required', 'You must enter label!');
        _metaBinder.AddValidationRule('Key', 'required', 'You must enter resource key!');

        resetForm();
    }

    function resetForm() {
        _metaBinder.New();
        _classesBinder.set_target(GetMetaBinderControl('ClassId'));
        _classesBinder.DataBind();
    }

    function GetMetaBinderControl(id) {
        var target;
        $(_metaBinder.GetTarget()).find('#' + id + '0').each(function () {
            target = this;
        });
        return target;
    }

    function MetaInfoFormItemSaving(sender, args) {
        var classId = args.FindControl('ClassId').value;
        if (classId.indexOf(""."") > 0) {
            classId = classId.replace(""."", ""-dot-"");
        }

        _metaBinder.get_globalDataKeys()['UICulture'] = $get('");
            this.__PageInspector_EndRenderTracing(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.NewMonolingualResource.ascx", 5551, 34, false);
            // The culture key is read from the hidden field by its ClientID at save time, not when
            // the dialog loads.
            __w.Write(this.monolingualCulture.ClientID);
            this.__PageInspector_EndRenderTracing(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.NewMonolingualResource.ascx", 5585, 946, true);
            // After a save, the Value0 text is read and passed to CloseDialog, which closes the
            // host window with a result such as 'Save-|-new' for a label 'Save'; with no label,
            // the window closes with no result. CloseDialog calls resetForm before closing, so a
            // reused dialog opens with a new empty item. GetRadWindow checks window.radWindow
            // first and then window.frameElement.radWindow.
            __w.Write(@"').value;
        _metaBinder.get_globalDataKeys()['ClassId'] = classId;
        _metaBinder.get_globalDataKeys()['Key'] = args.FindControl('Key').value;
    }

    function SaveChanges() {
        _metaBinder.SaveChanges();
    }

    function MetaInfoFormSaved(sender, args) {
        var label = $('#Value0').val();
        CloseDialog(label);
    }

    // get the reference to the current RadWindow
    function GetRadWindow() {
        var oWindow = null;
        if (window.radWindow)
            oWindow = window.radWindow;
        else if (window.frameElement.radWindow)
            oWindow = window.frameElement.radWindow;
        return oWindow;
    }

    function CloseDialog(labelName) {
        var dialog = GetRadWindow();
        resetForm();
        if (labelName) {
            dialog.close(labelName + ""-|-new"");
        } else {
            dialog.close();
        }
    }
    
</script>

");
            this.__PageInspector_EndRenderTracing(__w);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
