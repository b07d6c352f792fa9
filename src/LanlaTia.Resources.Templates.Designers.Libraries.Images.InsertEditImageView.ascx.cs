/*
 * Builds the control tree of an image insert and edit dialog: a thumbnail with type, size and
 * upload-date labels, change and crop links, title and alt-text fields, alignment radios, a size
 * drop-down, an open-original checkbox, margin fields, client labels and a modal editor window.
 * FrameworkInitialize calls __BuildControlTree, which runs one builder per top-level item and
 * appends each result in markup order. Container builders do the same for their own children.
 * Builders for controls with an ID store the instance in the matching field, so those fields are
 * null until the tree is built. Most builders then pass the control to
 * __PageInspector_SetTraceData, a reflection-bound hook that does nothing when its helper is
 * missing.
 */
#pragma warning disable 1591

namespace ASP
{
    using System;
    using System.Linq;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Modules.Libraries.Web.UI.Designers;
    
    /// <summary>
    /// User control whose protected fields hold the server controls of the dialog by ID. Code that
    /// touches them, such as filling the empty labels or the size choices, must run after
    /// FrameworkInitialize, because every field is assigned inside a builder method and starts out
    /// null. The field list and the builder methods must stay in step: a builder that assigns
    /// this.x needs a field x of the same type, and a field without a builder stays null for the
    /// whole request.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_libraries_images_inserteditimageview_ascx : System.Web.UI.UserControl
    {
                
        /// <summary>
        /// resourcesLinks1 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks1;
        
        /// <summary>
        /// imageThumb control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.SfImage imageThumb;
        
        /// <summary>
        /// lblExtension control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label lblExtension;
        
        /// <summary>
        /// lblSize control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label lblSize;
        
        /// <summary>
        /// lblDateUploaded control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label lblDateUploaded;
        
        /// <summary>
        /// Literal1 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// changeImageButton control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.LinkButton changeImageButton;
        
        /// <summary>
        /// Literal2 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        /// editImageButton control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.LinkButton editImageButton;
        
        /// <summary>
        /// titleTextField control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.Fields.TextField titleTextField;
        
        /// <summary>
        /// altTextField control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.Fields.TextField altTextField;
        
        /// <summary>
        /// lAlignment control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal lAlignment;
        
        /// <summary>
        /// AlignPanel control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl AlignPanel;
        
        /// <summary>
        /// lblImageSize control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label lblImageSize;
        
        /// <summary>
        /// sizesChoiceField control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField sizesChoiceField;
        
        /// <summary>
        /// customImageSizeView control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Modules.Libraries.Web.UI.Designers.CustomImageSizeView customImageSizeView;
        
        /// <summary>
        /// openOriginalChoiceField control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField openOriginalChoiceField;
        
        /// <summary>
        /// lblMargin control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal lblMargin;
        
        /// <summary>
        /// marginExpander control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor marginExpander;
        
        /// <summary>
        /// marginTopField control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.Fields.TextField marginTopField;
        
        /// <summary>
        /// ltlTop control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal ltlTop;
        
        /// <summary>
        /// marginRightField control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.Fields.TextField marginRightField;
        
        /// <summary>
        /// ltlRight control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal ltlRight;
        
        /// <summary>
        /// marginBottomField control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.Fields.TextField marginBottomField;
        
        /// <summary>
        /// ltlBottom control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal ltlBottom;
        
        /// <summary>
        /// marginLeftField control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.Fields.TextField marginLeftField;
        
        /// <summary>
        /// ltlLeft control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal ltlLeft;
        
        /// <summary>
        /// marginSection control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl marginSection;
        
        /// <summary>
        /// clientLabelManager control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// imageEditor control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::Telerik.Web.UI.RadWindow imageEditor;
        
        /// <summary>
        /// windowManager control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::Telerik.Web.UI.RadWindowManager windowManager;
        
        /// <summary>
        /// Static flag shared by every instance of this control in the application domain. It
        /// starts false, and the constructor's check flips it to true on the first construction
        /// only. In the code shown nothing reads it after that, so changing it has no visible
        /// effect here.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Runs for every instance before the control tree exists. It only records the control's
        /// virtual path and sets the static flag; it builds no child controls, so every control
        /// field is still null when it returns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_libraries_images_inserteditimageview_ascx()
        {
            // The two string pieces are joined into one app-relative path beginning with "~/", and
            // that path is what the control reports as its own location. ASP.NET resolves relative
            // URLs and resource lookups made by this control against it, so it must match the path
            // the .ascx is actually served from.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.Images.InsertE" +
                "ditImageView.ascx";
            // The check makes the assignment below happen at most once per application domain. Two
            // instances built at once on different threads may both see false, but both then write
            // true, so the end state is the same.
            if ((global::ASP.templates_lanlatia_resources_templates_designers_libraries_images_inserteditimageview_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_designers_libraries_images_inserteditimageview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Returns the request's profile cast to DefaultProfile. A null Context.Profile yields
        /// null, because casting a null reference to a class type gives null. A profile of any
        /// other type throws InvalidCastException, and a null Context throws NullReferenceException
        /// before the cast is reached.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers by method name, so a method such
        /// as Page_Load in a derived class is not called just because of its name. Any lifecycle
        /// handler for this control has to be attached explicitly, for example by adding it to the
        /// Load event.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Forwards to the current HttpContext and returns the HttpApplication instance serving
        /// this request. The property reads Context each time and caches nothing, so it throws
        /// NullReferenceException if used when no context is attached.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the one resource entry that the links control carries. Its Name is a relative
        /// stylesheet path. Unlike most builders here it skips the trace call, because it returns a
        /// plain resource object rather than a control placed in the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Window.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills an existing collection instead of returning a control. Here that collection is the
        /// Links list of resourcesLinks1, which gets exactly one entry. Adding more ResourceFile
        /// builders here appends further entries in call order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.__BuildControl__control3();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// First control in the tree: it is the first child appended by __BuildControlTree, ahead
        /// of all markup. It is stored in resourcesLinks1 before its children are configured, so
        /// the field is already set while the Links collection is being filled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks1() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks1 = @__ctrl;
            @__ctrl.ID = "resourcesLinks1";
            // Passes the control's own Links collection, so the stylesheet entry is added straight
            // into resourcesLinks1 rather than into a copy held by this class.
            this.__BuildControl__control2(@__ctrl.Links);
            // Five-item argument array for the trace hook: the control itself, a null, two fixed
            // integers and a flag. In every builder shown the flag is true for LiteralControl text
            // runs and false for all other controls. The values are handed on unchanged and never
            // used elsewhere in this class.
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                617,
                149,
                false};
            // When the tracing helper was not found this call does nothing, so rendering never
            // depends on it. When the helper exists, any exception it throws reaches this builder
            // wrapped in TargetInvocationException by MethodInfo.Invoke.
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public method by name on a tracing helper type that is located by its
        /// assembly-qualified name. Both steps return null instead of throwing when something is
        /// missing, so the caller receives either a usable MethodInfo or null. It runs once, from
        /// the static field initializer at the end of the class.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // The throwOnError argument is false, so a missing or unloadable assembly gives null
            // rather than an exception, and the second false makes the type-name match
            // case-sensitive.
            Type traceHelpers = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (traceHelpers != null)
            {
                // GetMethod returns null when no public method of that name exists, and throws
                // AmbiguousMatchException if several overloads share the name.
                return traceHelpers.GetMethod(helperName);
            }
            return null;
        }
        
        
        /// <summary>
        /// Invokes the cached helper as a static method, which is why the target argument is null.
        /// The parameters array must match that method's signature; a count or type mismatch makes
        /// Invoke throw. With no helper loaded the call does nothing.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) { if (__PageInspector_SetTraceDataMethod != null) { __PageInspector_SetTraceDataMethod.Invoke(null, parameters); } }
        
        /// <summary>
        /// Opens the static markup: the outer content div and the container and cell divs that wrap
        /// the thumbnail. None of these tags is closed here. The thumbnail cell is closed in
        /// __BuildControl__control5, the container in __BuildControl__control20 and the outer div
        /// in __BuildControl__control60, so these builders must be edited as a set to keep the HTML
        /// balanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

<div class=""sfContentViews sfDim360"">
    <div id=""img_container"" class=""sfDialogSeparatorBottom sfSelImgWrp"">
        <div class=""sfInlineBlock sfSelImg"">
            ");
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                766,
                175,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the preview image that sits inside the thumbnail cell opened just before it.
        /// Only the width is fixed, so the rendered height follows whatever else sets the image's
        /// size or source; no source is assigned here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.SfImage __BuildControlimageThumb() {
            global::LanlaTia.Web.UI.SfImage @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.SfImage();
            this.imageThumb = @__ctrl;
            // Applies the page's stylesheet-theme skin before any property is set, so the values
            // assigned on the following lines replace skin values instead of being replaced by
            // them. The same order appears in every builder that calls this method.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "imageThumb";
            // A 70-pixel width, expressed as a Unit with UnitType.Pixel.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                941,
                66,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the thumbnail cell, opens the properties cell with its list, and starts the first
        /// list item with an opening strong tag. That strong tag is closed by
        /// __BuildControl__control7 after the localized caption is inserted between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </div>
        <div class=""sfInlineBlock sfSelImgProps"">
            <ul>
                <li><strong>
                    ");
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                1007,
                137,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the file-type row. It has no ID and is not stored in a field, so its text
        /// cannot be changed later by name. GetGlobalResourceObject looks the key up in the Labels
        /// global resource file for the current UI culture; if the lookup returns null,
        /// Convert.ToString turns it into an empty string. The CurrentCulture argument does not
        /// change a string value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control6() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Type"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                1144,
                66,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds a colon after the caption and closes the strong tag opened in
        /// __BuildControl__control5, leaving the list item open for the value label that follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(":</strong>\r\n                    ");
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                1210,
                32,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value slot for the file type. No Text is set here, so the label renders as an empty span
        /// until code sets its Text before render. Its ID lets code reach it through the
        /// lblExtension field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblExtension() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblExtension = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblExtension";
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                1242,
                46,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the file-type list item and opens the next one with a strong tag for the
        /// file-size caption. The same close-and-open pattern repeats for each row of the
        /// properties list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                </li>
                <li><strong>
                    ");
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                1288,
                75,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the file-size row, read from the Labels resource key FileSize. As with the
        /// other unnamed captions, a null resource value ends up as an empty string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control9() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "FileSize"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                1363,
                70,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Colon and closing strong tag for the file-size caption; identical in text to the
        /// builders for the other two rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(":</strong>\r\n                    ");
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                1433,
                32,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value slot for the file size, empty until code sets its Text. The manager's Kb and Mb
        /// labels further down hold the unit words that a size shown here can carry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblSize() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblSize = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblSize";
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                1465,
                41,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the size row and opens the upload-date row in the same way
        /// __BuildControl__control8 did for the size row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                </li>
                <li><strong>
                    ");
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                1506,
                75,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the upload-date row, read from the Labels key UploadedOn.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control12() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "UploadedOn"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                1581,
                72,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Colon and closing strong tag for the upload-date caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(":</strong>\r\n                    ");
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                1653,
                32,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value slot for the upload date. No Text is set here, so whatever code fills it decides
        /// the date format.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblDateUploaded() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblDateUploaded = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblDateUploaded";
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                1685,
                49,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last list item and the list, leaving the properties cell open so that the two
        /// link buttons render inside it below the list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                </li>
            </ul>
            ");
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                1734,
                56,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Inner markup of the change link: opens a strong element with its own class. The matching
        /// closing tag is in __BuildControl__control16, and both are added as children of
        /// changeImageButton, not of the user control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                <strong class=""sfLinkBtnIn"">
                    ");
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                1921,
                68,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Localized text of the change link. It has an ID, so code can swap the caption later
        /// through the Literal1 field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ChangeImage"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                1989,
                87,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element that wraps the change link's caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</strong>
            ");
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                2076,
                23,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the change link and fills its content from three child builders, in order:
        /// opening strong tag, caption literal and closing tag. Because child controls are added,
        /// the LinkButton renders them as its content instead of a Text value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlchangeImageButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.changeImageButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "changeImageButton";
            // The browser's click handler returns false, which cancels the postback a LinkButton
            // would otherwise send. A click therefore never reaches the server, and any action on
            // click has to come from client script bound to this element.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control15();
            // AddParsedSubObject is the path markup children take into a control. For a LinkButton
            // it adds each object to the control's child collection, so the order of the three
            // calls below is the render order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlLiteral1();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl3);
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                1790,
                326,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the change link and the edit link, kept so the rendered HTML keeps
        /// the spacing of the markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                2116,
                14,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening strong tag for the edit link's caption, the same text as
        /// __BuildControl__control15 but a separate instance, since one control cannot sit under
        /// two parents.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                <strong class=""sfLinkBtnIn"">
                    ");
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                2274,
                68,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption of the crop, resize and rotate link, read from the Labels key
        /// CropResizeRotateDotDotDot and reachable later through the Literal2 field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "CropResizeRotateDotDotDot"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                2342,
                101,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element of the edit link's caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</strong>
            ");
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                2443,
                23,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the edit link with the same CSS classes and the same blocked postback as the
        /// change link, and fills its content in the same three-part order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControleditImageButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.editImageButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "editImageButton";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            // Visible is already true by default, so this keeps the link rendered; code that hides
            // it must set Visible to false later in the request.
            @__ctrl.Visible = true;
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control18();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlLiteral2();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__ctrl3);
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                2130,
                353,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the properties cell and the container div opened in __BuildControl__control4,
        /// which ends the thumbnail block. The outer content div stays open.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </div>
    </div>
    ");
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                2483,
                34,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Newline and indent placed before the title field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                2942,
                6,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the editable title field. The next lines fix its mode, width class, counter
        /// settings and two localized texts; the counter description and the title come from two
        /// different resource files.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControltitleTextField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.titleTextField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleTextField";
            // Write mode makes the field render for input rather than as read-only text.
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfFormCtrl sfW335";
            @__ctrl.ShowCharacterCounter = true;
            // With the character counter shown, 35 is the count the counter treats as recommended.
            // For example, the counter's limit stays 35 even for a 50-character title, and the
            // same value is set on altTextField.
            @__ctrl.RecommendedCharactersCount = 35;
            @__ctrl.CharacterCounterDescription = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "CharacterCounterDescription"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ImageTitleWithNote"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                2948,
                332,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the title and alternative-text fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                3280,
                6,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the alternative-text field with the same settings as the title field, except for
        /// its ID and its Title resource key, AlternativeTextWithNote.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlaltTextField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.altTextField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "altTextField";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfFormCtrl sfW335";
            @__ctrl.ShowCharacterCounter = true;
            @__ctrl.RecommendedCharactersCount = 35;
            @__ctrl.CharacterCounterDescription = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "CharacterCounterDescription"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AlternativeTextWithNote"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                3286,
                359,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before the alignment panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                3645,
                6,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of AlignPanel: opens an h2 heading. The heading text comes from lAlignment
        /// and the closing tag from __BuildControl__control25.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        <h2>
            ");
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                3706,
                28,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading text for the alignment group, read from the Labels key Alignment; its ID makes
        /// it reachable through the lAlignment field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControllAlignment() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lAlignment = @__ctrl;
            @__ctrl.ID = "lAlignment";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Alignment"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                3734,
                87,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading, opens the alignment list and writes the first radio input, which is
        /// checked by default. The four radio inputs are plain HTML sharing the group name
        /// radiosAlignment, so they have no server fields. The choice is read by client script or
        /// from the posted form value under that name, one of None, Left, Center or Right. Each
        /// label element opened here is closed by the next text run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</h2>
        <ul class=""sfImageAlignment"">
            <li class=""sfImageAlignmentNone"">
                <input id=""radioNone"" type=""radio"" name=""radiosAlignment"" checked=""checked"" value=""None"" />
                <label for=""radioNone"" class=""sfInlineBlock"">
                    ");
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                3821,
                285,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption inside the label for the None option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control26() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "None"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                4106,
                66,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the None label and item and writes the Left radio input, leaving its label open
        /// for the caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</label>
            </li>
            <li class=""sfImageAlignmentLeft"">
                <input id=""radioLeft"" type=""radio"" name=""radiosAlignment"" value=""Left"" />
                <label for=""radioLeft"" class=""sfInlineBlock"">
                    ");
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                4172,
                250,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the Left option. The same Labels key Left is used again as the title of
        /// marginLeftField.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control28() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Left"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                4422,
                66,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Left label and item and writes the Center radio input with an open label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</label>
            </li>
            <li class=""sfImageAlignmentCenter"">
                <input id=""radioCenter"" type=""radio"" name=""radiosAlignment"" value=""Center"" />
                <label for=""radioCenter"" class=""sfInlineBlock"">
                    ");
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                4488,
                258,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the Center option, from the Labels key Center.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control30() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Center"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                4746,
                68,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Center label and item and writes the Right radio input with an open label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</label>
            </li>
            <li class=""sfImageAlignmentRight"">
                <input id=""radioRight"" type=""radio"" name=""radiosAlignment"" value=""Right"" />
                <label for=""radioRight"" class=""sfInlineBlock"">
                    ");
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                4814,
                254,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the Right option; the Labels key Right is also the title of
        /// marginRightField.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control32() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Right"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                5068,
                67,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Right label, its list item and the alignment list. It is the last child of
        /// AlignPanel, so the panel's own div tag closes right after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control33() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</label>
            </li>
        </ul>
    ");
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                5135,
                48,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the alignment block as a server-side div, so code can hide or restyle the whole
        /// group through the AlignPanel field. Its eleven children alternate between static text
        /// runs and localized literals: heading open, heading text, then for each of the four
        /// options the markup followed by its caption, and finally the list close.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlAlignPanel() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.AlignPanel = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfFormCtrl");
            // The ID is set after the class attribute. Both are in place before any child is added
            // or the control joins the tree.
            @__ctrl.ID = "AlignPanel";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control24();
            // Children go in through the parser interface in markup order. Moving a call reorders
            // the rendered HTML and can split a label from its input.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControllAlignment();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control25();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.Literal __ctrl4;
            __ctrl4 = this.__BuildControl__control26();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control27();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.WebControls.Literal __ctrl6;
            __ctrl6 = this.__BuildControl__control28();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control29();
            __parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.WebControls.Literal __ctrl8;
            __ctrl8 = this.__BuildControl__control30();
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control31();
            __parser.AddParsedSubObject(__ctrl9);
            global::System.Web.UI.WebControls.Literal __ctrl10;
            __ctrl10 = this.__BuildControl__control32();
            __parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control33();
            __parser.AddParsedSubObject(__ctrl11);
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                3651,
                1538,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the image-size form row. It is closed, together with the drop-down wrapper opened
        /// in __BuildControl__control35, by __BuildControl__control37.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control34() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    <div class=""sfFormCtrl"">
        ");
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                5189,
                40,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the size selector, rendered as a span and given its text from the
        /// Labels key ImageSize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblImageSize() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblImageSize = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblImageSize";
            @__ctrl.CssClass = "sfTxtLbl";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ImageSize"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                5229,
                107,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the wrapper div that holds the size drop-down and the custom-size view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        <div class=""sfDropdownList"">
            ");
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                5336,
                52,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the size selector. No choices are added here, so the drop-down is empty unless
        /// code fills its choices before render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControlsizesChoiceField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.sizesChoiceField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "sizesChoiceField";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            // Renders the choices as a drop-down list, so only one size can be chosen at a time.
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                5388,
                108,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Blank line and indent between the drop-down and the custom-size view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control36() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

            ");
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                5496,
                16,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the custom-size view with only a skin and an ID, and places it in the same
        /// wrapper as the drop-down. Its CustomSize label key appears in the client label manager
        /// further down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Libraries.Web.UI.Designers.CustomImageSizeView __BuildControlcustomImageSizeView() {
            global::LanlaTia.Modules.Libraries.Web.UI.Designers.CustomImageSizeView @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Libraries.Web.UI.Designers.CustomImageSizeView();
            this.customImageSizeView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "customImageSizeView";
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                5512,
                75,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the drop-down wrapper and the image-size row opened by __BuildControl__control35
        /// and __BuildControl__control34.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control37() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </div>
    </div>
    ");
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                5587,
                34,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the single checkbox choice. Its Value is the string true, not a Boolean, so code
        /// reading the selection compares against that text. The caption comes from
        /// LibrariesResources, a different resource file from the Labels file used for most
        /// captions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control39() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "true";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "ClickingTheResizedItemOpensTheOriginal"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds that one choice to the field's Choices collection; openOriginalChoiceField gets no
        /// other choice here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control38(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control39();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the open-original option as a choice field shown as checkboxes, with its one
        /// choice added at the end.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControlopenOriginalChoiceField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.openOriginalChoiceField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "openOriginalChoiceField";
            // DataFieldName is set to an empty string rather than left unset.
            @__ctrl.DataFieldName = "";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            // Checkbox rendering means the single choice shows as one checkbox that can be ticked
            // or cleared.
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.CheckBoxes;
            @__ctrl.CssClass = "sfFormCtrl sfCheckBox";
            // Passes the field's own Choices collection, so the item lands directly in
            // openOriginalChoiceField.
            this.__BuildControl__control38(@__ctrl.Choices);
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                5621,
                355,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before the margin section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control40() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                5976,
                6,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of marginSection: opens the h3 that holds the expander link. The heading is
        /// closed at the start of __BuildControl__control43.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control41() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        <h3>");
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                6049,
                14,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace inside the expander anchor, placed before its caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control42() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                6150,
                14,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption of the margin expander, read from the Labels key Margin and reachable through
        /// the lblMargin field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControllblMargin() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lblMargin = @__ctrl;
            @__ctrl.ID = "lblMargin";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Margin"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                6164,
                83,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the clickable heading of the margin section as a server-side anchor holding
        /// whitespace and the Margin caption. It is reachable by code through the marginExpander
        /// field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlmarginExpander() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.marginExpander = @__ctrl;
            // A javascript:void(0) target makes a click stay on the page, so opening and closing
            // the section depends on client script bound to the anchor.
            @__ctrl.HRef = "javascript:void(0);";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfMoreDetails");
            @__ctrl.ID = "marginExpander";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control42();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControllblMargin();
            __parser.AddParsedSubObject(__ctrl2);
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                6063,
                188,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading, opens the list of margin inputs and starts the first item. The four
        /// items follow the order top, right, bottom, left, the same clockwise order the CSS margin
        /// shorthand uses.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control43() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</h3>
        <ul class=""sfTargetList sfEmphaziedLabels"">
            <li class=""sfHorizontalAlign"">
                ");
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                6251,
                120,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Top margin input. It shares the narrow inline class with the other three margin fields,
        /// and its title is read from the Labels key Top.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlmarginTopField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.marginTopField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "marginTopField";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfInlineBlock sfShortField40";
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Top"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                6371,
                153,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a span with the sfNoLbl class for the unit text after the top field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control44() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                <span class=""sfNoLbl"">");
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                6524,
                40,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Unit text after the top margin, read from the ImagesResources key px. All four margin
        /// rows use this key, each through its own literal with its own ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlltlTop() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.ltlTop = @__ctrl;
            @__ctrl.ID = "ltlTop";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ImagesResources", "px"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                6564,
                85,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the unit span and the top item, then opens the right item. The same text run
        /// recurs between every pair of rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control45() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</span>
            </li>
            <li class=""sfHorizontalAlign"">
                ");
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                6649,
                88,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Right margin input. Its title reuses the Labels key Right that also captions the right
        /// alignment option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlmarginRightField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.marginRightField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "marginRightField";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfInlineBlock sfShortField40";
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Right"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                6737,
                157,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Unit span opener for the right margin row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control46() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                <span class=""sfNoLbl"">");
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                6894,
                40,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Unit text after the right margin field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlltlRight() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.ltlRight = @__ctrl;
            @__ctrl.ID = "ltlRight";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ImagesResources", "px"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                6934,
                87,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the right row and opens the bottom row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control47() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</span>
            </li>
            <li class=""sfHorizontalAlign"">
                ");
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                7021,
                88,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Bottom margin input, titled from the Labels key Bottom.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlmarginBottomField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.marginBottomField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "marginBottomField";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfInlineBlock sfShortField40";
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Bottom"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                7109,
                159,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Unit span opener for the bottom margin row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control48() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                <span class=""sfNoLbl"">");
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                7268,
                40,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Unit text after the bottom margin field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlltlBottom() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.ltlBottom = @__ctrl;
            @__ctrl.ID = "ltlBottom";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ImagesResources", "px"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                7308,
                88,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the bottom row and opens the left row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control49() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</span>
            </li>
            <li class=""sfHorizontalAlign"">
                ");
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                7396,
                88,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Left margin input. Its title reuses the Labels key Left from the left alignment option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlmarginLeftField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.marginLeftField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "marginLeftField";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfInlineBlock sfShortField40";
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Left"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                7484,
                155,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Unit span opener for the left margin row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control50() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                <span class=""sfNoLbl"">");
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                7639,
                40,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Unit text after the left margin field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlltlLeft() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.ltlLeft = @__ctrl;
            @__ctrl.ID = "ltlLeft";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ImagesResources", "px"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                7679,
                86,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last unit span, the left item and the margin list. It is the last child of
        /// marginSection, so the section's div closes right after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control51() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</span>
            </li>
        </ul>
    ");
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                7765,
                47,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the margin block as a div with the sfExpandableSection class. It holds the
        /// heading and anchor first, then the four rows, each made of text field, unit span opener
        /// and unit literal, separated by closing and opening text runs. The four TextFields are
        /// reachable through their fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlmarginSection() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.marginSection = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfExpandableSection");
            @__ctrl.ID = "marginSection";
            // Nineteen children go in below in render order. The heading must come first because
            // the text run right after the anchor begins by closing the h3 that this first run
            // opens.
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control41();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl2;
            __ctrl2 = this.__BuildControlmarginExpander();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control43();
            __parser.AddParsedSubObject(__ctrl3);
            global::LanlaTia.Web.UI.Fields.TextField __ctrl4;
            __ctrl4 = this.__BuildControlmarginTopField();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control44();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.WebControls.Literal __ctrl6;
            __ctrl6 = this.__BuildControlltlTop();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control45();
            __parser.AddParsedSubObject(__ctrl7);
            global::LanlaTia.Web.UI.Fields.TextField __ctrl8;
            __ctrl8 = this.__BuildControlmarginRightField();
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control46();
            __parser.AddParsedSubObject(__ctrl9);
            global::System.Web.UI.WebControls.Literal __ctrl10;
            __ctrl10 = this.__BuildControlltlRight();
            __parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control47();
            __parser.AddParsedSubObject(__ctrl11);
            global::LanlaTia.Web.UI.Fields.TextField __ctrl12;
            __ctrl12 = this.__BuildControlmarginBottomField();
            __parser.AddParsedSubObject(__ctrl12);
            global::System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control48();
            __parser.AddParsedSubObject(__ctrl13);
            global::System.Web.UI.WebControls.Literal __ctrl14;
            __ctrl14 = this.__BuildControlltlBottom();
            __parser.AddParsedSubObject(__ctrl14);
            global::System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control49();
            __parser.AddParsedSubObject(__ctrl15);
            global::LanlaTia.Web.UI.Fields.TextField __ctrl16;
            __ctrl16 = this.__BuildControlmarginLeftField();
            __parser.AddParsedSubObject(__ctrl16);
            global::System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control50();
            __parser.AddParsedSubObject(__ctrl17);
            global::System.Web.UI.WebControls.Literal __ctrl18;
            __ctrl18 = this.__BuildControlltlLeft();
            __parser.AddParsedSubObject(__ctrl18);
            global::System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = this.__BuildControl__control51();
            __parser.AddParsedSubObject(__ctrl19);
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                5982,
                1836,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before the client label manager.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control52() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                7818,
                6,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// One client label entry that pairs the LibrariesResources class with the key Kb. Like the
        /// other three entries, it is a plain object added to the manager's Labels collection, so
        /// it is not placed in the control tree and is not traced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control54() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "LibrariesResources";
            @__ctrl.Key = "Kb";
            return @__ctrl;
        }
        
