/*
 * Builds and renders the server side of an image-properties edit dialog as an ASP.NET user
 * control. When the framework initializes the control, a tree of builder methods creates the
 * heading label, localized caption literals, a panel with a library selector and plain title and
 * alt-text inputs, and save and cancel links. Each builder stores its control in a field where it
 * has one and returns it to its parent. A render delegate then writes static markup between the
 * children, picking them by position, so the build order and the render indexes must stay in step.
 * Each builder and each block of written markup also reports to an optional tracing helper, which
 * is skipped when that helper cannot be loaded.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Reflection;


    /// <summary>
    /// The user control class for the dialog template; it supplies no behavior beyond building its
    /// child controls and writing their surrounding markup, so other code has to drive the dialog
    /// and fill in its fields.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_editimagepropertiesdialog_ascx : System.Web.UI.UserControl {

        /// <summary>
        /// Static flag shared by every instance in the application domain; the constructor sets it
        /// on the first construction and it stays true after that.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Resolved once, when the type's static fields are initialized, by looking up a method on
        /// the tracing helper type; it stays null when that type cannot be loaded, and the wrapper
        /// below then does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Same lookup as the field above, for the call that opens a tracing span around a block of
        /// written markup; null when the helper type is absent.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        /// <summary>
        /// Same lookup, for the call that closes a tracing span; it is paired with the begin call
        /// in the render method.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

        /// <summary>
        /// Typed access to the request's profile; the cast throws InvalidCastException if the
        /// profile object is not a DefaultProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false turns off automatic wiring of handlers such as Page_Load by name, so
        /// this control gets no such events unless something attaches them explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// Shortcut to the HttpApplication instance that is serving the current request.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return  this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Heading label at the top of the dialog; set by its builder during FrameworkInitialize
        /// and null before that.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel titleLabel;

        /// <summary>
        /// Library selector placed inside the extended details panel; like the other control
        /// fields, it is assigned only when the control tree is built.
        /// </summary>
        protected global::LanlaTia.Modules.Libraries.Web.UI.LibrarySelectorField librarySelector;

        /// <summary>
        /// Server-side div holding the library selector and the title, alt-text and size rows; code
        /// elsewhere can reach those rows as a unit through this field.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl extendedDetailsPanel;

        /// <summary>
        /// Caption label nested inside the save link, so the link's visible text comes from this
        /// label rather than from the link's own Text property.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel saveLinkTitle;

        /// <summary>
        /// Save link; it gets its class but no NavigateUrl here, so what clicking it does must be
        /// set up elsewhere.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink saveLink;

        /// <summary>
        /// Literal that holds the localized word shown between the save and cancel links.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal lOr;

        /// <summary>
        /// Cancel link; its URL is a script no-op, so it does nothing on its own until script
        /// handles its clicks.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink cancelLink;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_editimagepropertiesdialog_ascx() {
            // The app-relative path of the template; the framework uses it as the base when it
            // resolves relative paths for this control. Appending the empty string leaves the
            // value unchanged.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx" +
                "";
            // Only the first instance finds the flag false; later instances skip the assignment.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_editimagepropertiesdialog_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_editimagepropertiesdialog_ascx.@__initialized = true;
            }
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Builds the dialog heading: creates the label, stores it in the titleLabel field, applies
        /// the page's stylesheet theme, sets its ID and wrapper tag, and fills its text from a
        /// global resource. It returns the label to the tree builder, which adds it as child 0.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltitleLabel() {
                global::LanlaTia.Web.UI.LanverelLabel @__ctrl;

            #line 10 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line default
            #line hidden
            // The field is assigned before any property is set, so it already refers to this
            // instance while the rest of the setup runs.
            this.titleLabel = @__ctrl;
            
            #line 10 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 10 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            @__ctrl.ID = "titleLabel";
            
            #line default
            #line hidden
            
            #line 10 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            // Marks the heading label with an H1 wrapper tag so that it is shown as a top-level
            // heading.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            
            #line default
            #line hidden
            string textValue1;
                
            #line 13 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
// Looks the text up in the "LibrariesResources" global resource class under the current UI
// culture; if the lookup returns null, Convert.ToString turns it into an empty string instead of
// failing.
textValue1 = System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "EditImage"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            
            #line 13 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            @__ctrl.Text = textValue1;
            
            #line default
            #line hidden
            // The tracing payload is a five-slot array: slot 0 holds the built control, slots 2 to
            // 4 hold the numbers and flag given here, and slot 1 is left null. Every builder in
            // this class fills the array the same way.
            object[] __tracingParameters = new object[5];
            __tracingParameters[0] = @__ctrl;
            __tracingParameters[2] = 607;
            __tracingParameters[3] = 145;
            __tracingParameters[4] = false;
            // Hands the payload to the tracing helper when it is loaded; otherwise the call
            // returns at once and the label is returned untouched.
            __PageInspector_SetTraceData(__tracingParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Finds a public method by name on the tracing helper type and returns null when the type
        /// or the method is not available. The static MethodInfo fields call this once each.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // The assembly-qualified type name lets Type.GetType load the helper from its
            // assembly; with throwOnError false, a missing assembly or type gives null rather than
            // an exception, and ignoreCase false requires an exact name match.
            Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                // GetMethod returns null when no public method has that name, and that null leaves
                // the matching wrapper inactive as well.
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Forwards a builder's tracing payload to the helper, or does nothing when the helper
        /// method was not found.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                // The null target makes this a static-method call; the array elements become the
                // helper's arguments in order.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Opens a tracing span before a block of markup is written; it is a no-op without the
        /// helper.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((__PageInspector_BeginRenderTracingMethod != null)) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Closes the span that the most recent begin call opened; the render method always pairs
        /// them around one write.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((__PageInspector_EndRenderTracingMethod != null)) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Builds the caption for the file-name row of the overview list; the render method writes
        /// it between the strong tags, ahead of the empty span that shows the name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control2() {
                global::System.Web.UI.WebControls.Literal @__ctrl;

            #line 39 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            string textValue2;
                
            #line 40 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
// The key is read from the "ImagesResources" global resource class; a null result becomes an empty
// caption.
textValue2 = System.Convert.ToString(this.GetGlobalResourceObject("ImagesResources", "FileName"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            
            #line 40 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            @__ctrl.Text = textValue2;
            
            #line default
            #line hidden
            object[] __tracingParameters = new object[5];
            __tracingParameters[0] = @__ctrl;
            __tracingParameters[2] = 1187;
            __tracingParameters[3] = 79;
            __tracingParameters[4] = false;
            __PageInspector_SetTraceData(__tracingParameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Builds the caption for the file-size row; it is added as child 2 and rendered ahead of
        /// the file-size span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control3() {
                global::System.Web.UI.WebControls.Literal @__ctrl;

            #line 46 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            string textValue3;
                
            #line 47 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
textValue3 = System.Convert.ToString(this.GetGlobalResourceObject("ImagesResources", "FileSize"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            
            #line 47 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            @__ctrl.Text = textValue3;
            
            #line default
            #line hidden
            object[] __tracingParameters = new object[5];
            __tracingParameters[0] = @__ctrl;
            __tracingParameters[2] = 1354;
            __tracingParameters[3] = 79;
            __tracingParameters[4] = false;
            __PageInspector_SetTraceData(__tracingParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the caption for the upload-date row; it is added as child 3, the last of the
        /// overview captions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control4() {
                global::System.Web.UI.WebControls.Literal @__ctrl;

            #line 53 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            string textValue4;
                
            #line 54 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
textValue4 = System.Convert.ToString(this.GetGlobalResourceObject("ImagesResources", "Uploaded"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            
            #line 54 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            @__ctrl.Text = textValue4;
            
            #line default
            #line hidden
            object[] __tracingParameters = new object[5];
            __tracingParameters[0] = @__ctrl;
            __tracingParameters[2] = 1521;
            __tracingParameters[3] = 79;
            __tracingParameters[4] = false;
            __PageInspector_SetTraceData(__tracingParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Static markup that opens the form-control div around the library selector; it is the
        /// first child of the extended details panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
                global::System.Web.UI.LiteralControl @__ctrl;

            #line 60 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <div class=\"sfFormCtrl\">");
            
            #line default
            #line hidden
            object[] __tracingParameters = new object[5];
            __tracingParameters[0] = @__ctrl;
            __tracingParameters[2] = 1776;
            __tracingParameters[3] = 34;
            // The LiteralControl builders, which hold fixed markup, pass true here; the builders
            // of the other controls pass false.
            __tracingParameters[4] = true;
            __PageInspector_SetTraceData(__tracingParameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Creates the library selector, stores it in its field, applies the stylesheet theme and
        /// sets its ID; it becomes the second child of the extended details panel, inside the div
        /// that the previous fragment opened.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Libraries.Web.UI.LibrarySelectorField @__BuildControllibrarySelector() {
                global::LanlaTia.Modules.Libraries.Web.UI.LibrarySelectorField @__ctrl;

            #line 62 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            @__ctrl = new global::LanlaTia.Modules.Libraries.Web.UI.LibrarySelectorField();
            
            #line default
            #line hidden
            // Assigned before the theme and ID are applied, so the field refers to the same object
            // that is added to the panel.
            this.librarySelector = @__ctrl;
            
            #line 62 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 62 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            @__ctrl.ID = "librarySelector";
            
            #line default
            #line hidden
            object[] __tracingParameters = new object[5];
            __tracingParameters[0] = @__ctrl;
            __tracingParameters[2] = 1810;
            __tracingParameters[3] = 63;
            __tracingParameters[4] = false;
            __PageInspector_SetTraceData(__tracingParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Fragment that closes the selector's div and opens the title row up to the inside of its
        /// label tag; the next child supplies the label text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
                global::System.Web.UI.LiteralControl @__ctrl;

            #line 64 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            // The label's for attribute points to the plain input with ID editImagePropsTitle,
            // which a later fragment writes; both IDs must stay the same for the label to target
            // the input.
            @__ctrl = new global::System.Web.UI.LiteralControl("</div>\r\n        <div class=\"sfFormCtrl\">\r\n            <label class=\"sfTx" +
                    "tLbl\" for=\"editImagePropsTitle\">");
            
            #line default
            #line hidden
            object[] __tracingParameters = new object[5];
            __tracingParameters[0] = @__ctrl;
            __tracingParameters[2] = 1873;
            __tracingParameters[3] = 104;
            __tracingParameters[4] = true;
            __PageInspector_SetTraceData(__tracingParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Title label text, from the "Labels" resource key ImageTitleWithNote; it sits between the
        /// open label tag of the fragment before it and the closing tag of the fragment after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control7() {
                global::System.Web.UI.WebControls.Literal @__ctrl;

            #line 67 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            string textValue5;
                
            #line 67 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
textValue5 = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ImageTitleWithNote"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            
            #line 67 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            @__ctrl.Text = textValue5;
            
            #line default
            #line hidden
            object[] __tracingParameters = new object[5];
            __tracingParameters[0] = @__ctrl;
            __tracingParameters[2] = 1977;
            __tracingParameters[3] = 80;
            __tracingParameters[4] = false;
            __PageInspector_SetTraceData(__tracingParameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Fragment that closes the title label, writes the title input, closes that row and opens
        /// the alt-text row up to its label text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
                global::System.Web.UI.LiteralControl @__ctrl;

            #line 69 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            // The inputs are plain HTML with no runat attribute, so no server control or field in
            // this class stands for them; their values can only be read by script or from the raw
            // posted form.
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n            <input id=\"editImagePropsTitle\" type=\"text\" class=\"" +
                    "sfEditImagePropsTitle sfTxt\"/>\r\n        </div>\r\n        <div class=\"sfFormCtrl\">" +
                    "\r\n            <label class=\"sfTxtLbl\" for=\"editImagePropsAltText\">");
            
            #line default
            #line hidden
            object[] __tracingParameters = new object[5];
            __tracingParameters[0] = @__ctrl;
            __tracingParameters[2] = 2057;
            __tracingParameters[3] = 219;
            __tracingParameters[4] = true;
            __PageInspector_SetTraceData(__tracingParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Alt-text label text from the "Labels" resource class; it fills the label opened by the
        /// fragment before it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control9() {
                global::System.Web.UI.WebControls.Literal @__ctrl;

            #line 72 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            string textValue6;
                
            #line 72 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
textValue6 = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AlternativeTextWithNote"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            
            #line 72 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            @__ctrl.Text = textValue6;
            
            #line default
            #line hidden
            object[] __tracingParameters = new object[5];
            __tracingParameters[0] = @__ctrl;
            __tracingParameters[2] = 2276;
            __tracingParameters[3] = 85;
            __tracingParameters[4] = false;
            __PageInspector_SetTraceData(__tracingParameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Fragment that closes the alt-text label, writes the alt-text input, closes that row and
        /// opens the image-size row with a span for its caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
                global::System.Web.UI.LiteralControl @__ctrl;

            #line 74 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            // The for attribute names the input with ID editImagePropsAltText that is written in
            // this same string, which keeps the label and its input together.
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n            <input id=\"editImagePropsAltText\" type=\"text\" cla" +
                    "ss=\"sfEditImagePropsAltText sfTxt\" />\r\n        </div>\r\n        <div class=\"sfFormCt" +
                    "rl\">\r\n            <span class=\"sfTxtLbl\">");
            
            #line default
            #line hidden
            object[] __tracingParameters = new object[5];
            __tracingParameters[0] = @__ctrl;
            __tracingParameters[2] = 2361;
            __tracingParameters[3] = 195;
            __tracingParameters[4] = true;
            __PageInspector_SetTraceData(__tracingParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Caption for the image-size row, from the "ImagesResources" resource class; it fills the
        /// span that the fragment before it opened.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control11() {
                global::System.Web.UI.WebControls.Literal @__ctrl;

            #line 77 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            string textValue7;
                
            #line 77 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
textValue7 = System.Convert.ToString(this.GetGlobalResourceObject("ImagesResources", "ImageSize"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            
            #line 77 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            @__ctrl.Text = textValue7;
            
            #line default
            #line hidden
            object[] __tracingParameters = new object[5];
            __tracingParameters[0] = @__ctrl;
            __tracingParameters[2] = 2556;
            __tracingParameters[3] = 80;
            __tracingParameters[4] = false;
            __PageInspector_SetTraceData(__tracingParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Last fragment of the panel: closes the caption span, writes an empty span for the size
        /// value and closes the row div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
                global::System.Web.UI.LiteralControl @__ctrl;

            #line 79 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            // The sfEditImagePropsSize span is left empty; nothing in this class puts a value into
            // it.
            @__ctrl = new global::System.Web.UI.LiteralControl("</span>\r\n            <span class=\"sfEditImagePropsSize\"></span>\r\n       " +
                    " </div>\r\n    ");
            
            #line default
            #line hidden
            object[] __tracingParameters = new object[5];
            __tracingParameters[0] = @__ctrl;
            __tracingParameters[2] = 2636;
            __tracingParameters[3] = 85;
            __tracingParameters[4] = true;
            __PageInspector_SetTraceData(__tracingParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the extended details div: sets its class and ID, stores it in its field, then
        /// adds nine children in a fixed order. Static fragments and server controls alternate so
        /// that the open and close tags split across the fragments pair up when the panel renders
        /// its children in sequence.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlextendedDetailsPanel() {
                global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

            #line 57 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            // Assigned before the children are added, so the field refers to the finished panel
            // once this method returns.
            this.extendedDetailsPanel = @__ctrl;
            
            #line 57 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfExtendedDetailsPanel");
            
            #line default
            #line hidden
            
            #line 57 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            @__ctrl.ID = "extendedDetailsPanel";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl1;
            // Order matters: moving or dropping any child here leaves tags unbalanced, because
            // each fragment closes what the fragment before it opened.
            @__ctrl1 = this.@__BuildControl__control5();
            
            #line 60 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            @__ctrl.Controls.Add(@__ctrl1);
            
            #line default
            #line hidden
            global::LanlaTia.Modules.Libraries.Web.UI.LibrarySelectorField @__ctrl2;
            @__ctrl2 = this.@__BuildControllibrarySelector();
            
            #line 61 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            @__ctrl.Controls.Add(@__ctrl2);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control6();
            
            #line 62 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            @__ctrl.Controls.Add(@__ctrl3);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control7();
            
            #line 64 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            @__ctrl.Controls.Add(@__ctrl4);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control8();
            
            #line 65 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            @__ctrl.Controls.Add(@__ctrl5);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control9();
            
            #line 67 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            @__ctrl.Controls.Add(@__ctrl6);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control10();
            
            #line 70 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            @__ctrl.Controls.Add(@__ctrl7);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control11();
            
            #line 72 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            @__ctrl.Controls.Add(@__ctrl8);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control12();
            
            #line 74 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            @__ctrl.Controls.Add(@__ctrl9);
            
            #line default
            #line hidden
            // Traced only after all nine children are in place, so the helper receives the panel
            // with its full contents.
            object[] __tracingParameters = new object[5];
            __tracingParameters[0] = @__ctrl;
            __tracingParameters[2] = 1699;
            __tracingParameters[3] = 1028;
            __tracingParameters[4] = false;
            __PageInspector_SetTraceData(__tracingParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the save caption: creates the label, applies the theme, sets the ID, the class
        /// sfLinkBtnIn and a Strong wrapper tag, and takes its text from the "Labels" key Save.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlsaveLinkTitle() {
                global::LanlaTia.Web.UI.LanverelLabel @__ctrl;

            #line 82 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line default
            #line hidden
            // Assigned to its field before setup, and reached from outside only through this
            // field, because it is added inside the save link and not to the top-level control
            // collection.
            this.saveLinkTitle = @__ctrl;
            
            #line 82 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 82 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            @__ctrl.ID = "saveLinkTitle";
            
            #line default
            #line hidden
            
            #line 82 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfLinkBtnIn");
            
            #line default
            #line hidden
            
            #line 84 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            // The Strong wrapper makes the caption bold inside the link.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
            
            #line default
            #line hidden
            string textValue8;
                
            #line 86 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
textValue8 = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Save"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            
            #line 86 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            @__ctrl.Text = textValue8;
            
            #line default
            #line hidden
            object[] __tracingParameters = new object[5];
            __tracingParameters[0] = @__ctrl;
            __tracingParameters[2] = 2863;
            __tracingParameters[3] = 135;
            __tracingParameters[4] = false;
            __PageInspector_SetTraceData(__tracingParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the save link with theme, ID and classes, then nests the caption label inside it;
        /// because the link has child controls, it renders them as its content instead of a Text
        /// value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlsaveLink() {
                global::System.Web.UI.WebControls.HyperLink @__ctrl;

            #line 81 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            
            #line default
            #line hidden
            this.saveLink = @__ctrl;
            
            #line 81 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            // Applies the page's stylesheet theme before the ID and attributes are set, the same
            // order the other themed builders use.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 81 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            @__ctrl.ID = "saveLink";
            
            #line default
            #line hidden
            
            #line 81 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfLinkBtn sfSave");
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl1;
            // The caption is built and stored in its field as part of building the link, so
            // saveLinkTitle is assigned whenever saveLink is.
            @__ctrl1 = this.@__BuildControlsaveLinkTitle();
            
            #line 82 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            @__ctrl.Controls.Add(@__ctrl1);
            
            #line default
            #line hidden
            object[] __tracingParameters = new object[5];
            __tracingParameters[0] = @__ctrl;
            __tracingParameters[2] = 2784;
            __tracingParameters[3] = 236;
            __tracingParameters[4] = false;
            __PageInspector_SetTraceData(__tracingParameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Builds the separator literal, stores it in its field and sets its text from the "Labels"
        /// key "or"; it is added as child 6, between the two links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllOr() {
                global::System.Web.UI.WebControls.Literal @__ctrl;

            #line 92 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            this.lOr = @__ctrl;
            
            #line 92 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            @__ctrl.ID = "lOr";
            
            #line default
            #line hidden
            string textValue9;
                
            #line 94 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
textValue9 = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            
            #line 94 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            @__ctrl.Text = textValue9;
            
            #line default
            #line hidden
            object[] __tracingParameters = new object[5];
            __tracingParameters[0] = @__ctrl;
            __tracingParameters[2] = 3026;
            __tracingParameters[3] = 73;
            __tracingParameters[4] = false;
            __PageInspector_SetTraceData(__tracingParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the cancel link: theme, ID, class sfCancel, a script no-op URL, and text from the
        /// "Labels" resource class. With no child controls, the link shows that Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlcancelLink() {
                global::System.Web.UI.WebControls.HyperLink @__ctrl;

            #line 96 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            
            #line default
            #line hidden
            this.cancelLink = @__ctrl;
            
            #line 96 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 96 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            @__ctrl.ID = "cancelLink";
            
            #line default
            #line hidden
            
            #line 96 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfCancel");
            
            #line default
            #line hidden
            
            #line 96 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            // The no-op javascript URL keeps the browser from navigating when the link is clicked,
            // so only a script handler attached to it can act on the click.
            @__ctrl.NavigateUrl = "javascript:void(0);";
            
            #line default
            #line hidden
            string textValue10;
                
            #line 98 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
textValue10 = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            
            #line 98 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            @__ctrl.Text = textValue10;
            
            #line default
            #line hidden
            object[] __tracingParameters = new object[5];
            __tracingParameters[0] = @__ctrl;
            __tracingParameters[2] = 3105;
            __tracingParameters[3] = 137;
            __tracingParameters[4] = false;
            __PageInspector_SetTraceData(__tracingParameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Adds the top-level children to the control passed in, which FrameworkInitialize supplies
        /// as this instance, and then installs the render delegate. The children land at indexes 0
        /// to 7 in the order added: heading, three captions, details panel, save link, separator,
        /// cancel link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_editimagepropertiesdialog_ascx @__ctrl) {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControltitleLabel();
            
            #line 8 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            // Index 0 of the control collection; the render method renders it first, before it
            // writes any markup.
            @__ctrl.Controls.Add(@__ctrl1);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            
            #line 38 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            @__ctrl.Controls.Add(@__ctrl2);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control3();
            
            #line 45 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            @__ctrl.Controls.Add(@__ctrl3);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control4();
            
            #line 52 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            @__ctrl.Controls.Add(@__ctrl4);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            @__ctrl5 = this.@__BuildControlextendedDetailsPanel();
            
            #line 56 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            // Index 4; the render method writes it inside the sfContentViews div, after the image
            // overview block.
            @__ctrl.Controls.Add(@__ctrl5);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.HyperLink @__ctrl6;
            @__ctrl6 = this.@__BuildControlsaveLink();
            
            #line 81 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            @__ctrl.Controls.Add(@__ctrl6);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl7;
            @__ctrl7 = this.@__BuildControllOr();
            
            #line 93 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            @__ctrl.Controls.Add(@__ctrl7);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.HyperLink @__ctrl8;
            @__ctrl8 = this.@__BuildControlcancelLink();
            
            #line 95 "Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx"
            @__ctrl.Controls.Add(@__ctrl8);
            
            #line default
            #line hidden
            // The delegate replaces the default child rendering, so these children appear only
            // where the render method calls them by index.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Writes the dialog's markup: it renders child 0, then alternates fixed HTML chunks with
        /// children 1 to 7 by index. The parameterContainer is the control whose delegate was set,
        /// here this instance. A chunk often leaves a tag open that a later chunk closes, so chunks
        /// and indexes must change together.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // The heading is rendered before the sfContentViews div opens, so it sits above the
            // content area rather than inside it.
            parameterContainer.Controls[0].RenderControl(@__w);
            // Opens a tracing span for the next static chunk, giving the helper the writer, the
            // template's virtual path, two numbers and a flag; without the helper it does nothing.
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialo" +
                            "g.ascx",
                        752,
                        221,
                        true});
            // Opens the content and overview divs and stops inside the img tag's single-quoted src
            // attribute, which the next write completes.
            @__w.Write("\r\n<div class=\"sfContentViews\">\r\n    <div class=\"sfImageOverviewPanel sfDialogSep" +
                    "aratorBottom\">\r\n        <div class=\"sfInlineBlock sfImgWrp\">\r\n            <img" +
                    " class=\"sfEditDetailsThumbnail sfEditImagePropsThumbnail\" src=\'");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialo" +
                            "g.ascx",
                        973,
                        112,
                        false});
            // ToAbsolute turns the "~/" path into a path from the site root. For an application
            // mounted at "/cms", the result is
            // "/cms/SFRes/images/LanlaTia.Resources/Images.DefaultProductTmb.png". It
            // throws for a path that is not app-relative.
            @__w.Write(System.Web.VirtualPathUtility.ToAbsolute("~/SFRes/images/LanlaTia.Resources/Images.DefaultProductTmb.png"));
            // Each begin call is matched by an end call right after its single write, so the spans
            // never nest.
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialo" +
                            "g.ascx",
                        1085,
                        102,
                        true});
            // Closes the src quote and sets an empty alt and a height of 100 on the thumbnail,
            // then opens the details list up to the first caption's strong tag.
            @__w.Write("\' alt=\"\" height=\"100\" />\r\n        </div>\r\n        <ul class=\"sfInlineBlock\">\r\n" +
                    "            <li><strong>");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // File-name caption; the markup written right after it closes its strong tag and adds
            // the empty span for the name.
            parameterContainer.Controls[1].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialo" +
                            "g.ascx",
                        1266,
                        88,
                        true});
            @__w.Write(":</strong> <span class=\"sfEditImagePropsFileName\"></span></li>\r\n            <li" +
                    "><strong>");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[2].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialo" +
                            "g.ascx",
                        1433,
                        88,
                        true});
            @__w.Write(":</strong> <span class=\"sfEditImagePropsFileSize\"></span></li>\r\n            <li><" +
                    "strong>");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[3].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialo" +
                            "g.ascx",
                        1600,
                        99,
                        true});
            @__w.Write(":</strong> <span class=\"sfEditImagePropsUploadedDate\"></span></li>\r\n        </ul>" +
                    "\r\n    </div>\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // The extended details panel renders its own nine children here, after the overview
            // list's wrapper div has closed and before sfContentViews closes.
            parameterContainer.Controls[4].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialo" +
                            "g.ascx",
                        2727,
                        57,
                        true});
            @__w.Write("\r\n</div>\r\n<div class=\"sfButtonArea sfSelectorBtns\">\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // The save link opens the button area; the chunks around the separator add only line
            // breaks and indentation.
            parameterContainer.Controls[5].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialo" +
                            "g.ascx",
                        3020,
                        6,
                        true});
            @__w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Separator literal between the two links; it renders only its resource text.
            parameterContainer.Controls[6].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialo" +
                            "g.ascx",
                        3099,
                        6,
                        true});
            @__w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Cancel link; the write after it closes the button-area div, which ends the control's
            // output.
            parameterContainer.Controls[7].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialo" +
                            "g.ascx",
                        3242,
                        8,
                        true});
            @__w.Write("\r\n</div>");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
        }

        /// <summary>
        /// Called by the framework once per instance, before the Init events, so all control fields
        /// are filled before later lifecycle code runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base setup runs first, and only then are the children added and the render
            // delegate set.
            base.FrameworkInitialize();
            @__BuildControlTree(this);
        }
    }
}
