namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.Profile;
    

    /// <summary>
    /// User control type whose instances get all their children from __BuildControlTree during
    /// FrameworkInitialize. The protected fields give code in this class, and in types that derive
    /// from it, typed access to the same objects that sit in the Controls tree. No field is
    /// assigned anywhere except inside its own builder method.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_comments_commentssubmitform_ascx : System.Web.UI.UserControl {
        
        
        /// <summary>
        /// resLinks control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.ResourceLinks resLinks;
        
        /// <summary>
        /// clientLabelManager control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// restrictedToAuthenticated control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.LanverelLabel restrictedToAuthenticated;
        
        /// <summary>
        /// formManager control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;
        
        /// <summary>
        /// messageControl control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.Message messageControl;
        
        /// <summary>
        /// avatarImage control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Image avatarImage;
        
        /// <summary>
        /// leaveComment control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.LanverelLabel leaveComment;
        
        /// <summary>
        /// commentEditor control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlTextArea commentEditor;
        
        /// <summary>
        /// validationMessage control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.LanverelLabel validationMessage;
        
        /// <summary>
        /// ratingSection control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl ratingSection;
        
        /// <summary>
        /// validationMessageRating control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.LanverelLabel validationMessageRating;
        
        /// <summary>
        /// nameTextField control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.Fields.TextField nameTextField;
        
        /// <summary>
        /// emailTextField control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.Fields.TextField emailTextField;
        
        /// <summary>
        /// restfulCaptcha control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Modules.Comments.Web.UI.Frontend.RestfulCaptcha restfulCaptcha;
        
        /// <summary>
        /// captchaError control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.LanverelLabel captchaError;
        
        /// <summary>
        /// createLoadingImage control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.SfImage createLoadingImage;
        
        /// <summary>
        /// loadingView control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl loadingView;
        
        /// <summary>
        /// submitCommentButton control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Button submitCommentButton;
        
        /// <summary>
        /// submitCommentForm control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl submitCommentForm;
        
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_comments_commentssubmitform_ascx() {
            // Set in every instance, not only the first. TemplateControl uses this app-relative
            // path as the base when it resolves relative paths for this control, so it must name
            // the template's real location.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_comments_commentssubmitform_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_frontend_comments_commentssubmitform_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. A null profile passes through the cast as
        /// null. A profile object of any other type makes the cast throw InvalidCastException when
        /// the property is read.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers by method name, so a method named
        /// Page_Load or Page_Init on this control is not hooked up. Such handlers must be attached
        /// to the events explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication object that is serving the current request, read fresh from
        /// Context on every access rather than cached in a field.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        // Begin Control Building methods
        // These methods can be called to programmatically create instances of the controls
        // declared in the markup of this file and control any special properties controls may need in code.
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            // Creates one entry for resLinks.Links that names a stylesheet by its dotted resource
            // name and sets Static to true. The next two builders follow the same Name plus Static
            // pattern. __BuildControl__control2 adds all three first, in this order, so their
            // position in the collection follows the order of the calls there.
            LanlaTia.Web.UI.ResourceFile __ctrl;
            #line 5 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line default
            #line hidden
            
            #line 5 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            // The Name is a fully qualified resource name passed as a plain string, so a
            // misspelling is not caught when the code is compiled and only shows up when the
            // resource is looked up by name.
            __ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.css";
            
            #line default
            #line hidden
            
            #line 5 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.Static = true;
            
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Second stylesheet entry, shaped exactly like the first. __BuildControl__control2 adds it
        /// directly after the entry from __BuildControl__control3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            #line 6 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line default
            #line hidden
            
            #line 6 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_metro_min.css";
            
            #line default
            #line hidden
            
            #line 6 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.Static = true;
            
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Third and last stylesheet entry, for the rating styles. It uses the same Name plus
        /// Static pattern and is added after the two entries before it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control5() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            #line 7 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line default
            #line hidden
            
            #line 7 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.Name = "LanlaTia.Resources.Scripts.Rating.rating.css";
            
            #line default
            #line hidden
            
            #line 7 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.Static = true;
            
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Unlike the three stylesheet entries, this entry sets neither Name nor Static. It selects
        /// a script library only through the JavaScriptLibrary enum value JQuery.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control6() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            #line 8 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line default
            #line hidden
            
            #line 8 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// A second script library entry that chooses KendoAll through the same enum.
        /// __BuildControl__control2 adds it after the JQuery entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control7() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            #line 9 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line default
            #line hidden
            
            #line 9 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.KendoAll;
            
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Builds the one non-stylesheet entry in resLinks.Links. Besides a resource name and
        /// Static flag, it names a target control by ID and a property on that control. This is the
        /// only place where createLoadingImage's ImageUrl is mentioned; that image's own builder
        /// never sets one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter __BuildControl__control8() {
            LanlaTia.Web.UI.EmbeddedResourcePropertySetter __ctrl;
            #line 11 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl = new LanlaTia.Web.UI.EmbeddedResourcePropertySetter();
            
            #line default
            #line hidden
            
            #line 11 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.Name = "LanlaTia.Resources.Themes.Default.Images.Loadings.sfLoadingFormBtns.gif";
            
            #line default
            #line hidden
            
            #line 11 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.Static = true;
            
            #line default
            #line hidden
            
            #line 11 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            // Must equal the ID string set in __BuildControlcreateLoadingImage. If either string
            // is renamed without the other, the two no longer name the same control.
            __ctrl.ControlID = "createLoadingImage";
            
            #line default
            #line hidden
            
            #line 11 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            // The property is named as a string, so the compiler does not check it. It must name a
            // property that exists on the type of the control chosen through ControlID.
            __ctrl.ControlPropertyName = "ImageUrl";
            
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Appends six entries to the collection it is given, which is resLinks.Links here: three
        /// stylesheets, two script libraries, then the property setter. The last one is added to a
        /// Collection&lt;ResourceFile&gt;, so by the language rules EmbeddedResourcePropertySetter
        /// must derive from ResourceFile. Collection&lt;T&gt;.Add allows duplicates, so running
        /// this twice on the same collection would list every entry twice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl) {
            
            #line 4 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            LanlaTia.Web.UI.ResourceFile __ctrl1 = this.__BuildControl__control3();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl1);
            
            #line 4 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            LanlaTia.Web.UI.ResourceFile __ctrl2 = this.__BuildControl__control4();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl2);
            
            #line 4 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            LanlaTia.Web.UI.ResourceFile __ctrl3 = this.__BuildControl__control5();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl3);
            
            #line 4 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            LanlaTia.Web.UI.ResourceFile __ctrl4 = this.__BuildControl__control6();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl4);
            
            #line 4 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            LanlaTia.Web.UI.ResourceFile __ctrl5 = this.__BuildControl__control7();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl5);
            
            #line 11 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            LanlaTia.Web.UI.EmbeddedResourcePropertySetter __ctrl6 = this.__BuildControl__control8();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl6);
        }
        
        /// <summary>
        /// Builds the first child of the user control. The field is assigned, ID, UseEmbeddedThemes
        /// and Theme are set, the Links collection is filled, and then the control is handed to the
        /// trace helper. Unlike most server controls here, it gets no ApplyStyleSheetSkin call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresLinks() {
            LanlaTia.Web.UI.ResourceLinks __ctrl;
            #line 3 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl = new LanlaTia.Web.UI.ResourceLinks();
            // The field is assigned right after construction and before any property is set. It
            // therefore refers to the same object that __BuildControlTree later adds to the tree.
            this.resLinks = __ctrl;
            
            #line default
            #line hidden
            #line 3 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            // Inside a user control, which is a naming container, this ID takes part in the
            // rendered client ID. Under the default ClientIDMode that client ID carries the
            // container's prefix rather than being exactly this string.
            __ctrl.ID = "resLinks";
            
            #line default
            #line hidden
            
            #line 3 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.UseEmbeddedThemes = true;
            
            #line default
            #line hidden
            
            #line 3 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.Theme = "Basic";
            
            #line default
            #line hidden
            
            #line 4 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            // Passes the control's own Links collection, which __BuildControl__control2 changes in
            // place. This method does not read any return value.
            this.__BuildControl__control2(__ctrl.Links);

            // Five slots are passed to the trace helper. Slot 0 holds the control, slots 2 to 4
            // hold fixed values for this control, and slot 1 is never set, so it goes through as
            // null. Across this class, slot 4 is true for every literal-text control and false for
            // every other control.
            global::System.Object[] __pageInspectorTraceDataParameters = new global::System.Object[5];
            __pageInspectorTraceDataParameters[0] = __ctrl;
            __pageInspectorTraceDataParameters[2] = 380;
            __pageInspectorTraceDataParameters[3] = 794;
            __pageInspectorTraceDataParameters[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParameters);
            return __ctrl;
        }
        
    #line default
    #line hidden
        /// <summary>
        /// Resolved once, when the type is first initialized, and then shared by every instance. It
        /// stays null when the helper type or its SetTraceData method cannot be found, and that
        /// null is what turns every trace call into a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Looks up a public method by name on a helper type identified by its assembly-qualified
        /// name. It returns null when that type cannot be loaded, and GetMethod returns null when
        /// the type has no public method with that name.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // With throwOnError set to false, Type.GetType returns null instead of throwing when
            // the named assembly or type is absent. Loading this type therefore cannot stop the
            // control's type from initializing.
            System.Type helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false);
            // The null-conditional operator turns a missing type into a null result instead of a
            // NullReferenceException.
            return helperType?.GetMethod(helperName);
        }

        /// <summary>
        /// Every builder that records trace data calls this method. The array is passed straight
        /// through without being checked or copied, so its shape must match what the helper method
        /// expects.
        /// </summary>
        private void __PageInspector_SetTraceData(
            object[] parameters) {
            // This guard is the only thing between a missing helper and a NullReferenceException.
            // When the cached MethodInfo is null, the call is skipped and the build goes on
            // unchanged.
            if (global::ASP.templates_lanlatia_resources_templates_frontend_comments_commentssubmitform_ascx.__PageInspector_SetTraceDataMethod != null) {
                // The first argument is null because the helper is invoked as a static method. An
                // exception thrown inside the helper reaches the caller wrapped in
                // TargetInvocationException, which would stop the tree from being built.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Literal text of two CRLF pairs, placed between resLinks and the client label manager.
        /// LiteralControl renders its Text exactly as given, with no encoding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl __ctrl;
            #line 3 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl = new System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 3 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.Text = "\r\n\r\n";
            
            #line default
            #line hidden

            global::System.Object[] __pageInspectorTraceDataParameters = new global::System.Object[5];
            __pageInspectorTraceDataParameters[0] = __ctrl;
            __pageInspectorTraceDataParameters[2] = 1174;
            __pageInspectorTraceDataParameters[3] = 4;
            __pageInspectorTraceDataParameters[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Client label that pairs the CommentsResources class with the LeaveComment key. The
        /// leaveComment heading reads the same class and key on the server through
        /// GetGlobalResourceObject.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control11() {
            LanlaTia.Web.UI.ClientLabel __ctrl;
            #line 16 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl = new LanlaTia.Web.UI.ClientLabel();
            
            #line default
            #line hidden
            
            #line 16 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.ClassId = "CommentsResources";
            
            #line default
            #line hidden
            
            #line 16 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.Key = "LeaveComment";
            
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Client label for the NameWatermark key. No server-side lookup in this class uses this
        /// key, so it reaches the output only through the client label manager.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control12() {
            LanlaTia.Web.UI.ClientLabel __ctrl;
            #line 17 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl = new LanlaTia.Web.UI.ClientLabel();
            
            #line default
            #line hidden
            
            #line 17 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.ClassId = "CommentsResources";
            
            #line default
            #line hidden
            
            #line 17 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.Key = "NameWatermark";
            
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Client label for the EmailWatermark key, in the same CommentsResources class. Like
        /// NameWatermark, it has no server-side counterpart here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control13() {
            LanlaTia.Web.UI.ClientLabel __ctrl;
            #line 18 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl = new LanlaTia.Web.UI.ClientLabel();
            
            #line default
            #line hidden
            
            #line 18 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.ClassId = "CommentsResources";
            
            #line default
            #line hidden
            
            #line 18 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.Key = "EmailWatermark";
            
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Client label for the CaptchavalidationError key. The captchaError label reads the same
        /// key on the server to fill in its initial text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control14() {
            LanlaTia.Web.UI.ClientLabel __ctrl;
            #line 19 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl = new LanlaTia.Web.UI.ClientLabel();
            
            #line default
            #line hidden
            
            #line 19 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.ClassId = "CommentsResources";
            
            #line default
            #line hidden
            
            #line 19 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.Key = "CaptchavalidationError";
            
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Fills the manager's Labels collection, passed in by reference, with four labels in the
        /// order LeaveComment, NameWatermark, EmailWatermark, CaptchavalidationError. The
        /// collection's element type is ClientLableBase, spelled as declared, so each label type
        /// must derive from it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control10(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> __ctrl) {
            
            #line 15 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            LanlaTia.Web.UI.ClientLabel __ctrl1 = this.__BuildControl__control11();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl1);
            
            #line 15 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            LanlaTia.Web.UI.ClientLabel __ctrl2 = this.__BuildControl__control12();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl2);
            
            #line 15 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            LanlaTia.Web.UI.ClientLabel __ctrl3 = this.__BuildControl__control13();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl3);
            
            #line 15 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            LanlaTia.Web.UI.ClientLabel __ctrl4 = this.__BuildControl__control14();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// Builds the second top-level child. Its Labels collection is filled from
        /// __BuildControl__control10 only after the skin and ID have been applied.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager __BuildControlclientLabelManager() {
            LanlaTia.Web.UI.ClientLabelManager __ctrl;
            #line 14 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl = new LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = __ctrl;
            
            #line default
            #line hidden
            
            #line 14 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            // Applying the page's stylesheet theme skin before any property is set means that the
            // values assigned below win over values from the skin. Moving this call after the
            // assignments would let the skin overwrite them.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 14 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.ID = "clientLabelManager";
            
            #line default
            #line hidden
            
            #line 15 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            // Passes the live Labels collection so that __BuildControl__control10 can append to
            // it. Nothing is returned.
            this.__BuildControl__control10(__ctrl.Labels);

            global::System.Object[] __pageInspectorTraceDataParameters = new global::System.Object[5];
            __pageInspectorTraceDataParameters[0] = __ctrl;
            __pageInspectorTraceDataParameters[2] = 1178;
            __pageInspectorTraceDataParameters[3] = 513;
            __pageInspectorTraceDataParameters[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Two CRLF pairs separating the client label manager from the restricted-access notice
        /// label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl __ctrl;
            #line 14 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl = new System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 14 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.Text = "\r\n\r\n";
            
            #line default
            #line hidden

            global::System.Object[] __pageInspectorTraceDataParameters = new global::System.Object[5];
            __pageInspectorTraceDataParameters[0] = __ctrl;
            __pageInspectorTraceDataParameters[2] = 1691;
            __pageInspectorTraceDataParameters[3] = 4;
            __pageInspectorTraceDataParameters[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// A top-level notice label wrapped in a P element. It starts hidden through an inline
        /// style and carries the sfNeutral class. It is the only label in this class whose Text is
        /// not set here, so its content comes from elsewhere or from the control's own defaults.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlrestrictedToAuthenticated() {
            LanlaTia.Web.UI.LanverelLabel __ctrl;
            #line 17 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.restrictedToAuthenticated = __ctrl;
            
            #line default
            #line hidden
            
            #line 17 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 17 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.ID = "restrictedToAuthenticated";
            
            #line default
            #line hidden
            
            #line 17 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            
            #line default
            #line hidden
            
            #line 17 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            // Added through Attributes, so it renders as an inline style attribute. Anything that
            // needs to show the label has to override this inline display:none on the rendered
            // element.
            __ctrl.Attributes.Add("style", "display:none;");
            
            #line default
            #line hidden
            
            #line 17 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.CssClass = "sfNeutral";
            
            #line default
            #line hidden

            global::System.Object[] __pageInspectorTraceDataParameters = new global::System.Object[5];
            __pageInspectorTraceDataParameters[0] = __ctrl;
            __pageInspectorTraceDataParameters[2] = 1695;
            __pageInspectorTraceDataParameters[3] = 130;
            __pageInspectorTraceDataParameters[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Two CRLF pairs between the notice label and the form manager.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl __ctrl;
            #line 18 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl = new System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 18 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.Text = "\r\n\r\n";
            
            #line default
            #line hidden

            global::System.Object[] __pageInspectorTraceDataParameters = new global::System.Object[5];
            __pageInspectorTraceDataParameters[0] = __ctrl;
            __pageInspectorTraceDataParameters[2] = 1825;
            __pageInspectorTraceDataParameters[3] = 4;
            __pageInspectorTraceDataParameters[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// The form manager gets only a skin and an ID here, and no child controls or field
        /// references are given to it. It sits at the top level, beside the submitCommentForm div
        /// rather than inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.FormManager __BuildControlformManager() {
            LanlaTia.Web.UI.Fields.FormManager __ctrl;
            #line 21 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl = new LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = __ctrl;
            
            #line default
            #line hidden
            
            #line 21 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 21 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.ID = "formManager";
            
            #line default
            #line hidden

            global::System.Object[] __pageInspectorTraceDataParameters = new global::System.Object[5];
            __pageInspectorTraceDataParameters[0] = __ctrl;
            __pageInspectorTraceDataParameters[2] = 1829;
            __pageInspectorTraceDataParameters[3] = 56;
            __pageInspectorTraceDataParameters[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// A single line break between the form manager and the submitCommentForm div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl __ctrl;
            #line 24 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl = new System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 24 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.Text = "\r\n";
            
            #line default
            #line hidden

            global::System.Object[] __pageInspectorTraceDataParameters = new global::System.Object[5];
            __pageInspectorTraceDataParameters[0] = __ctrl;
            __pageInspectorTraceDataParameters[2] = 1885;
            __pageInspectorTraceDataParameters[3] = 2;
            __pageInspectorTraceDataParameters[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Line break and indent that become the first child of the submitCommentForm div, ahead of
        /// the message control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl __ctrl;
            #line 25 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl = new System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 25 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.Text = "\r\n    ";
            
            #line default
            #line hidden

            global::System.Object[] __pageInspectorTraceDataParameters = new global::System.Object[5];
            __pageInspectorTraceDataParameters[0] = __ctrl;
            __pageInspectorTraceDataParameters[2] = 1966;
            __pageInspectorTraceDataParameters[3] = 6;
            __pageInspectorTraceDataParameters[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Status message area placed first inside submitCommentForm and rendered as a div with the
        /// sfMessage class. The two timing values below are plain integers, and Message decides
        /// what unit they are in; nothing in this class states it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Message __BuildControlmessageControl() {
            LanlaTia.Web.UI.Message __ctrl;
            #line 26 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl = new LanlaTia.Web.UI.Message();
            this.messageControl = __ctrl;
            
            #line default
            #line hidden
            
            #line 26 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 26 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.ID = "messageControl";
            
            #line default
            #line hidden
            
            #line 26 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            
            #line 26 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.CssClass = "sfMessage";
            
            #line default
            #line hidden
            
            #line 26 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            // Kept as a literal integer rather than a named constant. Changing it here is the only
            // place in this class where it is set.
            __ctrl.RemoveAfter = 30000;
            
            #line default
            #line hidden
            
            #line 26 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.FadeDuration = 10;
            
            #line default
            #line hidden

            global::System.Object[] __pageInspectorTraceDataParameters = new global::System.Object[5];
            __pageInspectorTraceDataParameters[0] = __ctrl;
            __pageInspectorTraceDataParameters[2] = 1972;
            __pageInspectorTraceDataParameters[3] = 125;
            __pageInspectorTraceDataParameters[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace between the message control and the avatar image inside submitCommentForm.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl __ctrl;
            #line 27 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl = new System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 27 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.Text = "\r\n    ";
            
            #line default
            #line hidden

            global::System.Object[] __pageInspectorTraceDataParameters = new global::System.Object[5];
            __pageInspectorTraceDataParameters[0] = __ctrl;
            __pageInspectorTraceDataParameters[2] = 2097;
            __pageInspectorTraceDataParameters[3] = 6;
            __pageInspectorTraceDataParameters[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Avatar image that gets only a skin, an ID and the sfcommentAuthorAvatar class. No
        /// ImageUrl is set here, so the image has no source unless other code assigns one before it
        /// renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlavatarImage() {
            System.Web.UI.WebControls.Image __ctrl;
            #line 54 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl = new System.Web.UI.WebControls.Image();
            this.avatarImage = __ctrl;
            
            #line default
            #line hidden
            
            #line 54 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 54 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.ID = "avatarImage";
            
            #line default
            #line hidden
            
            #line 54 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.CssClass = "sfcommentAuthorAvatar";
            
            #line default
            #line hidden

            global::System.Object[] __pageInspectorTraceDataParameters = new global::System.Object[5];
            __pageInspectorTraceDataParameters[0] = __ctrl;
            __pageInspectorTraceDataParameters[2] = 2103;
            __pageInspectorTraceDataParameters[3] = 78;
            __pageInspectorTraceDataParameters[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Opens two divs, sfcommentsFormWrp and sfcommentsTitleWrp. This HTML is split across
        /// several literal controls: __BuildControl__control21 closes the title div and
        /// __BuildControl__control35 closes the outer one, so editing one literal means editing its
        /// partner too.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl __ctrl;
            #line 55 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl = new System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 55 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.Text = "\r\n    <div class=\"sfcommentsFormWrp\">\r\n        <div class=\"sfcommentsTitleWrp\">\r\n            " +
                "";
            
            #line default
            #line hidden

            global::System.Object[] __pageInspectorTraceDataParameters = new global::System.Object[5];
            __pageInspectorTraceDataParameters[0] = __ctrl;
            __pageInspectorTraceDataParameters[2] = 2181;
            __pageInspectorTraceDataParameters[3] = 93;
            __pageInspectorTraceDataParameters[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Heading label rendered inside an H2 with the sfcommentsTitle class. Its text is read
        /// once, while the tree is built, from the LeaveComment key of CommentsResources, the same
        /// key the client label manager registers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlleaveComment() {
            LanlaTia.Web.UI.LanverelLabel __ctrl;
            #line 57 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.leaveComment = __ctrl;
            
            #line default
            #line hidden
            
            #line 57 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 57 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.ID = "leaveComment";
            
            #line default
            #line hidden
            
            #line 57 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;
            
            #line default
            #line hidden
            
            #line 57 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.CssClass = "sfcommentsTitle";
            
            #line default
            #line hidden
            
            #line 57 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            // Convert.ToString with an object argument returns an empty string for null. If the
            // resource lookup yields null, the heading therefore renders empty instead of
            // throwing.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CommentsResources", "LeaveComment"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

            global::System.Object[] __pageInspectorTraceDataParameters = new global::System.Object[5];
            __pageInspectorTraceDataParameters[0] = __ctrl;
            __pageInspectorTraceDataParameters[2] = 2274;
            __pageInspectorTraceDataParameters[3] = 156;
            __pageInspectorTraceDataParameters[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes sfcommentsTitleWrp, then opens the fieldset, the sfcommentsFieldsList ordered
        /// list and its first li, the one for the editor. The matching closing tags sit in
        /// __BuildControl__control23 and __BuildControl__control31.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl __ctrl;
            #line 58 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl = new System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 58 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.Text = "\r\n        </div>\r\n        <fieldset class=\"sfcommentsForm\">\r\n            <ol clas" +
                "s=\"sfcommentsFieldsList\">\r\n                <li class=\"sfcommentsField sfcommentEdi" +
                "tor\">\r\n                    ";
            
            #line default
            #line hidden

            global::System.Object[] __pageInspectorTraceDataParameters = new global::System.Object[5];
            __pageInspectorTraceDataParameters[0] = __ctrl;
            __pageInspectorTraceDataParameters[2] = 2430;
            __pageInspectorTraceDataParameters[3] = 190;
            __pageInspectorTraceDataParameters[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// A plain HtmlTextArea with only an ID. Being an HTML control rather than a WebControl, it
        /// gets no ApplyStyleSheetSkin call. Its posted value is tied to its UniqueID, which
        /// changes if this ID changes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTextArea __BuildControlcommentEditor() {
            System.Web.UI.HtmlControls.HtmlTextArea __ctrl;
            #line 61 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTextArea();
            this.commentEditor = __ctrl;
            
            #line default
            #line hidden
            
            #line 61 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.ID = "commentEditor";

            global::System.Object[] __pageInspectorTraceDataParameters = new global::System.Object[5];
            __pageInspectorTraceDataParameters[0] = __ctrl;
            __pageInspectorTraceDataParameters[2] = 2620;
            __pageInspectorTraceDataParameters[3] = 55;
            __pageInspectorTraceDataParameters[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Indentation between the comment editor and its validation message, inside the same li.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl __ctrl;
            #line 62 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl = new System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 62 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.Text = "\r\n                    ";
            
            #line default
            #line hidden

            global::System.Object[] __pageInspectorTraceDataParameters = new global::System.Object[5];
            __pageInspectorTraceDataParameters[0] = __ctrl;
            __pageInspectorTraceDataParameters[2] = 2675;
            __pageInspectorTraceDataParameters[3] = 22;
            __pageInspectorTraceDataParameters[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Hidden error paragraph with the sfError class that sits right after the editor. Its
        /// text, the EmptyCommentErrorMessage resource, is filled in at build time, so its content
        /// is set before anything shows it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlvalidationMessage() {
            LanlaTia.Web.UI.LanverelLabel __ctrl;
            #line 63 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.validationMessage = __ctrl;
            
            #line default
            #line hidden
            
            #line 63 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 63 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.ID = "validationMessage";
            
            #line default
            #line hidden
            
            #line 63 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            
            #line default
            #line hidden
            
            #line 63 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.Attributes.Add("style", "display:none;");
            
            #line default
            #line hidden
            
            #line 63 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.CssClass = "sfError";
            
            #line default
            #line hidden
            
            #line 63 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            // Same null-to-empty-string conversion as the heading's text. A missing key leaves an
            // empty paragraph rather than an exception.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CommentsResources", "EmptyCommentErrorMessage"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

            global::System.Object[] __pageInspectorTraceDataParameters = new global::System.Object[5];
            __pageInspectorTraceDataParameters[0] = __ctrl;
            __pageInspectorTraceDataParameters[2] = 2697;
            __pageInspectorTraceDataParameters[3] = 206;
            __pageInspectorTraceDataParameters[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the editor li and opens the rating li, with its own indentation. The rating
        /// section and its error label that follow both end up inside this li.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl __ctrl;
            #line 64 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl = new System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 64 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.Text = "\r\n                </li>\r\n                \r\n                <li class=\"sfcommentsField" +
                " sfcommentRating\">\r\n                    ";
            
            #line default
            #line hidden

            global::System.Object[] __pageInspectorTraceDataParameters = new global::System.Object[5];
            __pageInspectorTraceDataParameters[0] = __ctrl;
            __pageInspectorTraceDataParameters[2] = 2903;
            __pageInspectorTraceDataParameters[3] = 125;
            __pageInspectorTraceDataParameters[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Rating container built as an HtmlGenericControl for a div with no children. Its classes
        /// go through Attributes because HtmlGenericControl has no CssClass property, and it
        /// renders with the class attribute exactly as given.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlratingSection() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 67 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.ratingSection = __ctrl;
            
            #line default
            #line hidden
            
            #line 67 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.ID = "ratingSection";
            
            #line default
            #line hidden
            
            #line 67 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.Attributes.Add("class", "sfRating sfcommentsThreadRatingWrp");

            global::System.Object[] __pageInspectorTraceDataParameters = new global::System.Object[5];
            __pageInspectorTraceDataParameters[0] = __ctrl;
            __pageInspectorTraceDataParameters[2] = 3028;
            __pageInspectorTraceDataParameters[3] = 88;
            __pageInspectorTraceDataParameters[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl __ctrl;
            #line 68 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl = new System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 68 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.Text = "\r\n                    ";
            
            #line default
            #line hidden

            global::System.Object[] __pageInspectorTraceDataParameters = new global::System.Object[5];
            __pageInspectorTraceDataParameters[0] = __ctrl;
            __pageInspectorTraceDataParameters[2] = 3116;
            __pageInspectorTraceDataParameters[3] = 22;
            __pageInspectorTraceDataParameters[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Hidden rating error paragraph, built like validationMessage but reading the
        /// NoRatingErrorMessage key. It follows ratingSection as a sibling, not as its child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlvalidationMessageRating() {
            LanlaTia.Web.UI.LanverelLabel __ctrl;
            #line 69 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.validationMessageRating = __ctrl;
            
            #line default
            #line hidden
            
            #line 69 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 69 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.ID = "validationMessageRating";
            
            #line default
            #line hidden
            
            #line 69 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            
            #line default
            #line hidden
            
            #line 69 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.Attributes.Add("style", "display:none;");
            
            #line default
            #line hidden
            
            #line 69 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.CssClass = "sfError";
            
            #line default
            #line hidden
            
            #line 69 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CommentsResources", "NoRatingErrorMessage"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

            global::System.Object[] __pageInspectorTraceDataParameters = new global::System.Object[5];
            __pageInspectorTraceDataParameters[0] = __ctrl;
            __pageInspectorTraceDataParameters[2] = 3138;
            __pageInspectorTraceDataParameters[3] = 208;
            __pageInspectorTraceDataParameters[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the rating li. The name and email fields that come next carry their own li
        /// wrappers, so no li is opened in literal text for them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl __ctrl;
            #line 70 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl = new System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 70 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.Text = "\r\n                </li>\r\n\r\n                ";
            
            #line default
            #line hidden

            global::System.Object[] __pageInspectorTraceDataParameters = new global::System.Object[5];
            __pageInspectorTraceDataParameters[0] = __ctrl;
            __pageInspectorTraceDataParameters[2] = 3346;
            __pageInspectorTraceDataParameters[3] = 43;
            __pageInspectorTraceDataParameters[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParameters);
            return __ctrl;
        }

        /// <summary>
        /// Validation rule for the name field: the field is required and has a fixed English
        /// violation message with the sfError message class. This message is a literal string,
        /// unlike the label texts above, which come from CommentsResources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control26() {
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl;
            #line 75 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            
            #line default
            #line hidden
            
            #line 75 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.Required = true;
            
            #line default
            #line hidden
            
            #line 75 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.RequiredViolationMessage = "Name cannot be empty";
            
            #line default
            #line hidden
            
            #line 75 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.MessageCssClass = "sfError";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Name field in Write display mode. Its validator definition is built separately by
        /// __BuildControl__control26 and attached last, after the skin and layout properties have
        /// been set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlnameTextField() {
            LanlaTia.Web.UI.Fields.TextField __ctrl;
            #line 72 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.nameTextField = __ctrl;
            
            #line default
            #line hidden
            
            #line 72 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 72 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.ID = "nameTextField";
            
            #line default
            #line hidden
            
            #line 74 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 72 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.CssClass = "sfcommentsField";
            
            #line default
            #line hidden
            
            #line 75 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            // With an Li wrapper, the field renders as an item of the sfcommentsFieldsList ordered
            // list that the literal text opened earlier.
            __ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            
            #line 75 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            // The email field uses the same tab index of 1. Browsers visit elements that share a
            // positive tab index in document order, so the name field comes before the email field
            // in tab order.
            __ctrl.TabIndex = ((short)(1));
            
            #line default
            #line hidden
            
            #line 75 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl1 = this.__BuildControl__control26();
            
            #line default
            #line hidden
            
            #line 75 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            // Each field gets its own ValidatorDefinition instance, built fresh by its helper, so
            // the name and email rules share no object.
            __ctrl.ValidatorDefinition = __ctrl1;

            global::System.Object[] __pageInspectorTraceDataParameters = new global::System.Object[5];
            __pageInspectorTraceDataParameters[0] = __ctrl;
            __pageInspectorTraceDataParameters[2] = 3389;
            __pageInspectorTraceDataParameters[3] = 379;
            __pageInspectorTraceDataParameters[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace between the name and email fields inside the ordered list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control27() {
            System.Web.UI.LiteralControl __ctrl;
            #line 76 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl = new System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 76 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.Text = "\r\n                ";
            
            #line default
            #line hidden

            global::System.Object[] __pageInspectorTraceDataParameters = new global::System.Object[5];
            __pageInspectorTraceDataParameters[0] = __ctrl;
            __pageInspectorTraceDataParameters[2] = 3768;
            __pageInspectorTraceDataParameters[3] = 18;
            __pageInspectorTraceDataParameters[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParameters);
            return __ctrl;
        }

        /// <summary>
        /// Validation rule for the email field: the format is EmailAddress with the sfError message
        /// class. Required is left at whatever the ValidatorDefinition type defaults to, unlike the
        /// name rule, which sets it to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control28() {
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl;
            #line 80 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            
            #line default
            #line hidden
            
            #line 80 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.ExpectedFormat = LanlaTia.Web.UI.Validation.Enums.ValidationFormat.EmailAddress;
            
            #line default
            #line hidden
            
            #line 80 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.MessageCssClass = "sfError";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Email field set up like the name field: Write display mode, an Li wrapper, tab index 1,
        /// and a validator attached last. Only its validator definition differs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlemailTextField() {
            LanlaTia.Web.UI.Fields.TextField __ctrl;
            #line 77 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.emailTextField = __ctrl;
            
            #line default
            #line hidden
            
            #line 77 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 77 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.ID = "emailTextField";
            
            #line default
            #line hidden
            
            #line 79 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 77 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.CssClass = "sfcommentsField";
            
            #line default
            #line hidden
            
            #line 80 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            
            #line 80 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.TabIndex = ((short)(1));
            
            #line default
            #line hidden
            
            #line 80 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl1 = this.__BuildControl__control28();
            
            #line default
            #line hidden
            
            #line 80 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.ValidatorDefinition = __ctrl1;

            global::System.Object[] __pageInspectorTraceDataParameters = new global::System.Object[5];
            __pageInspectorTraceDataParameters[0] = __ctrl;
            __pageInspectorTraceDataParameters[2] = 3786;
            __pageInspectorTraceDataParameters[3] = 323;
            __pageInspectorTraceDataParameters[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the captcha li. __BuildControl__control31 closes it, along with the ordered list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control29() {
            System.Web.UI.LiteralControl __ctrl;
            #line 81 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl = new System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 81 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.Text = "\r\n                <li class=\"sfcommentsField sfcommentCaptcha\">\r\n                    " +
                "";
            
            #line default
            #line hidden

            global::System.Object[] __pageInspectorTraceDataParameters = new global::System.Object[5];
            __pageInspectorTraceDataParameters[0] = __ctrl;
            __pageInspectorTraceDataParameters[2] = 4109;
            __pageInspectorTraceDataParameters[3] = 85;
            __pageInspectorTraceDataParameters[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Captcha control that starts hidden through an inline style. Only the skin, ID and style
        /// are set here, so anything that shows it has to override that inline display:none.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Comments.Web.UI.Frontend.RestfulCaptcha __BuildControlrestfulCaptcha() {
            LanlaTia.Modules.Comments.Web.UI.Frontend.RestfulCaptcha __ctrl;
            #line 83 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl = new LanlaTia.Modules.Comments.Web.UI.Frontend.RestfulCaptcha();
            this.restfulCaptcha = __ctrl;
            
            #line default
            #line hidden
            
            #line 83 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 83 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.ID = "restfulCaptcha";
            
            #line default
            #line hidden
            
            #line 83 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.Attributes.Add("style", "display:none;");

            global::System.Object[] __pageInspectorTraceDataParameters = new global::System.Object[5];
            __pageInspectorTraceDataParameters[0] = __ctrl;
            __pageInspectorTraceDataParameters[2] = 4194;
            __pageInspectorTraceDataParameters[3] = 83;
            __pageInspectorTraceDataParameters[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Indentation between the captcha and its error label inside the captcha li.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control30() {
            System.Web.UI.LiteralControl __ctrl;
            #line 84 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl = new System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 84 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.Text = "\r\n                    ";
            
            #line default
            #line hidden

            global::System.Object[] __pageInspectorTraceDataParameters = new global::System.Object[5];
            __pageInspectorTraceDataParameters[0] = __ctrl;
            __pageInspectorTraceDataParameters[2] = 4277;
            __pageInspectorTraceDataParameters[3] = 22;
            __pageInspectorTraceDataParameters[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Hidden captcha error paragraph with the sfError class. Its text comes from the
        /// CaptchavalidationError key, which the client label manager also registers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlcaptchaError() {
            LanlaTia.Web.UI.LanverelLabel __ctrl;
            #line 85 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.captchaError = __ctrl;
            
            #line default
            #line hidden
            
            #line 85 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 85 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.ID = "captchaError";
            
            #line default
            #line hidden
            
            #line 85 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            
            #line default
            #line hidden
            
            #line 85 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.CssClass = "sfError";
            
            #line default
            #line hidden
            
            #line 85 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.Attributes.Add("style", "display:none;");
            
            #line default
            #line hidden
            
            #line 85 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CommentsResources", "CaptchavalidationError"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

            global::System.Object[] __pageInspectorTraceDataParameters = new global::System.Object[5];
            __pageInspectorTraceDataParameters[0] = __ctrl;
            __pageInspectorTraceDataParameters[2] = 4299;
            __pageInspectorTraceDataParameters[3] = 179;
            __pageInspectorTraceDataParameters[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the captcha li and the ordered list, then opens the sfcommentsSubmitBtnWrp div.
        /// The loading span, a literal and the submit button all render inside that div, and
        /// __BuildControl__control35 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control31() {
            System.Web.UI.LiteralControl __ctrl;
            #line 86 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl = new System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 86 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.Text = "\r\n                </li>\r\n            </ol>\r\n            <div class=\"sfcomment" +
                "sSubmitBtnWrp\">\r\n                ";
            
            #line default
            #line hidden

            global::System.Object[] __pageInspectorTraceDataParameters = new global::System.Object[5];
            __pageInspectorTraceDataParameters[0] = __ctrl;
            __pageInspectorTraceDataParameters[2] = 4478;
            __pageInspectorTraceDataParameters[3] = 110;
            __pageInspectorTraceDataParameters[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// First child of the loading span: whitespace placed before the loading image.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control32() {
            System.Web.UI.LiteralControl __ctrl;
            #line 89 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl = new System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 89 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.Text = "\r\n                    ";
            
            #line default
            #line hidden

            global::System.Object[] __pageInspectorTraceDataParameters = new global::System.Object[5];
            __pageInspectorTraceDataParameters[0] = __ctrl;
            __pageInspectorTraceDataParameters[2] = 4648;
            __pageInspectorTraceDataParameters[3] = 22;
            __pageInspectorTraceDataParameters[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Loading image with fixed alternate text and no ImageUrl of its own. Its ID is the one
        /// the EmbeddedResourcePropertySetter in resLinks.Links names as its ControlID, so this ID
        /// must not change without that string changing too.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.SfImage __BuildControlcreateLoadingImage() {
            LanlaTia.Web.UI.SfImage __ctrl;
            #line 90 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl = new LanlaTia.Web.UI.SfImage();
            this.createLoadingImage = __ctrl;
            
            #line default
            #line hidden
            
            #line 90 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 90 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.ID = "createLoadingImage";
            
            #line default
            #line hidden
            
            #line 90 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.AlternateText = "Loading";
            
            #line default
            #line hidden

            global::System.Object[] __pageInspectorTraceDataParameters = new global::System.Object[5];
            __pageInspectorTraceDataParameters[0] = __ctrl;
            __pageInspectorTraceDataParameters[2] = 4670;
            __pageInspectorTraceDataParameters[3] = 77;
            __pageInspectorTraceDataParameters[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Last child of the loading span, after the image.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control33() {
            System.Web.UI.LiteralControl __ctrl;
            #line 91 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl = new System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 91 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.Text = "\r\n                ";
            
            #line default
            #line hidden

            global::System.Object[] __pageInspectorTraceDataParameters = new global::System.Object[5];
            __pageInspectorTraceDataParameters[0] = __ctrl;
            __pageInspectorTraceDataParameters[2] = 4747;
            __pageInspectorTraceDataParameters[3] = 18;
            __pageInspectorTraceDataParameters[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// A span that starts hidden and holds the loading image between two literals. Its children
        /// are added through its own parser accessor, so they render inside the span and not as
        /// siblings of it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlloadingView() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 88 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.loadingView = __ctrl;
            
            #line default
            #line hidden
            
            #line 88 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.ID = "loadingView";
            
            #line default
            #line hidden
            
            #line 88 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.Attributes.Add("style", "display:none;");
            
            #line default
            #line hidden
            
            #line 89 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control32();
            
            #line default
            #line hidden
            // Through the IParserAccessor interface, AddParsedSubObject appends each child to this
            // span's Controls collection. The order of the calls below is therefore the order in
            // which the children render.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 89 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 90 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            LanlaTia.Web.UI.SfImage __ctrl2 = this.__BuildControlcreateLoadingImage();
            
            #line default
            #line hidden
            
            #line 90 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 91 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control33();
            
            #line default
            #line hidden
            
            #line 91 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __parser.AddParsedSubObject(__ctrl3);

            global::System.Object[] __pageInspectorTraceDataParameters = new global::System.Object[5];
            __pageInspectorTraceDataParameters[0] = __ctrl;
            __pageInspectorTraceDataParameters[2] = 4588;
            __pageInspectorTraceDataParameters[3] = 184;
            __pageInspectorTraceDataParameters[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace between the loading span and the submit button inside the button wrapper div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control34() {
            System.Web.UI.LiteralControl __ctrl;
            #line 92 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl = new System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 92 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.Text = "\r\n                ";
            
            #line default
            #line hidden

            global::System.Object[] __pageInspectorTraceDataParameters = new global::System.Object[5];
            __pageInspectorTraceDataParameters[0] = __ctrl;
            __pageInspectorTraceDataParameters[2] = 4772;
            __pageInspectorTraceDataParameters[3] = 18;
            __pageInspectorTraceDataParameters[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Submit button whose client-side click handler returns false. As a WebControls.Button, it
        /// also requires the page to render it inside a server-side form, or rendering throws.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlsubmitCommentButton() {
            System.Web.UI.WebControls.Button __ctrl;
            #line 87 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl = new System.Web.UI.WebControls.Button();
            this.submitCommentButton = __ctrl;
            
            #line default
            #line hidden
            
            #line 87 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 87 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.ID = "submitCommentButton";
            
            #line default
            #line hidden
            
            #line 87 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            // Literal button text, not read from CommentsResources like the headings and error
            // messages are.
            __ctrl.Text = "Submit";
            
            #line default
            #line hidden
            
            #line 87 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            // Returning false from the inline onclick cancels the browser's default submit. The
            // button therefore never posts the form by itself, and anything appended after this
            // script in the onclick attribute does not run.
            __ctrl.OnClientClick = "return false";
            
            #line default
            #line hidden
            
            #line 87 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.CssClass = "sfcommentsSubmitBtn";
            
            #line default
            #line hidden

            global::System.Object[] __pageInspectorTraceDataParameters = new global::System.Object[5];
            __pageInspectorTraceDataParameters[0] = __ctrl;
            __pageInspectorTraceDataParameters[2] = 4790;
            __pageInspectorTraceDataParameters[3] = 129;
            __pageInspectorTraceDataParameters[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the button wrapper div, the fieldset and the sfcommentsFormWrp div opened by the
        /// earlier literals, and ends with a line break.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control35() {
            System.Web.UI.LiteralControl __ctrl;
            #line 93 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl = new System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 93 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.Text = "\r\n            </div>\r\n        </fieldset>\r\n    </div>\r\n";
            
            #line default
            #line hidden

            global::System.Object[] __pageInspectorTraceDataParameters = new global::System.Object[5];
            __pageInspectorTraceDataParameters[0] = __ctrl;
            __pageInspectorTraceDataParameters[2] = 4919;
            __pageInspectorTraceDataParameters[3] = 55;
            __pageInspectorTraceDataParameters[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the form container with the sfcommentsFormWithAvatarWrp class and appends 27
        /// children, alternating literal HTML with server controls. The literal pieces only make
        /// balanced HTML together, in exactly this sequence, so reordering or dropping one child
        /// can leave tags unclosed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlsubmitCommentForm() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 54 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.submitCommentForm = __ctrl;
            
            #line default
            #line hidden
            
            #line 54 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.ID = "submitCommentForm";
            
            #line default
            #line hidden
            
            #line 54 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __ctrl.Attributes.Add("class", "sfcommentsFormWithAvatarWrp");
            
            #line default
            #line hidden
            
            #line 54 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control18();
            
            #line default
            #line hidden
            // The cast gives access to AddParsedSubObject, which appends to this div's Controls
            // collection. Each call below adds the next child after the ones already present.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 54 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 54 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            LanlaTia.Web.UI.Message __ctrl2 = this.__BuildControlmessageControl();
            
            #line default
            #line hidden
            
            #line 54 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 54 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control19();
            
            #line default
            #line hidden
            
            #line 54 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 54 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            System.Web.UI.WebControls.Image __ctrl4 = this.__BuildControlavatarImage();
            
            #line default
            #line hidden
            
            #line 54 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            
            #line 55 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control20();
            
            #line default
            #line hidden
            
            #line 55 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            
            #line 57 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            LanlaTia.Web.UI.LanverelLabel __ctrl6 = this.__BuildControlleaveComment();
            
            #line default
            #line hidden
            
            #line 57 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __parser.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            
            #line 58 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control21();
            
            #line default
            #line hidden
            
            #line 58 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __parser.AddParsedSubObject(__ctrl7);
            
            #line default
            #line hidden
            
            #line 61 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            System.Web.UI.HtmlControls.HtmlTextArea __ctrl8 = this.__BuildControlcommentEditor();
            
            #line default
            #line hidden
            
            #line 61 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __parser.AddParsedSubObject(__ctrl8);
            
            #line default
            #line hidden
            
            #line 62 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control22();
            
            #line default
            #line hidden
            
            #line 62 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __parser.AddParsedSubObject(__ctrl9);
            
            #line default
            #line hidden
            
            #line 63 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            LanlaTia.Web.UI.LanverelLabel __ctrl10 = this.__BuildControlvalidationMessage();
            
            #line default
            #line hidden
            
            #line 63 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __parser.AddParsedSubObject(__ctrl10);
            
            #line default
            #line hidden
            
            #line 64 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            System.Web.UI.LiteralControl __ctrl11 = this.__BuildControl__control23();
            
            #line default
            #line hidden
            
            #line 64 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __parser.AddParsedSubObject(__ctrl11);
            
            #line default
            #line hidden
            
            #line 67 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl12 = this.__BuildControlratingSection();
            
            #line default
            #line hidden
            
            #line 67 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __parser.AddParsedSubObject(__ctrl12);
            
            #line default
            #line hidden
            
            #line 68 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            System.Web.UI.LiteralControl __ctrl13 = this.__BuildControl__control24();
            
            #line default
            #line hidden
            
            #line 68 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __parser.AddParsedSubObject(__ctrl13);
            
            #line default
            #line hidden
            
            #line 69 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            LanlaTia.Web.UI.LanverelLabel __ctrl14 = this.__BuildControlvalidationMessageRating();
            
            #line default
            #line hidden
            
            #line 69 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __parser.AddParsedSubObject(__ctrl14);
            
            #line default
            #line hidden
            
            #line 70 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            System.Web.UI.LiteralControl __ctrl15 = this.__BuildControl__control25();
            
            #line default
            #line hidden
            
            #line 70 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __parser.AddParsedSubObject(__ctrl15);
            
            #line default
            #line hidden
            
            #line 72 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            LanlaTia.Web.UI.Fields.TextField __ctrl16 = this.__BuildControlnameTextField();
            
            #line default
            #line hidden
            
            #line 72 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __parser.AddParsedSubObject(__ctrl16);
            
            #line default
            #line hidden
            
            #line 76 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            System.Web.UI.LiteralControl __ctrl17 = this.__BuildControl__control27();
            
            #line default
            #line hidden
            
            #line 76 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __parser.AddParsedSubObject(__ctrl17);
            
            #line default
            #line hidden
            
            #line 77 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            LanlaTia.Web.UI.Fields.TextField __ctrl18 = this.__BuildControlemailTextField();
            
            #line default
            #line hidden
            
            #line 77 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __parser.AddParsedSubObject(__ctrl18);
            
            #line default
            #line hidden
            
            #line 81 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            System.Web.UI.LiteralControl __ctrl19 = this.__BuildControl__control29();
            
            #line default
            #line hidden
            
            #line 81 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __parser.AddParsedSubObject(__ctrl19);
            
            #line default
            #line hidden
            
            #line 83 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            LanlaTia.Modules.Comments.Web.UI.Frontend.RestfulCaptcha __ctrl20 = this.__BuildControlrestfulCaptcha();
            
            #line default
            #line hidden
            
            #line 83 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __parser.AddParsedSubObject(__ctrl20);
            
            #line default
            #line hidden
            
            #line 84 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            System.Web.UI.LiteralControl __ctrl21 = this.__BuildControl__control30();
            
            #line default
            #line hidden
            
            #line 84 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __parser.AddParsedSubObject(__ctrl21);
            
            #line default
            #line hidden
            
            #line 85 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            LanlaTia.Web.UI.LanverelLabel __ctrl22 = this.__BuildControlcaptchaError();
            
            #line default
            #line hidden
            
            #line 85 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __parser.AddParsedSubObject(__ctrl22);
            
            #line default
            #line hidden
            
            #line 86 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            System.Web.UI.LiteralControl __ctrl23 = this.__BuildControl__control31();
            
            #line default
            #line hidden
            
            #line 86 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __parser.AddParsedSubObject(__ctrl23);
            
            #line default
            #line hidden
            
            #line 88 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            // The loading span is appended before the whitespace literal and the submit button, so
            // it renders ahead of the button inside the button wrapper div.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl24 = this.__BuildControlloadingView();
            
            #line default
            #line hidden
            
            #line 88 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __parser.AddParsedSubObject(__ctrl24);
            
            #line default
            #line hidden
            
            #line 92 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            System.Web.UI.LiteralControl __ctrl25 = this.__BuildControl__control34();
            
            #line default
            #line hidden
            
            #line 92 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __parser.AddParsedSubObject(__ctrl25);
            
            #line default
            #line hidden
            
            #line 87 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            // The button is appended after the loading span, so the span comes first in the
            // rendered output.
            System.Web.UI.WebControls.Button __ctrl26 = this.__BuildControlsubmitCommentButton();
            
            #line default
            #line hidden
            
            #line 87 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __parser.AddParsedSubObject(__ctrl26);
            
            #line default
            #line hidden
            
            #line 93 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            // Added last, because its closing tags must follow every control that the earlier
            // literals opened containers for.
            System.Web.UI.LiteralControl __ctrl27 = this.__BuildControl__control35();
            
            #line default
            #line hidden
            
            #line 93 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __parser.AddParsedSubObject(__ctrl27);

            global::System.Object[] __pageInspectorTraceDataParameters = new global::System.Object[5];
            __pageInspectorTraceDataParameters[0] = __ctrl;
            __pageInspectorTraceDataParameters[2] = 1887;
            __pageInspectorTraceDataParameters[3] = 3093;
            __pageInspectorTraceDataParameters[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParameters);
            return __ctrl;
        }

        /// <summary>
        /// Called with this as its argument, so __ctrl and this are the same object here. It builds
        /// each top-level child in turn and appends it to the user control's Controls collection.
        /// The order of the appends fixes the render order: resources, label manager, notice, form
        /// manager, then the form div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_frontend_comments_commentssubmitform_ascx __ctrl) {

            #line 3 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            LanlaTia.Web.UI.ResourceLinks __ctrl1 = this.__BuildControlresLinks();
            
            #line default
            #line hidden
            // The user control is cast to IParserAccessor so the same child-appending call used
            // for the inner containers can be used here too.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 3 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 3 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control9();
            
            #line default
            #line hidden
            
            #line 3 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 14 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            LanlaTia.Web.UI.ClientLabelManager __ctrl3 = this.__BuildControlclientLabelManager();
            
            #line default
            #line hidden
            
            #line 14 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 14 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control15();
            
            #line default
            #line hidden
            
            #line 14 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            
            #line 17 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            LanlaTia.Web.UI.LanverelLabel __ctrl5 = this.__BuildControlrestrictedToAuthenticated();
            
            #line default
            #line hidden
            
            #line 17 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            
            #line 18 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            System.Web.UI.LiteralControl __ctrl6 = this.__BuildControl__control16();
            
            #line default
            #line hidden
            
            #line 18 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __parser.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            
            #line 21 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            LanlaTia.Web.UI.Fields.FormManager __ctrl7 = this.__BuildControlformManager();
            
            #line default
            #line hidden
            
            #line 21 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __parser.AddParsedSubObject(__ctrl7);
            
            #line default
            #line hidden
            
            #line 24 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            System.Web.UI.LiteralControl __ctrl8 = this.__BuildControl__control17();
            
            #line default
            #line hidden
            
            #line 24 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __parser.AddParsedSubObject(__ctrl8);
            
            #line default
            #line hidden
            
            #line 54 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            // Building this div also builds every control inside it. By the time this call
            // returns, every field from messageControl through submitCommentButton has been
            // assigned.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl9 = this.__BuildControlsubmitCommentForm();
            
            #line default
            #line hidden
            
            #line 54 "Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx"
            __parser.AddParsedSubObject(__ctrl9);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Calls the base implementation first, then builds the whole child tree in one pass. Until
        /// this method has run on an instance, every control field is null, so code that reads
        /// those fields has to run after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
    #line default
    #line hidden
    }
}
#pragma warning restore 1591