        /// <summary>
        /// Entry pairing LibrariesResources with the key Mb.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control55() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "LibrariesResources";
            @__ctrl.Key = "Mb";
            return @__ctrl;
        }
        
        /// <summary>
        /// Entry pairing LibrariesResources with the key OriginalSize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control56() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "LibrariesResources";
            @__ctrl.Key = "OriginalSize";
            return @__ctrl;
        }
        
        /// <summary>
        /// Entry pairing the ImagesResources class with the key CustomSize, the one entry taken
        /// from the images resource file.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control57() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "ImagesResources";
            @__ctrl.Key = "CustomSize";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the four entries to the manager's Labels collection in the order Kb, Mb,
        /// OriginalSize, CustomSize. The collection's element type is ClientLableBase, and each
        /// ClientLabel is added as that type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control53(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl2;
            @__ctrl2 = this.__BuildControl__control54();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl3;
            @__ctrl3 = this.__BuildControl__control55();
            @__ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl4;
            @__ctrl4 = this.__BuildControl__control56();
            @__ctrl.Add(@__ctrl4);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl5;
            @__ctrl5 = this.__BuildControl__control57();
            @__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Creates the client label manager, skins it, gives it an ID and fills its Labels
        /// collection with the four entries before tracing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager __BuildControlclientLabelManager() {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            this.__BuildControl__control53(@__ctrl.Labels);
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                7824,
                508,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before the window manager.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control58() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                8332,
                6,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the editor window. It is not appended to the user control directly;
        /// __BuildControl__control59 adds it to the window manager's Windows collection, and
        /// imageEditor is assigned while windowManager is being built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow __BuildControlimageEditor() {
            global::Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindow();
            this.imageEditor = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "imageEditor";
            // Width and height are both 100 pixels, set as Unit values with UnitType.Pixel.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            // A modal window blocks interaction with the page behind it while it is open.
            @__ctrl.Modal = true;
            // The page loaded into the window is given as an app-relative path; the leading tilde
            // is resolved against the application root.
            @__ctrl.NavigateUrl = "~/Lanverel/Dialog/ImageEditorDialog";
            // ReloadOnShow makes the window load its content again every time it is shown, rather
            // than keeping the page from the previous opening.
            @__ctrl.ReloadOnShow = true;
            // WindowBehaviors.None switches off all window behaviors, so no move, resize or close
            // commands are offered.
            @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.None;
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                8537,
                180,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single editor window to the manager's Windows collection. More RadWindow
        /// builders called here would be added to the same manager.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control59(global::Telerik.Web.UI.WindowCollection @__ctrl) {
            global::Telerik.Web.UI.RadWindow @__ctrl2;
            @__ctrl2 = this.__BuildControlimageEditor();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the window manager with the Default skin, content hidden while loading and no
        /// status bar, and then gives it the editor window as its only window.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager __BuildControlwindowManager() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.windowManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "windowManager";
            @__ctrl.Skin = "Default";
            // With ShowContentDuringLoad false, a window's content stays hidden until loading
            // completes.
            @__ctrl.ShowContentDuringLoad = false;
            @__ctrl.VisibleStatusbar = false;
            this.__BuildControl__control59(@__ctrl.Windows);
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                8338,
                426,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the outer content div opened in __BuildControl__control4; it is the last child
        /// appended to the user control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control60() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
