/*
 * Builds and renders a dialog user control that lets a user pick a segment for a page and create a
 * personalized version of it through a web service. FrameworkInitialize calls the tree builder,
 * which creates each child control with its ID and localized text from the
 * PersonalizationResources global resources and adds all 23 of them in a fixed order. The render
 * delegate then writes static HTML between those children by index and ends with an inline script.
 * That script reads three hidden fields by client ID, fetches existing segments with a GET, shows
 * one of three hidden panels, and posts the chosen segment on save. Optional tracing goes through
 * three static MethodInfo fields that are resolved once and skipped when null.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.Hosting;
    using System.Resources;
    using System.Globalization;
    using System.Web.Profile;
    using Microsoft.CSharp;
    using System.CodeDom;
    using System.Diagnostics;
    
    
    #line 1 "673:780:FBQGQC6AJPQ7KKH53WIFPJ334GNI:XZFBAIMS5CB5NP64KPP6I6CM26P58NWLTQATUCIFRM:2997466769"
    using ASP;
    
    #line default
    #line hidden
    
    #line 2 "673:780:FBQGQC6AJPQ7KKH53WIFPJ334GNI:XZFBAIMS5CB5NP64KPP6I6CM26P58NWLTQATUCIFRM:2997466769"
    using System.Web.Profile;
    
    #line default
    #line hidden
    
    #line 3 "673:780:FBQGQC6AJPQ7KKH53WIFPJ334GNI:XZFBAIMS5CB5NP64KPP6I6CM26P58NWLTQATUCIFRM:2997466769"
    using System.Web.UI.WebControls;
    
    #line default
    #line hidden
    
    #line 4 "673:780:FBQGQC6AJPQ7KKH53WIFPJ334GNI:XZFBAIMS5CB5NP64KPP6I6CM26P58NWLTQATUCIFRM:2997466769"
    using LanlaTia.Web.UI;
    
    #line default
    #line hidden
    
    #line 5 "673:780:FBQGQC6AJPQ7KKH53WIFPJ334GNI:XZFBAIMS5CB5NP64KPP6I6CM26P58NWLTQATUCIFRM:2997466769"
    using System.Web.UI;
    
    #line default
    #line hidden
    
    #line 6 "673:780:FBQGQC6AJPQ7KKH53WIFPJ334GNI:XZFBAIMS5CB5NP64KPP6I6CM26P58NWLTQATUCIFRM:2997466769"
    using System.Web;
    
    #line default
    #line hidden
    
    #line 7 "673:780:FBQGQC6AJPQ7KKH53WIFPJ334GNI:XZFBAIMS5CB5NP64KPP6I6CM26P58NWLTQATUCIFRM:2997466769"
    using System.Web.Security;
    
    #line default
    #line hidden
    
    #line 8 "673:780:FBQGQC6AJPQ7KKH53WIFPJ334GNI:XZFBAIMS5CB5NP64KPP6I6CM26P58NWLTQATUCIFRM:2997466769"
    
    #line default
    #line hidden

    
    /// <summary>
    /// Keeps the child controls in protected fields so the render method and the script writer can
    /// reach them by name. Each field is filled by its own build method during FrameworkInitialize,
    /// not in the constructor, so the fields stay null until the tree has been built.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_personalization_impl_web_ui_pages_personalizepagedialog_ascx : System.Web.UI.UserControl {
        /// <summary>
        /// Holds the ResourceLinks control that becomes child 0. Its Links collection brings in the
        /// jQuery library, a grid stylesheet, and the QueryStringManager and JSON2 scripts. The
        /// inline script relies on these for $.ajax, QueryStringManager.setValue and
        /// JSON.stringify.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        protected System.Web.UI.WebControls.Literal backToHomeLiteral;
        protected System.Web.UI.WebControls.Literal createAPersonalizedPageLiteral;
        /// <summary>
        /// Caption for the segment dropdown. It is tied to the dropdown by the dropdown's server
        /// ID, not by a field reference.
        /// </summary>
        protected System.Web.UI.WebControls.Label whichSegment;
        /// <summary>
        /// Dropdown that the script prunes and reads. This class adds no items to it, so its
        /// options come from whatever fills it before rendering. The script finds it by its
        /// rendered ClientID, not by a fixed id.
        /// </summary>
        protected System.Web.UI.WebControls.DropDownList segmentSelector;
        /// <summary>
        /// Text of the error paragraph that the save handler shows when the dropdown value is
        /// empty.
        /// </summary>
        protected System.Web.UI.WebControls.Literal ItIsRequiredToSelectASegment;
        protected System.Web.UI.WebControls.Literal lSaveBtn;
        /// <summary>
        /// LinkButton rendered with the fixed client id saveButton, which the script's click
        /// handler depends on. Its visible content is the three child controls added in its build
        /// method, not a Text value.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton saveButton;
        /// <summary>
        /// LinkButton rendered with the fixed client id cancelButton. The script binds a handler to
        /// it that closes the dialog.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton cancelButton;
        protected System.Web.UI.WebControls.Literal lCreateAPersonalizedPage2;
        /// <summary>
        /// This field and the ones down to cancelLiteral hold the text of the two locked panels.
        /// This class sets their Text only while building them.
        /// </summary>
        protected System.Web.UI.WebControls.Literal noPersonalizationPossibleTitle;
        protected System.Web.UI.WebControls.Literal noPersonalizationPossibleMessage;
        protected System.Web.UI.WebControls.Literal orLtl;
        protected System.Web.UI.WebControls.Literal cancelLtl;
        protected System.Web.UI.WebControls.Literal lCreateAPersonalizedPage3;
        protected System.Web.UI.WebControls.Literal noUserSegmentsHaveBeenCreatedLiteral;
        protected System.Web.UI.WebControls.Literal noUserSegmentsMessageLiteral;
        /// <summary>
        /// Link text of the goToPersonalization anchor in the no-segments panel. It uses the same
        /// resource key as the unnamed literal built for the other locked panel.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal3;
        protected System.Web.UI.WebControls.Literal orLiteral;
        protected System.Web.UI.WebControls.Literal cancelLiteral;
        /// <summary>
        /// Hidden field whose value is the base URL for both web service calls. The script appends
        /// segments/{id}/ for the GET and {id}/ for the POST. The value therefore needs its own
        /// trailing separator, or the segment path is glued onto the last path part. This class
        /// never assigns Value.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField serviceUrlHidden;
        /// <summary>
        /// Hidden field whose value becomes window.top.location when either goToPersonalization
        /// link is clicked.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField personalizationDialogUrlHidden;
        /// <summary>
        /// Hidden field read by both requests. A non-empty value is sent as the SF_UI_CULTURE
        /// request header; an empty value sends no header at all.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField cultureHidden;
        
        /// <summary>
        /// Static flag shared by every instance in the app domain. The first construction sets it
        /// to true, and later constructions find it already set and skip the assignment.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Records the control's app-relative virtual path. The control's template source directory
        /// is derived from it when relative paths are resolved against this control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_personalization_impl_web_ui_pages_personalizepagedialog_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Personalization.Impl.Web.UI.Pages.PersonalizePageDialog.ascx";
            if ((global::ASP.templates_lanlatia_personalization_impl_web_ui_pages_personalizepagedialog_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_personalization_impl_web_ui_pages_personalizepagedialog_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. Because this is an explicit cast, a
        /// profile object of an unrelated type raises InvalidCastException when the property is
        /// read.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops ASP.NET from wiring handlers such as Page_Load by method name. Any
        /// lifecycle handler for this control must therefore be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication instance serving the current request, taken from the
        /// current HttpContext.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the first ResourceFile, which requests the jQuery library by enum value instead
        /// of naming a file. The Links builder adds it to the collection before the other three
        /// entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 70 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public static method on the tracing type named by the assembly-qualified
        /// string. Type.GetType with throwOnError false returns null when the type or its assembly
        /// can't be found, and GetMethod returns null for an unknown name. In both cases the result
        /// is null, and every caller treats null as tracing switched off.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helper = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false);
            if (helper != null) {
                return helper.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the begin-tracing helper as a static method (null target) with the writer and
        /// the other arguments. When the helper was not found, the call does nothing.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(params object[] parameters) {
            if (__PageInspector_BeginRenderTracingMethod != null) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the tracing span opened by the matching begin call. In the render method every
        /// begin call is followed by exactly one end call on the same writer.
        /// </summary>
        private void __PageInspector_EndRenderTracing(params object[] parameters) {
            if (__PageInspector_EndRenderTracingMethod != null) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Second resource file: the grid stylesheet, named by a relative path rather than by a
        /// dotted embedded-resource name like the two scripts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 71 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            @__ctrl.Name = "Styles/Grid.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Names the embedded QueryStringManager script. The save handler uses its removeHash and
        /// setValue functions to build the redirect URL when no data item was kept.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 72 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            @__ctrl.Name = "LanlaTia.Resources.Scripts.QueryStringManager.js";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Names the embedded JSON2 script, which supplies JSON.stringify where the browser has
        /// none. The save handler serializes its POST body with it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control6() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 74 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            @__ctrl.Name = "LanlaTia.Resources.Scripts.JSON2.js";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Links collection in a fixed order: jQuery, grid stylesheet,
        /// QueryStringManager, JSON2. The collection is passed in rather than created here, so the
        /// four items land in the instance owned by the ResourceLinks control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            
            #line 68 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            
            #line 69 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            
            #line 73 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
            
            #line 75 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            LanlaTia.Web.UI.ResourceFile @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Creates the ResourceLinks control, stores it in its field, sets its ID, fills its Links
        /// collection and reports it to the tracing helper. The tree builder makes it child 0,
        /// which the render delegate writes before any markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            
            #line 66 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            this.resourcesLinks = @__ctrl;
            
            #line default
            #line hidden
            
            #line 66 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            
            #line 70 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            // Reads the Links collection from the new control, so this call has to come after
            // construction. It adds four ResourceFile entries.
            this.@__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden
            // Hands the new control and fixed arguments to the optional tracing helper. Every
            // builder ends with a call like this before returning, and with no helper loaded it is
            // a no-op.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        140,
                        392,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Uses the same null-guarded static invocation as the two render-tracing wrappers.
        /// Builders call it once per created control.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds child 1, the back-link text, from the BackToPages resource. Convert.ToString
        /// returns an empty string for a null object, so a missing resource key renders as empty
        /// text rather than failing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlbackToHomeLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 78 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            this.backToHomeLiteral = @__ctrl;
            
            #line default
            #line hidden
            
            #line 78 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            @__ctrl.ID = "backToHomeLiteral";
            
            #line default
            #line hidden
            
            #line 78 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            @__ctrl.Text = System.Convert.ToString(
#line default
#line hidden
            
            #line 78 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            this.GetGlobalResourceObject("PersonalizationResources", "BackToPages"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        664,
                        126,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 2, the heading of the segment form. The same CreateAPersonalizedPage
        /// resource also feeds children 8 and 14, the headings of the two locked panels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlcreateAPersonalizedPageLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 79 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            this.createAPersonalizedPageLiteral = @__ctrl;
            
            #line default
            #line hidden
            
            #line 79 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            @__ctrl.ID = "createAPersonalizedPageLiteral";
            
            #line default
            #line hidden
            
            #line 79 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            @__ctrl.Text = System.Convert.ToString(
#line default
#line hidden
            
            #line 79 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            this.GetGlobalResourceObject("PersonalizationResources", "CreateAPersonalizedPage"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        820,
                        151,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 3. The page's stylesheet skin is applied first and the ID, association, CSS
        /// class and text are set afterwards, so these explicit values override any skin value for
        /// the same property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlwhichSegment() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 81 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            this.whichSegment = @__ctrl;
            
            #line default
            #line hidden
            
            #line 81 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 81 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            @__ctrl.ID = "whichSegment";
            
            #line default
            #line hidden
            
            #line 81 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            // Makes the label render as an HTML label whose for attribute targets the dropdown.
            // This string must stay equal to the ID set in the segment selector builder, and both
            // controls must share this control's naming container.
            @__ctrl.AssociatedControlID = "segmentSelector";
            
            #line default
            #line hidden
            
            #line 81 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            @__ctrl.CssClass = "sfTxtLbl";
            
            #line default
            #line hidden
            
            #line 81 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            @__ctrl.Text = System.Convert.ToString(
#line default
#line hidden
            
            #line 81 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            this.GetGlobalResourceObject("PersonalizationResources", "WhichUserSegmentWillOpenThisPage"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1066,
                        197,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 4. Only the skin and ID are set; no items are added and no ClientIDMode is
        /// set. Its rendered id can therefore carry naming-container prefixes, which is why the
        /// script receives it through ClientID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlsegmentSelector() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 82 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            this.segmentSelector = @__ctrl;
            
            #line default
            #line hidden
            
            #line 82 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 82 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            @__ctrl.ID = "segmentSelector";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1277,
                        73,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 5, the text inside the noSegmentSelectionError paragraph. That paragraph
        /// starts hidden, and the save handler shows or hides it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlItIsRequiredToSelectASegment() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 89 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            this.ItIsRequiredToSelectASegment = @__ctrl;
            
            #line default
            #line hidden
            
            #line 89 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            @__ctrl.ID = "ItIsRequiredToSelectASegment";
            
            #line default
            #line hidden
            
            #line 89 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            @__ctrl.Text = System.Convert.ToString(
#line default
#line hidden
            
            #line 89 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            this.GetGlobalResourceObject("PersonalizationResources", "ItIsRequiredToSelectASegment"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1452,
                        155,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the inner span of the save button, with a leading line break. It is paired with
        /// the closing span built by the next plain literal builder, and the localized label sits
        /// between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <span class=\"sfLinkBtnIn\">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1807,
                        40,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the save button label from the CreateAndGoToEditContent resource. This Literal is
        /// nested inside saveButton, not added directly to the user control, so it has no index in
        /// the render delegate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControllSaveBtn() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 93 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            this.lSaveBtn = @__ctrl;
            
            #line default
            #line hidden
            
            #line 93 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            @__ctrl.ID = "lSaveBtn";
            
            #line default
            #line hidden
            
            #line 93 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            @__ctrl.Text = System.Convert.ToString(
#line default
#line hidden
            
            #line 93 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            this.GetGlobalResourceObject("PersonalizationResources", "CreateAndGoToEditContent"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1847,
                        119,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the span opened by the save button's first literal and adds trailing whitespace.
        /// It is the third and last child of the button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</span>\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1966,
                        17,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 6. The LinkButton is skinned, identified, given a fixed client id and CSS
        /// classes, and then receives three children in order: opening span, label literal, closing
        /// span. No Text is set, so the button's content comes from these children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlsaveButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 92 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            this.saveButton = @__ctrl;
            
            #line default
            #line hidden
            
            #line 92 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 92 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            @__ctrl.ID = "saveButton";
            
            #line default
            #line hidden
            
            #line 92 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            // A static client ID keeps the rendered id exactly saveButton regardless of naming
            // containers. The inline $("#saveButton") handler depends on this, so changing the ID
            // or this mode disconnects the save action.
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            
            #line default
            #line hidden
            
            #line 92 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            // Children are attached through IParserAccessor.AddParsedSubObject, the same path used
            // for children declared in markup. They join the button's Controls collection in the
            // order added here.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 93 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControllSaveBtn();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1710,
                        290,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 7 with the fixed client id cancelButton, which the script's close handler
        /// looks up by that literal id. Its text comes from the Cancel resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlcancelButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 96 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            this.cancelButton = @__ctrl;
            
            #line default
            #line hidden
            
            #line 96 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 96 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            @__ctrl.ID = "cancelButton";
            
            #line default
            #line hidden
            
            #line 96 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            
            #line default
            #line hidden
            
            #line 96 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            @__ctrl.CssClass = "sfCancel";
            
            #line default
            #line hidden
            
            #line 96 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            @__ctrl.Text = System.Convert.ToString(
#line default
#line hidden
            
            #line 96 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            this.GetGlobalResourceObject("PersonalizationResources", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2010,
                        150,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 8, the heading of the noPersonalizationPossible panel. The script shows
        /// that panel when fewer than two dropdown options remain after pruning.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControllCreateAPersonalizedPage2() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 117 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            this.lCreateAPersonalizedPage2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 117 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            @__ctrl.ID = "lCreateAPersonalizedPage2";
            
            #line default
            #line hidden
            
            #line 117 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            @__ctrl.Text = System.Convert.ToString(
#line default
#line hidden
            
            #line 117 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            this.GetGlobalResourceObject("PersonalizationResources", "CreateAPersonalizedPage"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2335,
                        146,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 9, written inside the h2 of the noPersonalizationPossible panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlnoPersonalizationPossibleTitle() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 123 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            this.noPersonalizationPossibleTitle = @__ctrl;
            
            #line default
            #line hidden
            
            #line 123 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            @__ctrl.ID = "noPersonalizationPossibleTitle";
            
            #line default
            #line hidden
            
            #line 123 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            @__ctrl.Text = System.Convert.ToString(
#line default
#line hidden
            
            #line 123 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            this.GetGlobalResourceObject("PersonalizationResources", "NoPersonalizationPossibleTitle"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2555,
                        159,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 10, written inside the paragraph of the noPersonalizationPossible panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlnoPersonalizationPossibleMessage() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 124 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            this.noPersonalizationPossibleMessage = @__ctrl;
            
            #line default
            #line hidden
            
            #line 124 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            @__ctrl.ID = "noPersonalizationPossibleMessage";
            
            #line default
            #line hidden
            
            #line 124 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            @__ctrl.Text = System.Convert.ToString(
#line default
#line hidden
            
            #line 124 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            this.GetGlobalResourceObject("PersonalizationResources", "NoPersonalizationPossibleMessage"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2756,
                        163,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 11, the link text inside the goToPersonalization2 anchor. It gets no ID and
        /// no field, so code can reach it only by its position in the Controls collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control9() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 128 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            @__ctrl.Text = System.Convert.ToString(
#line default
#line hidden
            
            #line 128 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            this.GetGlobalResourceObject("PersonalizationResources", "GoToCreateASegment"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3074,
                        111,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 12, the separator word written between the two anchors of the
        /// noPersonalizationPossible panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlorLtl() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 131 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            this.orLtl = @__ctrl;
            
            #line default
            #line hidden
            
            #line 131 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            @__ctrl.ID = "orLtl";
            
            #line default
            #line hidden
            
            #line 131 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            @__ctrl.Text = System.Convert.ToString(
#line default
#line hidden
            
            #line 131 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            this.GetGlobalResourceObject("PersonalizationResources", "Or"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3224,
                        105,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 13, the text inside the cancelButton2 anchor, whose script handler closes
        /// the dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlcancelLtl() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 132 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            this.cancelLtl = @__ctrl;
            
            #line default
            #line hidden
            
            #line 132 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            @__ctrl.ID = "cancelLtl";
            
            #line default
            #line hidden
            
            #line 132 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            @__ctrl.Text = System.Convert.ToString(
#line default
#line hidden
            
            #line 132 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            this.GetGlobalResourceObject("PersonalizationResources", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3400,
                        113,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 14, the heading of the noSegmentsExist panel. The script shows that panel
        /// when the GET reports a TotalCount of zero.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControllCreateAPersonalizedPage3() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 137 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            this.lCreateAPersonalizedPage3 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 137 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            @__ctrl.ID = "lCreateAPersonalizedPage3";
            
            #line default
            #line hidden
            
            #line 137 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            @__ctrl.Text = System.Convert.ToString(
#line default
#line hidden
            
            #line 137 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            this.GetGlobalResourceObject("PersonalizationResources", "CreateAPersonalizedPage"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3728,
                        146,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 15, written inside the h2 of the noSegmentsExist panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlnoUserSegmentsHaveBeenCreatedLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 143 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            this.noUserSegmentsHaveBeenCreatedLiteral = @__ctrl;
            
            #line default
            #line hidden
            
            #line 143 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            @__ctrl.ID = "noUserSegmentsHaveBeenCreatedLiteral";
            
            #line default
            #line hidden
            
            #line 143 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            @__ctrl.Text = System.Convert.ToString(
#line default
#line hidden
            
            #line 143 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            this.GetGlobalResourceObject("PersonalizationResources", "NoUserSegmentsHaveBeenCreatedYet"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3948,
                        167,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 16, written inside the paragraph of the noSegmentsExist panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlnoUserSegmentsMessageLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 145 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            this.noUserSegmentsMessageLiteral = @__ctrl;
            
            #line default
            #line hidden
            
            #line 145 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            @__ctrl.ID = "noUserSegmentsMessageLiteral";
            
            #line default
            #line hidden
            
            #line 145 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            @__ctrl.Text = System.Convert.ToString(
#line default
#line hidden
            
            #line 145 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            this.GetGlobalResourceObject("PersonalizationResources", "NoUserSegmentsMessage"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4157,
                        148,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 17, the link text inside the goToPersonalization anchor. It reads the same
        /// GoToCreateASegment resource as child 11.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral3() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 149 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            this.Literal3 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 149 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            @__ctrl.ID = "Literal3";
            
            #line default
            #line hidden
            
            #line 149 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            @__ctrl.Text = System.Convert.ToString(
#line default
#line hidden
            
            #line 149 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            this.GetGlobalResourceObject("PersonalizationResources", "GoToCreateASegment"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4483,
                        125,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 18, the separator word between the two anchors of the noSegmentsExist
        /// panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlorLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 152 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            this.orLiteral = @__ctrl;
            
            #line default
            #line hidden
            
            #line 152 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            @__ctrl.ID = "orLiteral";
            
            #line default
            #line hidden
            
            #line 152 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            @__ctrl.Text = System.Convert.ToString(
#line default
#line hidden
            
            #line 152 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            this.GetGlobalResourceObject("PersonalizationResources", "Or"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4647,
                        109,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 19, the text inside the cancelButton1 anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlcancelLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 153 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            this.cancelLiteral = @__ctrl;
            
            #line default
            #line hidden
            
            #line 153 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            @__ctrl.ID = "cancelLiteral";
            
            #line default
            #line hidden
            
            #line 153 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            @__ctrl.Text = System.Convert.ToString(
#line default
#line hidden
            
            #line 153 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            this.GetGlobalResourceObject("PersonalizationResources", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4827,
                        117,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 20. Only the ID is set. Its ClientID is written once into the script, in
        /// createDialog, which copies the value into the global serviceUrlHidden variable. The save
        /// handler reuses that variable, so createDialog must run before a save.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlserviceUrlHidden() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            
            #line 158 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            this.serviceUrlHidden = @__ctrl;
            
            #line default
            #line hidden
            
            #line 158 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            @__ctrl.ID = "serviceUrlHidden";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5000,
                        56,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 21. Its ClientID is written into both goToPersonalization click handlers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlpersonalizationDialogUrlHidden() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            
            #line 159 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            this.personalizationDialogUrlHidden = @__ctrl;
            
            #line default
            #line hidden
            
            #line 159 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            @__ctrl.ID = "personalizationDialogUrlHidden";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5058,
                        70,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 22. Its ClientID is written into createDialog and into the save handler,
        /// each of which reads the value afresh.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlcultureHidden() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            
            #line 160 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            this.cultureHidden = @__ctrl;
            
            #line default
            #line hidden
            
            #line 160 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            @__ctrl.ID = "cultureHidden";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5130,
                        53,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the 23 children in a fixed order, giving indexes 0 to 22 that the render delegate
        /// reads directly. Inserting, removing or reordering a build call here shifts every later
        /// index and puts text into the wrong HTML slot, unless the render delegate is changed to
        /// match. Last, it installs the render delegate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_personalization_impl_web_ui_pages_personalizepagedialog_ascx @__ctrl) {
            
            #line 65 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            // The parser accessor of this control adds each child to its Controls collection in
            // the order of the calls below.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 78 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlbackToHomeLiteral();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 79 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.@__BuildControlcreateAPersonalizedPageLiteral();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 81 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.@__BuildControlwhichSegment();
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line 82 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            System.Web.UI.WebControls.DropDownList @__ctrl5;
            @__ctrl5 = this.@__BuildControlsegmentSelector();
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line 89 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            System.Web.UI.WebControls.Literal @__ctrl6;
            @__ctrl6 = this.@__BuildControlItIsRequiredToSelectASegment();
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line 92 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            System.Web.UI.WebControls.LinkButton @__ctrl7;
            @__ctrl7 = this.@__BuildControlsaveButton();
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line 96 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            System.Web.UI.WebControls.LinkButton @__ctrl8;
            @__ctrl8 = this.@__BuildControlcancelButton();
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line 117 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            System.Web.UI.WebControls.Literal @__ctrl9;
            @__ctrl9 = this.@__BuildControllCreateAPersonalizedPage2();
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line 123 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            System.Web.UI.WebControls.Literal @__ctrl10;
            @__ctrl10 = this.@__BuildControlnoPersonalizationPossibleTitle();
            @__parser.AddParsedSubObject(@__ctrl10);
            
            #line 124 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            System.Web.UI.WebControls.Literal @__ctrl11;
            @__ctrl11 = this.@__BuildControlnoPersonalizationPossibleMessage();
            @__parser.AddParsedSubObject(@__ctrl11);
            
            #line 128 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            System.Web.UI.WebControls.Literal @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl12);
            
            #line 131 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            System.Web.UI.WebControls.Literal @__ctrl13;
            @__ctrl13 = this.@__BuildControlorLtl();
            @__parser.AddParsedSubObject(@__ctrl13);
            
            #line 132 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            System.Web.UI.WebControls.Literal @__ctrl14;
            @__ctrl14 = this.@__BuildControlcancelLtl();
            @__parser.AddParsedSubObject(@__ctrl14);
            
            #line 137 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            System.Web.UI.WebControls.Literal @__ctrl15;
            @__ctrl15 = this.@__BuildControllCreateAPersonalizedPage3();
            @__parser.AddParsedSubObject(@__ctrl15);
            
            #line 143 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            System.Web.UI.WebControls.Literal @__ctrl16;
            @__ctrl16 = this.@__BuildControlnoUserSegmentsHaveBeenCreatedLiteral();
            @__parser.AddParsedSubObject(@__ctrl16);
            
            #line 145 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            System.Web.UI.WebControls.Literal @__ctrl17;
            @__ctrl17 = this.@__BuildControlnoUserSegmentsMessageLiteral();
            @__parser.AddParsedSubObject(@__ctrl17);
            
            #line 149 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            System.Web.UI.WebControls.Literal @__ctrl18;
            @__ctrl18 = this.@__BuildControlLiteral3();
            @__parser.AddParsedSubObject(@__ctrl18);
            
            #line 152 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            System.Web.UI.WebControls.Literal @__ctrl19;
            @__ctrl19 = this.@__BuildControlorLiteral();
            @__parser.AddParsedSubObject(@__ctrl19);
            
            #line 153 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            System.Web.UI.WebControls.Literal @__ctrl20;
            @__ctrl20 = this.@__BuildControlcancelLiteral();
            @__parser.AddParsedSubObject(@__ctrl20);
            
            #line 158 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            System.Web.UI.WebControls.HiddenField @__ctrl21;
            @__ctrl21 = this.@__BuildControlserviceUrlHidden();
            @__parser.AddParsedSubObject(@__ctrl21);
            
            #line 159 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            System.Web.UI.WebControls.HiddenField @__ctrl22;
            @__ctrl22 = this.@__BuildControlpersonalizationDialogUrlHidden();
            @__parser.AddParsedSubObject(@__ctrl22);
            
            #line 160 "288:634:FBQGQC6AJPQ7KKH53WIFPJ334GNI:DFYYXCV2XXUCOFD24EPAXVRV6KM2CTY4B6LRGHDSUU:924573247"
            System.Web.UI.WebControls.HiddenField @__ctrl23;
            @__ctrl23 = this.@__BuildControlcultureHidden();
            @__parser.AddParsedSubObject(@__ctrl23);
            // With a render delegate set, the control calls this delegate instead of rendering its
            // Controls collection in sequence. Every child must therefore be rendered explicitly
            // inside __Render__control1.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes the markup in document order: resource links, then the personalizeForm fieldset
        /// with back link, heading, label, dropdown, error text and buttons, then the
        /// noPersonalizationPossible and noSegmentsExist panels, the three hidden fields, and
        /// finally the inline script. Each static chunk is wrapped in a begin/end tracing pair.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // Child 0 is rendered before any HTML, so the resource link output comes first.
            parameterContainer.Controls[0].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Pages.PersonalizePageDialog.ascx",
                        532,
                        132,
                        true});
            // The personalizeForm fieldset starts with display:none, and so do the other two
            // panels. Nothing is visible until createDialog's GET succeeds and the script shows
            // exactly one panel.
            @__w.Write("\r\n\r\n<fieldset id=\"personalizeForm\" class=\"sfNewContentForm\" style=\"display:none;\">\r\n    <a id=\"backButton\"" +
                    " class=\"sfBack\">\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Child 1, the back-link text, sits inside the backButton anchor, whose script handler
            // closes the dialog.
            parameterContainer.Controls[1].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Pages.PersonalizePageDialog.ascx",
                        790,
                        30,
                        true});
            @__w.Write("\r\n    </a>\r\n    <h1>\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Child 2 is written inside the form's h1, followed by the opening of the form body.
            parameterContainer.Controls[2].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Pages.PersonalizePageDialog.ascx",
                        971,
                        95,
                        true});
            @__w.Write("\r\n    </h1>\r\n    <div class=\"sfForm sfFirstForm\">\r\n        <div class=\"sfFormIn\">\r\n" +
                    "            ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Children 3 and 4, label and dropdown, are written one after the other inside
            // sfFormIn.
            parameterContainer.Controls[3].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Pages.PersonalizePageDialog.ascx",
                        1263,
                        14,
                        true});
            @__w.Write("\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[4].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Pages.PersonalizePageDialog.ascx",
                        1350,
                        102,
                        true});
            // The error paragraph starts hidden. The save handler shows it when the dropdown value
            // is empty and hides it otherwise.
            @__w.Write("\r\n            <p id=\"noSegmentSelectionError\" class=\"sfError\" style=\"display:none;" +
                    "\">\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[5].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Pages.PersonalizePageDialog.ascx",
                        1607,
                        103,
                        true});
            @__w.Write("\r\n            </p>\r\n        </div>\r\n    </div>\r\n    <div class=\"sfButtonAre" +
                    "a sfMainFormBtns\">\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Child 6 renders saveButton, with its span content, inside the main button area,
            // followed by child 7, the cancel link.
            parameterContainer.Controls[6].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Pages.PersonalizePageDialog.ascx",
                        2000,
                        10,
                        true});
            @__w.Write("\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[7].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Pages.PersonalizePageDialog.ascx",
                        2160,
                        175,
                        true});
            // Closes the segment form and opens the noPersonalizationPossible panel, which uses
            // the locked-title styling.
            @__w.Write("\r\n    </div>\r\n</fieldset>\r\n\r\n<div id=\"noPersonalizationPossible\" style=\"display:no" +
                    "ne;\" class=\"sfNewContentForm sfCannotEnterFormWrp\">\r\n    <h1 class=\"sfLocked" +
                    "Title\">\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[8].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Pages.PersonalizePageDialog.ascx",
                        2481,
                        74,
                        true});
            @__w.Write("\r\n    </h1>\r\n    <div class=\"sfLockedContent\">\r\n        <h2>\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[9].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Pages.PersonalizePageDialog.ascx",
                        2714,
                        42,
                        true});
            @__w.Write("\r\n        </h2>\r\n        <p>\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[10].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Pages.PersonalizePageDialog.ascx",
                        2919,
                        155,
                        true});
            // The goToPersonalization2 anchor has no href and no inline handler, so it acts only
            // through the jQuery click handler bound later in the script.
            @__w.Write("\r\n        </p>\r\n        <div class=\"sfButtonArea\">\r\n            <a id=\"goToPer" +
                    "sonalization2\" class=\"sfLinkBtn\">\r\n                <span class=\"sfLinkBtnIn\">");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[11].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Pages.PersonalizePageDialog.ascx",
                        3185,
                        39,
                        true});
            @__w.Write("</span>\r\n            </a>\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[12].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Pages.PersonalizePageDialog.ascx",
                        3329,
                        71,
                        true});
            @__w.Write("\r\n            <a id=\"cancelButton2\" class=\"sfCancel\">\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[13].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Pages.PersonalizePageDialog.ascx",
                        3513,
                        215,
                        true});
            // Opens the noSegmentsExist panel, which carries one more class than the other locked
            // panel.
            @__w.Write("\r\n            </a>\r\n        </div>\r\n    </div>\r\n</div>\r\n\r\n<div id=\"noSegmentsE" +
                    "xist\" style=\"display:none;\" class=\"sfNewContentForm sfCannotEnterFormWrp sfC" +
                    "annotEnterNoItems\">\r\n    <h1 class=\"sfLockedTitle\">\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[14].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Pages.PersonalizePageDialog.ascx",
                        3874,
                        74,
                        true});
            @__w.Write("\r\n    </h1>\r\n    <div class=\"sfLockedContent\">\r\n        <h2>\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[15].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Pages.PersonalizePageDialog.ascx",
                        4115,
                        42,
                        true});
            @__w.Write("\r\n        </h2>\r\n        <p>\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[16].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Pages.PersonalizePageDialog.ascx",
                        4305,
                        178,
                        true});
            // This anchor carries onclick="return false;", which cancels default navigation. The
            // jQuery handler bound to the same element still runs and performs the navigation
            // itself.
            @__w.Write("\r\n        </p>\r\n        <div class=\"sfButtonArea\">\r\n            <a id=\"goToPer" +
                    "sonalization\" class=\"sfLinkBtn\" onclick=\"return false;\">\r\n                <" +
                    "span class=\"sfLinkBtnIn\">");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[17].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Pages.PersonalizePageDialog.ascx",
                        4608,
                        39,
                        true});
            @__w.Write("</span>\r\n            </a>\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[18].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Pages.PersonalizePageDialog.ascx",
                        4756,
                        71,
                        true});
            @__w.Write("\r\n            <a id=\"cancelButton1\" class=\"sfCancel\">\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[19].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Pages.PersonalizePageDialog.ascx",
                        4944,
                        56,
                        true});
            // Closes the no-segments panel. Next come the three hidden fields, children 20 to 22,
            // separated by line breaks and written before the script that reads them.
            @__w.Write("\r\n            </a>\r\n        </div>\r\n    </div>\r\n</div>\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[20].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Pages.PersonalizePageDialog.ascx",
                        5056,
                        2,
                        true});
            @__w.Write("\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[21].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Pages.PersonalizePageDialog.ascx",
                        5128,
                        2,
                        true});
            @__w.Write("\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[22].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Pages.PersonalizePageDialog.ascx",
                        5183,
                        453,
                        true});
            // Starts the inline script. createDialog takes the data item. When the item has a
            // PageDataId, the item is kept in _dataItem and that id is used; otherwise its Id is
            // used and _dataItem is left as it was. The service URL selector is completed by the
            // next writes.
            @__w.Write("\r\n\r\n<script type=\"text/javascript\">\r\n\r\n    var serviceUrlHidden;\r\n\r\n    var personalizationMasterId;\r\n    var _dataItem;\r\n\r\n" +
                    "    function createDialog(commandName, dataItem, self, dialog, params, key) {\r\n        if (dataItem.PageDataId) {\r\n" +
                    "            _dataItem = dataItem;\r\n            personalizationMasterId = dataItem.PageDataId;\r\n        } else {\r\n" +
                    "            personalizationMasterId = dataItem.Id;\r\n        }\r\n\r\n        serviceUrlHidden = jQuery(\"#");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Pages.PersonalizePageDialog.ascx",
                        5636,
                        32,
                        false});
            // Writing ClientID makes the selector match the hidden field's rendered id even when
            // naming containers prefix it, since these fields keep the default client id mode.
            @__w.Write(this.serviceUrlHidden.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Pages.PersonalizePageDialog.ascx",
                        5668,
                        42,
                        true});
            @__w.Write("\").val();\r\n        var culture = jQuery(\"#");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Pages.PersonalizePageDialog.ascx",
                        5710,
                        29,
                        false});
            @__w.Write(this.cultureHidden.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Pages.PersonalizePageDialog.ascx",
                        5739,
                        691,
                        true});
            // Builds the GET URL as base + segments/ + id + /, so base /svc/ and id 42 give
            // /svc/segments/42/. When the response's TotalCount is 0, only the no-segments panel
            // is shown, and the handler returns before touching the dropdown.
            @__w.Write("\").val(),\r\n            existingSegmentsServiceUrl = serviceUrlHidden + \"segments/\" + personalizationMasterId + \"/\",\r\n" +
                    "            headers = {};\r\n        if (culture) {\r\n            headers[\"SF_UI_CULTURE\"] = culture;\r\n        }\r\n\r\n" +
                    "        $.ajax({\r\n            type: \"GET\",\r\n            url: existingSegmentsServiceUrl,\r\n            headers: headers,\r\n" +
                    "            success: function (data) {\r\n                if (data.TotalCount == 0) {\r\n" +
                    "                    $(\"#noPersonalizationPossible\").hide();\r\n                    $(\"#personalizeForm\").hide();\r\n" +
                    "                    $(\"#noSegmentsExist\").show();\r\n                    return;\r\n                }\r\n\r\n" +
                    "                var segmentSelectorId = '#");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Pages.PersonalizePageDialog.ascx",
                        6430,
                        32,
                        false});
            // Embeds the dropdown's ClientID into a JavaScript string, so the option selectors
            // built below target the rendered select element.
            @__w.Write(this.segmentSelector.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Pages.PersonalizePageDialog.ascx",
                        6462,
                        1152,
                        true});
            // Removes each dropdown option whose value equals a returned SegmentId, so a segment
            // already used for this page can't be chosen again; an id that matches no option
            // removes nothing. The form appears only if more than one option remains. With four
            // options and two removed, two remain and the form shows; with two options and one
            // removed, the locked panel shows.
            @__w.Write("\';\r\n\r\n                // remove all the segments for which the page has alr" +
                    "eady been personalized\r\n                for (var i = 0; i < data.Items.leng" +
                    "th; i++) {\r\n                    var segment = data.Items[i];\r\n                " +
                    "    $(segmentSelectorId + \" option[value=\'\" + segment.SegmentId + \"\']\").remove" +
                    "();\r\n                }\r\n\r\n                if ($(segmentSelectorId + \" option\"" +
                    ").size() > 1) {\r\n                    $(\"#noPersonalizationPossible\").hide();\r\n   " +
                    "                 $(\"#personalizeForm\").show();\r\n                    $(\"#noSegmen" +
                    "tsExist\").hide();\r\n                } else {\r\n                    $(\"#noPersonal" +
                    "izationPossible\").show();\r\n                    $(\"#personalizeForm\").hide();\r\n       " +
                    "             $(\"#noSegmentsExist\").hide();\r\n                }\r\n\r\n            }\r\n  " +
                    "      });\r\n    }\r\n\r\n    $(\"body\").addClass(\"sfFormDialog\");\r\n\r\n    $(\"#backButton\"" +
                    ").click(function () {\r\n        dialogBase.close();\r\n    });\r\n\r\n    $(\"#cancelBut" +
                    "ton\").click(function () {\r\n        dialogBase.close();\r\n    });\r\n\r\n    $(\"#goToPers" +
                    "onalization\").click(function () {\r\n        window.top.onbeforeunload = null;\r\n    " +
                    "    window.top.location = jQuery(\"#");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Pages.PersonalizePageDialog.ascx",
                        7614,
                        46,
                        false});
            // Clears window.top.onbeforeunload before navigating, so any beforeunload handler on
            // the top window does not run during the redirect to the personalization URL.
            @__w.Write(this.personalizationDialogUrlHidden.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Pages.PersonalizePageDialog.ascx",
                        7660,
                        156,
                        true});
            @__w.Write("\").val();\r\n    });\r\n\r\n    $(\"#goToPersonalization2\").click(function () {\r\n    " +
                    "    window.top.onbeforeunload = null;\r\n        window.top.location = jQuery(\"" +
                    "#");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Pages.PersonalizePageDialog.ascx",
                        7816,
                        46,
                        false});
            // Same navigation as the first link, reading the same hidden field, for the anchor in
            // the noPersonalizationPossible panel.
            @__w.Write(this.personalizationDialogUrlHidden.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Pages.PersonalizePageDialog.ascx",
                        7862,
                        376,
                        true});
            // The save handler cancels the button's default action, which for a LinkButton is a
            // postback. It clears both unload handlers on the top window before reading the
            // selected segment.
            @__w.Write("\").val();\r\n    });\r\n\r\n    $(\"#cancelButton1\").click(function () {\r\n        d" +
                    "ialogBase.close();\r\n    });\r\n\r\n    $(\"#cancelButton2\").click(function () {\r\n    " +
                    "    dialogBase.close();\r\n    });\r\n\r\n    $(\"#saveButton\").click(function (e) {\r\n\r\n  " +
                    "      e.preventDefault();\r\n        window.top.onbeforeunload = null;\r\n        " +
                    "window.top.onunload = null;\r\n\r\n        var segmentId = $(\'#");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Pages.PersonalizePageDialog.ascx",
                        8238,
                        32,
                        false});
            // Reads the dropdown's current value through its rendered ClientID.
            @__w.Write(this.segmentSelector.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Pages.PersonalizePageDialog.ascx",
                        8270,
                        387,
                        true});
            // An empty value shows the error and stops. Otherwise the POST URL is base + id + /,
            // so base /svc/ and id 42 give /svc/42/, and the body is {"SegmentId": value}. The
            // base and id come from the globals set by createDialog.
            @__w.Write("\').val();\r\n\r\n        if (segmentId.length == 0) {\r\n            $(\"#noSeg" +
                    "mentSelectionError\").show();\r\n            return;\r\n        } else {\r\n        " +
                    "    $(\"#noSegmentSelectionError\").hide();\r\n        }\r\n\r\n        var serviceUrl = s" +
                    "erviceUrlHidden + personalizationMasterId + \"/\";\r\n\r\n        var _data = {\r\n         " +
                    "   \"SegmentId\": segmentId\r\n        };\r\n\r\n        var culture = jQuery(\"#");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Pages.PersonalizePageDialog.ascx",
                        8657,
                        29,
                        false});
            // Reads the culture again at save time rather than reusing the value read in
            // createDialog.
            @__w.Write(this.cultureHidden.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Pages.PersonalizePageDialog.ascx",
                        8686,
                        1192,
                        true});
            // Sends the POST as JSON. On success, if createDialog kept a data item, the dialog
            // closes and passes back that item with the segment id. Otherwise the top URL has its
            // hash removed and its segment query value set, and location.replace navigates without
            // adding a history entry. On failure an alert appears and the dialog stays open.
            @__w.Write("\").val(),\r\n                      headers = {};\r\n\r\n        if (culture) {\r\n" +
                    "            headers[\"SF_UI_CULTURE\"] = culture;\r\n        }\r\n\r\n        $.ajax({\r\n" +
                    "            type: 'POST',\r\n            dataType: \"json\",\r\n            url: serviceUrl,\r\n" +
                    "            contentType: \"application/json; charset=utf-8\",\r\n            headers: headers,\r\n" +
                    "            data: JSON.stringify(_data),\r\n            success: function (data) {\r\n" +
                    "                if (_dataItem) {\r\n                    dialogBase.close(\r\n                        {\r\n" +
                    "                            \"PersonalizationDataItem\": _dataItem,\r\n                            \"SegmentId\": segmentId\r\n" +
                    "                        });\r\n                } else {\r\n" +
                    "                    var url = QueryStringManager.removeHash(window.top.location.href);\r\n" +
                    "                    url = QueryStringManager.setValue(url, \"segment\", segmentId);\r\n" +
                    "                    window.top.onbeforeunload = null;\r\n                    window.top.onunload = null;\r\n" +
                    "                    window.top.location.replace(url);\r\n                }\r\n            },\r\n" +
                    "            error: function (arg) {\r\n                alert(\"There was a problem!\");\r\n            }\r\n" +
                    "        });\r\n\r\n    });\r\n\r\n</script>\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
        }
        
        /// <summary>
        /// Calls the base first, then builds the whole child tree, so all fields and children exist
        /// before Init and the later lifecycle stages. Code that reads the fields before this
        /// point, such as in the constructor, finds them null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once, when the class is first used. It is null when the tracing assembly or the
        /// method is missing, which makes every begin-tracing call a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        /// <summary>
        /// Resolved the same way. It is null under the same conditions, which makes every
        /// end-tracing call a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
        
        /// <summary>
        /// Resolved the same way. It is null when the helper is absent, which turns each builder's
        /// trace-data call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