</div>
");
            object[] parameters = new object[5] {
                @__ctrl,
                null,
                8764,
                10,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the top-level children to the control passed in, which is this instance when
        /// called from FrameworkInitialize. Each builder runs only when its call is reached, so
        /// fields are assigned in this order: resourcesLinks1 first, windowManager and imageEditor
        /// last. The text runs interleaved here carry the open and close tags around the server
        /// controls, so removing or reordering a call can leave the HTML unbalanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_designers_libraries_images_inserteditimageview_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks __ctrl1;
            __ctrl1 = this.__BuildControlresourcesLinks1();
            // The user control receives its children through the same parser interface used for
            // nested containers, which adds them to its Controls collection in call order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl2);
            // The thumbnail goes directly under the user control, between the text run that opens
            // its cell and the one that closes it.
            global::LanlaTia.Web.UI.SfImage __ctrl3;
            __ctrl3 = this.__BuildControlimageThumb();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.WebControls.Literal __ctrl5;
            __ctrl5 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.WebControls.Label __ctrl7;
            __ctrl7 = this.__BuildControllblExtension();
            __parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.WebControls.Literal __ctrl9;
            __ctrl9 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl9);
            global::System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.WebControls.Label __ctrl11;
            __ctrl11 = this.__BuildControllblSize();
            __parser.AddParsedSubObject(__ctrl11);
            global::System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl12);
            global::System.Web.UI.WebControls.Literal __ctrl13;
            __ctrl13 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl13);
            global::System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl14);
            global::System.Web.UI.WebControls.Label __ctrl15;
            __ctrl15 = this.__BuildControllblDateUploaded();
            __parser.AddParsedSubObject(__ctrl15);
            global::System.Web.UI.LiteralControl __ctrl16;
            __ctrl16 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl16);
            // The two link buttons are top-level children placed after the closing of the
            // properties list, so they render inside the properties cell below it.
            global::System.Web.UI.WebControls.LinkButton __ctrl17;
            __ctrl17 = this.__BuildControlchangeImageButton();
            __parser.AddParsedSubObject(__ctrl17);
            global::System.Web.UI.LiteralControl __ctrl18;
            __ctrl18 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl18);
            global::System.Web.UI.WebControls.LinkButton __ctrl19;
            __ctrl19 = this.__BuildControleditImageButton();
            __parser.AddParsedSubObject(__ctrl19);
            global::System.Web.UI.LiteralControl __ctrl20;
            __ctrl20 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(__ctrl20);
            global::System.Web.UI.LiteralControl __ctrl21;
            __ctrl21 = this.__BuildControl__control21();
            __parser.AddParsedSubObject(__ctrl21);
            global::LanlaTia.Web.UI.Fields.TextField __ctrl22;
            __ctrl22 = this.__BuildControltitleTextField();
            __parser.AddParsedSubObject(__ctrl22);
            global::System.Web.UI.LiteralControl __ctrl23;
            __ctrl23 = this.__BuildControl__control22();
            __parser.AddParsedSubObject(__ctrl23);
            global::LanlaTia.Web.UI.Fields.TextField __ctrl24;
            __ctrl24 = this.__BuildControlaltTextField();
            __parser.AddParsedSubObject(__ctrl24);
            global::System.Web.UI.LiteralControl __ctrl25;
            __ctrl25 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(__ctrl25);
            // AlignPanel is appended as one child; its eleven children were already added inside
            // its own builder.
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl26;
            __ctrl26 = this.__BuildControlAlignPanel();
            __parser.AddParsedSubObject(__ctrl26);
            global::System.Web.UI.LiteralControl __ctrl27;
            __ctrl27 = this.__BuildControl__control34();
            __parser.AddParsedSubObject(__ctrl27);
            global::System.Web.UI.WebControls.Label __ctrl28;
            __ctrl28 = this.__BuildControllblImageSize();
            __parser.AddParsedSubObject(__ctrl28);
            global::System.Web.UI.LiteralControl __ctrl29;
            __ctrl29 = this.__BuildControl__control35();
            __parser.AddParsedSubObject(__ctrl29);
            // The size drop-down and custom-size view are top-level children, wrapped only by the
            // text runs around them, not by a server container.
            global::LanlaTia.Web.UI.Fields.ChoiceField __ctrl30;
            __ctrl30 = this.__BuildControlsizesChoiceField();
            __parser.AddParsedSubObject(__ctrl30);
            global::System.Web.UI.LiteralControl __ctrl31;
            __ctrl31 = this.__BuildControl__control36();
            __parser.AddParsedSubObject(__ctrl31);
            global::LanlaTia.Modules.Libraries.Web.UI.Designers.CustomImageSizeView __ctrl32;
            __ctrl32 = this.__BuildControlcustomImageSizeView();
            __parser.AddParsedSubObject(__ctrl32);
            global::System.Web.UI.LiteralControl __ctrl33;
            __ctrl33 = this.__BuildControl__control37();
            __parser.AddParsedSubObject(__ctrl33);
            global::LanlaTia.Web.UI.Fields.ChoiceField __ctrl34;
            __ctrl34 = this.__BuildControlopenOriginalChoiceField();
            __parser.AddParsedSubObject(__ctrl34);
            global::System.Web.UI.LiteralControl __ctrl35;
            __ctrl35 = this.__BuildControl__control40();
            __parser.AddParsedSubObject(__ctrl35);
            // The margin section arrives with all nineteen children already attached.
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl36;
            __ctrl36 = this.__BuildControlmarginSection();
            __parser.AddParsedSubObject(__ctrl36);
            global::System.Web.UI.LiteralControl __ctrl37;
            __ctrl37 = this.__BuildControl__control52();
            __parser.AddParsedSubObject(__ctrl37);
            global::LanlaTia.Web.UI.ClientLabelManager __ctrl38;
            __ctrl38 = this.__BuildControlclientLabelManager();
            __parser.AddParsedSubObject(__ctrl38);
            global::System.Web.UI.LiteralControl __ctrl39;
            __ctrl39 = this.__BuildControl__control58();
            __parser.AddParsedSubObject(__ctrl39);
            // Adding the window manager also brings in the editor window held in its Windows
            // collection.
            global::Telerik.Web.UI.RadWindowManager __ctrl40;
            __ctrl40 = this.__BuildControlwindowManager();
            __parser.AddParsedSubObject(__ctrl40);
            global::System.Web.UI.LiteralControl __ctrl41;
            __ctrl41 = this.__BuildControl__control60();
            __parser.AddParsedSubObject(__ctrl41);
        }
        
        /// <summary>
        /// Hook ASP.NET calls while initializing the control. It is the only caller of
        /// __BuildControlTree shown, so the control fields are usable only after it has run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call runs first, so the control's framework setup is in place before any
            // child is created or skinned.
            base.FrameworkInitialize();
            // Builds and attaches every child control and fills every control field in a single
            // pass.
            this.__BuildControlTree(this);
        }

        /// <summary>
        /// Bound once, when the type is first used, to the SetTraceData helper or to null. Every
        /// trace call reads this cached value, so reflection lookup happens once per application
        /// domain rather than once per builder.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
