/*
 * Builds, once per control instance, a fixed server-side control tree for a form that starts
 * hidden: one required name field, a mailing-list section, three more required text fields (the
 * last also checked as an email address), and a row of three links that do not navigate.
 * FrameworkInitialize calls __BuildControlTree, which calls one builder method per element. Each
 * builder creates its control, stores it in the matching protected field if there is one, sets its
 * properties, adds its children in markup order and reports it to an optional trace helper. The
 * protected fields stay null until FrameworkInitialize has run. A ClientLabelManager is placed
 * first and holds ten ClassId/Key label pairs.
 */
namespace ASP {
    
    
    /// <summary>
    ///_templates_lanlatia_resources_templates_backend_newsletters_wizards_issuepropertiesview_ascx 的编程帮助器类
    ///</summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_newsletters_wizards_issuepropertiesview_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        ///_templates_lanlatia_resources_templates_backend_newsletters_wizards_issuepropertiesview_ascx 的编程字段
        ///</summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        ///_templates_lanlatia_resources_templates_backend_newsletters_wizards_issuepropertiesview_ascx 的编程字段
        ///</summary>
        protected global::LanlaTia.Web.UI.Fields.TextField Name;
        
        /// <summary>
        ///_templates_lanlatia_resources_templates_backend_newsletters_wizards_issuepropertiesview_ascx 的编程字段
        ///</summary>
        protected global::System.Web.UI.WebControls.Literal lMailingListSettings;
        
        /// <summary>
        ///_templates_lanlatia_resources_templates_backend_newsletters_wizards_issuepropertiesview_ascx 的编程字段
        ///</summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl selectedLists;
        
        /// <summary>
        ///_templates_lanlatia_resources_templates_backend_newsletters_wizards_issuepropertiesview_ascx 的编程字段
        ///</summary>
        protected global::System.Web.UI.WebControls.Label selectListsLabel;
        
        /// <summary>
        ///_templates_lanlatia_resources_templates_backend_newsletters_wizards_issuepropertiesview_ascx 的编程字段
        ///</summary>
        protected global::System.Web.UI.WebControls.LinkButton selectListsButton;
        
        /// <summary>
        ///_templates_lanlatia_resources_templates_backend_newsletters_wizards_issuepropertiesview_ascx 的编程字段
        ///</summary>
        protected global::System.Web.UI.WebControls.Literal ltlMailingListErrorMessage;
        
        /// <summary>
        ///_templates_lanlatia_resources_templates_backend_newsletters_wizards_issuepropertiesview_ascx 的编程字段
        ///</summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl mailingListErrorMessage;
        
        /// <summary>
        ///_templates_lanlatia_resources_templates_backend_newsletters_wizards_issuepropertiesview_ascx 的编程字段
        ///</summary>
        protected global::LanlaTia.Web.UI.Fields.TextField MessageSubject;
        
        /// <summary>
        ///_templates_lanlatia_resources_templates_backend_newsletters_wizards_issuepropertiesview_ascx 的编程字段
        ///</summary>
        protected global::LanlaTia.Web.UI.Fields.TextField FromName;
        
        /// <summary>
        ///_templates_lanlatia_resources_templates_backend_newsletters_wizards_issuepropertiesview_ascx 的编程字段
        ///</summary>
        protected global::LanlaTia.Web.UI.Fields.TextField ReplyToEmail;
        
        /// <summary>
        ///_templates_lanlatia_resources_templates_backend_newsletters_wizards_issuepropertiesview_ascx 的编程字段
        ///</summary>
        protected global::System.Web.UI.WebControls.Literal ltlCreateAndGoToAddContent;
        
        /// <summary>
        ///_templates_lanlatia_resources_templates_backend_newsletters_wizards_issuepropertiesview_ascx 的编程字段
        ///</summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor btnCreateAndGoToAddContent;
        
        /// <summary>
        ///_templates_lanlatia_resources_templates_backend_newsletters_wizards_issuepropertiesview_ascx 的编程字段
        ///</summary>
        protected global::System.Web.UI.WebControls.Literal ltlCreateAndGoToEmailCampaigns;
        
        /// <summary>
        ///_templates_lanlatia_resources_templates_backend_newsletters_wizards_issuepropertiesview_ascx 的编程字段
        ///</summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor btnCreateAndGoToEmailCampaigns;
        
        /// <summary>
        ///_templates_lanlatia_resources_templates_backend_newsletters_wizards_issuepropertiesview_ascx 的编程字段
        ///</summary>
        protected global::System.Web.UI.WebControls.Literal ltlCancel;
        
        /// <summary>
        ///_templates_lanlatia_resources_templates_backend_newsletters_wizards_issuepropertiesview_ascx 的编程字段
        ///</summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor cancelLink;
        
        /// <summary>
        ///_templates_lanlatia_resources_templates_backend_newsletters_wizards_issuepropertiesview_ascx 的编程字段
        ///</summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl issuePropertiesViewButtons;
        
        /// <summary>
        ///_templates_lanlatia_resources_templates_backend_newsletters_wizards_issuepropertiesview_ascx 的编程字段
        ///</summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl issuePropertiesView;
        
        /// <summary>
        /// Static flag shared by every instance in the AppDomain. The first constructor call sets
        /// it to true and it is never reset, so the guarded block in the constructor has an effect
        /// only once per AppDomain.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        ///_templates_lanlatia_resources_templates_backend_newsletters_wizards_issuepropertiesview_ascx 构造函数
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_newsletters_wizards_issuepropertiesview_ascx() {
            // Records the application-relative path of the markup this class renders. ASP.NET uses
            // it for this control's template source directory, so relative URLs are resolved
            // against that folder. The path is split into two string literals that the compiler
            // joins into one constant.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueProp" +
                "ertiesView.ascx";
            // Only the first instance constructed in the AppDomain finds the flag false. Later
            // instances skip the block. Because nothing locks around this check, two threads
            // constructing the first instances at the same moment could both enter it, but the
            // only effect is writing true twice.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_wizards_issuepropertiesview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_wizards_issuepropertiesview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        ///_templates_lanlatia_resources_templates_backend_newsletters_wizards_issuepropertiesview_ascx 的属性
        ///</summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            // Casts the request's profile object to DefaultProfile. If the application is
            // configured with a profile type that neither is nor derives from DefaultProfile,
            // reading this property throws InvalidCastException. If Context.Profile is null, the
            // cast passes null through.
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        ///_templates_lanlatia_resources_templates_backend_newsletters_wizards_issuepropertiesview_ascx 的属性
        ///</summary>
        protected override bool SupportAutoEvents {
            // Returning false turns off automatic event wire-up. Methods that follow the Page_Load
            // or Page_Init naming pattern are not bound to the lifecycle events by name, so any
            // handler a subclass needs must be attached explicitly.
            get {
                return false;
            }
        }
        
        /// <summary>
        ///_templates_lanlatia_resources_templates_backend_newsletters_wizards_issuepropertiesview_ascx 的属性
        ///</summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            // Gives a shortcut to the HttpApplication instance that is serving the current
            // request. It reads through Context, so it is usable only while a request context is
            // attached to the control.
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates one ClientLabel whose ClassId is "Labels" and whose Key is "ChangeEllipsis".
        /// Each call returns a new instance with no ID. Unlike the visual controls below, it is not
        /// reported to the trace helper. Its only caller is the method that fills the manager's
        /// Labels collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 4 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // ClassId is set directly on ClientLabel. Key is set through a cast to the
            // ClientLableBase base type, which is also the element type of the Labels collection.
            // The same class names, "Labels" and "NewslettersResources", are the resource class
            // names this control passes to GetGlobalResourceObject elsewhere.
            @__ctrl.ClassId = "Labels";
            
            #line default
            #line hidden
            
            #line 4 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            ((global::LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "ChangeEllipsis";
            
            #line default
            #line hidden
            // The label is not added to any Controls collection here. The caller puts it into the
            // manager's Labels collection, so it is owned by that collection rather than by the
            // control tree.
            return @__ctrl;
        }
        
        /// <summary>
        /// Second label in the collection, with ClassId "Labels" and Key "SaveChanges". It is built
        /// the same way as the first: a fresh instance, no ID and no trace report.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 5 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // Each of the three "Labels" entries repeats this ClassId literal. A label moved to a
            // different class has to have both its ClassId and its Key changed together.
            @__ctrl.ClassId = "Labels";
            
            #line default
            #line hidden
            
            #line 5 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            ((global::LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "SaveChanges";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Third label, with Key "Edit" under ClassId "Labels". It is the last entry that uses the
        /// "Labels" class. The seven entries after it all use "NewslettersResources".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control5() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 6 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // ClassId assignment for the "Edit" entry. Because every label object is separate,
            // changing this value affects only this entry and not the other two "Labels" entries.
            @__ctrl.ClassId = "Labels";
            
            #line default
            #line hidden
            
            #line 6 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            ((global::LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "Edit";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth label. From here on the ClassId changes to "NewslettersResources", and this
        /// entry's Key is "CreateIssueFor".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control6() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 8 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // The first of seven identical ClassId assignments. In this group, only the Key
            // distinguishes one entry from another.
            @__ctrl.ClassId = "NewslettersResources";
            
            #line default
            #line hidden
            
            #line 8 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            ((global::LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "CreateIssueFor";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fifth label, with Key "CreateAndGoEmailCampaigns". The same resource key is also read on
        /// the server for ltlCreateAndGoToEmailCampaigns, so that text is available both in the
        /// rendered link and through the label manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control7() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 9 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            @__ctrl.ClassId = "NewslettersResources";
            
            #line default
            #line hidden
            
            #line 9 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            ((global::LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "CreateAndGoEmailCampaigns";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Sixth label, with Key "CreateAndGoToFormat". No server-side control in this class reads
        /// this key. Among the controls shown here, it is present only in the manager's collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control8() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 10 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            @__ctrl.ClassId = "NewslettersResources";
            
            #line default
            #line hidden
            
            #line 10 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            ((global::LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "CreateAndGoToFormat";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Seventh label, with Key "SelectMailingList". selectListsLabel also reads this key on the
        /// server, so its initial text and the manager's entry come from the same resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control9() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 11 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            @__ctrl.ClassId = "NewslettersResources";
            
            #line default
            #line hidden
            
            #line 11 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            ((global::LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "SelectMailingList";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Eighth label, with Key "BackToCampaigns". This builder and the two after it follow the
        /// identical create, set ClassId, set Key and return pattern.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control10() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 12 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            @__ctrl.ClassId = "NewslettersResources";
            
            #line default
            #line hidden
            
            #line 12 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            ((global::LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "BackToCampaigns";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Ninth label, with Key "BackToContent" under "NewslettersResources".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control11() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 16 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            @__ctrl.ClassId = "NewslettersResources";
            
            #line default
            #line hidden
            
            #line 16 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            ((global::LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "BackToContent";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Tenth and last label, with Key "BackToFormat". Adding an eleventh label means writing
        /// another builder like this one and calling it from the collection-filling method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control12() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 17 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            @__ctrl.ClassId = "NewslettersResources";
            
            #line default
            #line hidden
            
            #line 17 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            ((global::LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "BackToFormat";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the ten labels to the collection it is passed, in a fixed order, by calling the
        /// label builders one after another. Collection&lt;T&gt;.Add keeps insertion order and does
        /// not reject duplicates. Calling this method twice on the same collection would therefore
        /// leave twenty entries, with each Key listed twice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl1;
            // Order trace: control3 through control12 are added as entries 0 to 9. For example,
            // "ChangeEllipsis" ends up at index 0 and "BackToFormat" at index 9.
            @__ctrl1 = this.@__BuildControl__control3();
            // Entry 0. Each label is added right after it is created. No label is held back or
            // filtered.
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl4;
            // Entry 3 is the first entry with the "NewslettersResources" ClassId. Entries 0 to 2
            // are the "Labels" group.
            @__ctrl4 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl4);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl5);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl6);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl7);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl8);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl9);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control12();
            // Entry 9 completes the collection. At this point the Labels collection passed in
            // holds exactly the ten pairs built above, plus any entries it already had before this
            // call.
            @__ctrl.Add(@__ctrl10);
        }
        
        /// <summary>
        /// Builds the ClientLabelManager, stores it in clientLabelManager, gives it its ID, fills
        /// its Labels collection and reports it to the trace helper. __BuildControlTree adds it as
        /// the very first child of this control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            
            #line 656 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // The field is set before any property is configured, so clientLabelManager already
            // refers to this instance while the rest of the method runs.
            this.clientLabelManager = @__ctrl;
            
            #line default
            #line hidden
            
            #line 656 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 656 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "clientLabelManager";
            
            #line default
            #line hidden
            
            #line 656 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // The labels are loaded after the skin and the ID have been applied. The manager's
            // Labels collection is passed directly, so the entries are added into the manager
            // itself rather than into a copy.
            this.@__BuildControl__control2(@__ctrl.Labels);
            
            #line default
            #line hidden
            
            #line 682 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // Reports the finished manager to the trace helper. If the helper could not be loaded,
            // this call does nothing. The integers in the array are passed through unchanged.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 257, 1125, false});
            
            #line default
            #line hidden
            // Returned to __BuildControlTree, which adds it to this control's child collection
            // before any other child.
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolved once, when the class is first initialized, and then shared by all instances. If
        /// the helper type or method cannot be found, the field stays null for the life of the
        /// AppDomain, and every later trace call skips the reflection call.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        /// <summary>
        /// Looks up a public method on the trace helper type by name. It returns null instead of
        /// throwing when the helper assembly is not available.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // With throwOnError false, Type.GetType returns null when the assembly or type cannot
            // be loaded, rather than throwing. The false ignoreCase argument means the type name
            // must match exactly.
            global::System.Type helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // Only a type that actually loaded is asked for the method. Without this check,
            // calling GetMethod on a null type would throw NullReferenceException during class
            // initialization.
            if ((helperType != null)) {
                // GetMethod returns null if there is no public method with that name. If several
                // public overloads share the name, it throws AmbiguousMatchException.
                return helperType.GetMethod(helperName);
            }
            // Null here means the helper type was not found. SetTraceData checks the field for
            // null before every use.
            return null;
        }
        
        /// <summary>
        /// Forwards one array of trace values to the helper method when the helper is present.
        /// Every builder below that creates a visual control calls it once, just before returning.
        /// The label and validator-definition builders do not call it.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // The field is read on every call, but it only ever holds the value fixed at class
            // initialization. When the helper is absent, each trace call costs just this null
            // comparison.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_wizards_issuepropertiesview_ascx.__PageInspector_SetTraceDataMethod != null)) {
                // Invoked with a null target, so the helper must be a static method. The array is
                // used as its argument list. Any exception the helper throws arrives wrapped in
                // TargetInvocationException, and nothing here catches it, so it would stop the
                // control tree from being built.
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_wizards_issuepropertiesview_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Creates the whitespace text that separates the label manager from the hidden form
        /// container. It has no ID and no field, so it is reachable only through this control's
        /// Controls collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

");
            
            #line 662 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // In every trace call in this class, the last array element is true for LiteralControl
            // instances like this one and false for all other controls.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1382, 4, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the literal that opens the first &lt;ol class="sfForm"&gt; inside the hidden
        /// container. The list is closed by the literal built in control16, so the Name field that
        /// sits between them renders as an item inside this list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    <ol class=""sfForm"">
        ");
            
            #line 686 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // Traces the opening-list literal with the same five-element shape used everywhere
            // else: the control, a null, two integers and the LiteralControl flag.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1454, 35, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the validation rules for the Name field: the value is required, and the
        /// validation message is styled with "sfError". Each call returns a new object, so this
        /// field does not share its rules with the other text fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control15() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            
            #line 688 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // Makes an empty Name value fail validation. MessageSubject, FromName and ReplyToEmail
            // use the same required rule, each with its own definition object.
            @__ctrl.Required = true;
            
            #line default
            #line hidden
            
            #line 688 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // The same CSS class is used by mailingListErrorMessage, so the field messages and the
            // mailing-list message share one error style.
            @__ctrl.MessageCssClass = "sfError";
            
            #line default
            #line hidden
            // Not traced and not added to any Controls collection. The caller attaches it through
            // the field's ValidatorDefinition property.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Name text field. It stores the field in Name, applies the skin, sets ID, CSS
        /// classes, write mode and an &lt;li&gt; wrapper, attaches the required rule and reads its
        /// title and description from resources. Of the four text fields, only this one sets a
        /// Description.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlName() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            
            #line 687 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // Assigned first so that Name refers to the control before any property is set,
            // matching the pattern of every builder that has a field.
            this.Name = @__ctrl;
            
            #line default
            #line hidden
            
            #line 687 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 687 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "Name";
            
            #line default
            #line hidden
            
            #line 687 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            ((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfFormIn sfTitleField";
            
            #line default
            #line hidden
            
            #line 687 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            ((global::LanlaTia.Web.UI.Fields.FieldControl)(@__ctrl)).DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 687 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            ((global::LanlaTia.Web.UI.Fields.FieldControl)(@__ctrl)).WrapperTag = global::System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            
            #line 688 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // The validator definition is built only after the display properties are set, and it
            // is then assigned to the field right after this.
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl1;
            // Each text-field builder calls its own definition builder. Reusing control15 for
            // another field would give that field a fresh but identical rule set, not a shared
            // one.
            @__ctrl1 = this.@__BuildControl__control15();
            
            #line default
            #line hidden
            
            #line 688 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            ((global::LanlaTia.Web.UI.Fields.FieldControl)(@__ctrl)).ValidatorDefinition = @__ctrl1;
            
            #line default
            #line hidden
            
            #line 689 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            ((global::LanlaTia.Web.UI.Fields.FieldControl)(@__ctrl)).Title = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources","IssueName"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 689 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            ((global::LanlaTia.Web.UI.Fields.FieldControl)(@__ctrl)).Description = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources","IssueNameDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 687 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // Reported after its title and description have been read from resources, so the
            // traced control is fully configured.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1489, 374, false});
            
            #line default
            #line hidden
            // Returned to the issuePropertiesView builder, which adds it immediately after the
            // opening <ol> literal. That placement is why its <li> wrapper is valid markup.
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates markup that closes the first list, opens two nested sfForm/sfFormIn divs and
        /// starts an &lt;h2&gt;. The heading text comes from lMailingListSettings, and the next
        /// literal closes the &lt;h2&gt;. Splitting the tags across literals means these three
        /// children must stay adjacent and in this order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </ol>
    <div class=""sfForm"">
        <div class=""sfFormIn"">
            <h2 class=""sfMBottom10"">");
            
            #line 690 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // Traces the heading-opening literal. Its boolean is true because it is a
            // LiteralControl.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1863, 107, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the heading text control. Unlike the text fields and labels, this builder does
        /// not call ApplyStyleSheetSkin, so no skin settings are applied to this Literal from here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllMailingListSettings() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 690 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // Stored before its ID and text are set, so lMailingListSettings always refers to the
            // same instance that is later traced and added.
            this.lMailingListSettings = @__ctrl;
            
            #line default
            #line hidden
            
            #line 690 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // This ID makes the literal addressable by FindControl within this naming container.
            // Without the ID the field would still refer to the control, but lookups by name would
            // fail.
            @__ctrl.ID = "lMailingListSettings";
            
            #line default
            #line hidden
            
            #line 690 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // The heading text is read from resources when the tree is built. If the lookup
            // returns null, Convert.ToString produces an empty string, and the <h2> renders with
            // no text.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources","MailingListSettings"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 691 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // Traced as a non-LiteralControl. A Literal is a WebControls.Literal, not a
            // LiteralControl, so its last element is false.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1970, 121, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates markup that closes the &lt;h2&gt;, opens the second &lt;ol&gt;, and opens an
        /// &lt;li&gt; by hand. That &lt;li&gt; is closed only by control25, so every child added
        /// between them renders inside this one list item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</h2>
            <ol>
                <li>
                    ");
            
            #line 700 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2091, 67, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a Label with class "sfTxtLbl" and text from the "MailingList" resource. It has no
        /// ID and no field, so code can reach it only by walking the Controls collection of
        /// issuePropertiesView.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control18() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 702 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 702 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // The skin is applied first in this method, so the CSS class set here overrides any
            // CssClass value the skin supplied.
            @__ctrl.CssClass = "sfTxtLbl";
            
            #line default
            #line hidden
            
            #line 702 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // Read once, during tree construction, using the current culture of the request thread
            // at that moment. Changing the culture later in the request does not update this text.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources","MailingList"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 703 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2158, 105, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace placed between the mailing-list Label and the selectedLists list. It affects
        /// only the layout of the rendered markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    ");
            
            #line 704 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2263, 22, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that becomes the only child of the selectedLists &lt;ul&gt;. On first render
        /// the list therefore has no &lt;li&gt; items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    ");
            
            #line 708 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2348, 22, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the &lt;ul&gt; with ID "selectedLists" and class "sfCategoriesList". Its only
        /// child is whitespace, so it renders as an empty list until something adds items to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlselectedLists() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The string argument sets the tag name. Passing "div" instead would change the
            // rendered element and break any markup or styles that expect a list here.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            
            #line 707 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            this.selectedLists = @__ctrl;
            
            #line default
            #line hidden
            
            #line 707 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // Gives the list a server ID, so it renders with a client ID derived from the naming
            // container and can be found by FindControl or located in the page.
            @__ctrl.ID = "selectedLists";
            
            #line default
            #line hidden
            
            #line 707 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfCategoriesList");
            
            #line default
            #line hidden
            
            #line 708 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // Builds the list's whitespace child before the parser interface is obtained. Only the
            // order of the AddParsedSubObject calls affects the final child order.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control20();
            
            #line default
            #line hidden
            // Children are added through IParserAccessor.AddParsedSubObject, the same entry point
            // the markup parser uses. This lets each control decide how to accept a parsed child.
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 708 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // For this control, the whitespace literal becomes the single entry in its Controls
            // collection.
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 709 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // Reported after its child is in place.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2285, 90, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the selectedLists &lt;ul&gt; and the select-lists link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    ");
            
            #line 710 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2375, 22, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Label that is nested inside selectListsButton, with class "sfLinkBtnIn" and
        /// the "SelectMailingList" resource text. The same resource key is also one of the
        /// ClientLabelManager entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlselectListsLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 710 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // Stored in selectListsLabel even though the control ends up inside the LinkButton
            // rather than directly under this control. The field is the direct way to reach it.
            this.selectListsLabel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 710 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 710 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "selectListsLabel";
            
            #line default
            #line hidden
            
            #line 710 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // The inner class "sfLinkBtnIn" pairs with the outer link's "sfLinkBtn". The Create
            // and Cancel anchors use the same pairing through a literal <span
            // class="sfLinkBtnIn">.
            @__ctrl.CssClass = "sfLinkBtnIn";
            
            #line default
            #line hidden
            
            #line 710 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // Taken from resources when the control is built. A null resource value gives an empty
            // label, so the link would render with no visible text.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources","SelectMailingList"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 711 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // Traced while it is still detached. The LinkButton builder adds it to the link
            // afterward.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2537, 136, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the LinkButton "selectListsButton" with classes "sfLinkBtn sfChange" and
        /// selectListsLabel as its child. Because its client click handler returns false, a click
        /// in the browser does not post back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlselectListsButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line 709 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // Assigned before the child label is created, so both selectListsButton and
            // selectListsLabel are set by the time this method returns.
            this.selectListsButton = @__ctrl;
            
            #line default
            #line hidden
            
            #line 709 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 709 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "selectListsButton";
            
            #line default
            #line hidden
            
            #line 709 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // A LinkButton normally posts back through its href. The onclick handler returning
            // false cancels that navigation, so no server Click event is raised by a user click.
            // Any response to the click has to come from client script bound to this element.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 709 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // Set after the skin is applied, so these classes replace any CssClass value the skin
            // supplied.
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            
            #line default
            #line hidden
            
            #line 710 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // The child label is built here. Its own builder already applied its skin, ID and
            // text, so it is complete when it is nested.
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControlselectListsLabel();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 710 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // The first parsed child is a Label, not a LiteralControl, so the LinkButton keeps it
            // as a child control and renders it as the link's content.
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 712 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // Traced after the label is nested, so the traced control already contains its
            // content.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2397, 315, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the select link and the hidden error block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    ");
            
            #line 726 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2712, 22, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The leading whitespace inside the error div, placed before the error text literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"               
                        ");
            
            #line 728 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2821, 41, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Literal that holds the error text for the mailing-list section. Its text
        /// comes from the "RequiredViolationMessage" key of the "ErrorMessages" resource class, not
        /// from "NewslettersResources" like the other texts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlltlMailingListErrorMessage() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 728 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // The field lets server code replace or clear the message text after the tree is
            // built.
            this.ltlMailingListErrorMessage = @__ctrl;
            
            #line default
            #line hidden
            
            #line 728 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // With this ID, the literal is also reachable by FindControl inside
            // mailingListErrorMessage.
            @__ctrl.ID = "ltlMailingListErrorMessage";
            
            #line default
            #line hidden
            
            #line 728 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // The message text is present in the markup from the first render. What keeps it from
            // being seen is the display:none style on its parent div, not an empty text.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ErrorMessages","RequiredViolationMessage"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 729 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // Traced before it is nested into the error div.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2862, 125, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside the error div, added after the message literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    ");
            
            #line 730 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2987, 22, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the div "mailingListErrorMessage" with class "sfError" that starts hidden. It
        /// holds whitespace, the required-violation Literal and more whitespace, in that order.
        /// Making it visible means changing its style attribute, on the server or in the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlmailingListErrorMessage() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Tag name "div" for the error block. The wrapping container and the button row are
            // also divs created the same way.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 727 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            this.mailingListErrorMessage = @__ctrl;
            
            #line default
            #line hidden
            
            #line 727 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfError");
            
            #line default
            #line hidden
            
            #line 727 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // The ID is set after the class attribute. The order does not matter here, because
            // neither value depends on the other.
            @__ctrl.ID = "mailingListErrorMessage";
            
            #line default
            #line hidden
            
            #line 728 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none");
            
            #line default
            #line hidden
            
            #line 728 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // Child 1 of 3 is the leading whitespace literal.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control23();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 728 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 728 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // Child 2 of 3 is the message literal, which also assigns ltlMailingListErrorMessage
            // as a side effect of its builder.
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlltlMailingListErrorMessage();
            
            #line default
            #line hidden
            
            #line 728 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // Adds the message literal between the two whitespace literals. The Controls
            // collection order is the render order.
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 728 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // Child 3 of 3 is the trailing whitespace.
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control24();
            
            #line default
            #line hidden
            
            #line 728 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // After this call the div contains exactly three children: whitespace, message,
            // whitespace.
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 730 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // Traced with all three children in place.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2734, 281, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the &lt;li&gt; that was opened by hand in control17. Moving any control out of
        /// the range between those two literals would place it outside the list item in the
        /// rendered markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                </li>
                ");
            
            #line 731 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3015, 41, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Required rule for MessageSubject, built as its own instance and styled with "sfError",
        /// like the Name rule.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control26() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            
            #line 734 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // Makes an empty subject fail validation. There is no format rule, so any non-empty
            // text is accepted.
            @__ctrl.Required = true;
            
            #line default
            #line hidden
            
            #line 734 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            @__ctrl.MessageCssClass = "sfError";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the required MessageSubject text field in write mode, wrapped in &lt;li&gt;, with
        /// its title from the "MessageSubject" resource and no description.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlMessageSubject() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            
            #line 733 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // After this assignment the protected MessageSubject field refers to the control
            // placed inside the second <ol>.
            this.MessageSubject = @__ctrl;
            
            #line default
            #line hidden
            
            #line 733 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 733 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "MessageSubject";
            
            #line default
            #line hidden
            
            #line 733 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            ((global::LanlaTia.Web.UI.Fields.FieldControl)(@__ctrl)).DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 733 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            ((global::LanlaTia.Web.UI.Fields.FieldControl)(@__ctrl)).WrapperTag = global::System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            
            #line 734 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // A separate rule object is created for this field. Changing it later does not affect
            // Name, FromName or ReplyToEmail.
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control26();
            
            #line default
            #line hidden
            
            #line 734 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            ((global::LanlaTia.Web.UI.Fields.FieldControl)(@__ctrl)).ValidatorDefinition = @__ctrl1;
            
            #line default
            #line hidden
            
            #line 735 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            ((global::LanlaTia.Web.UI.Fields.FieldControl)(@__ctrl)).Title = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources","MessageSubject"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 733 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // Traced once its rule and title are in place.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3056, 282, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between MessageSubject and FromName. Both fields render their own &lt;li&gt;
        /// wrapper, so the whitespace sits between two list items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            
            #line 736 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3338, 18, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Required rule for FromName, with the same settings as the Name and MessageSubject rules.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control28() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            
            #line 740 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            @__ctrl.Required = true;
            
            #line default
            #line hidden
            
            #line 740 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // The message class is the same across all four text-field rules, so every field error
            // is styled alike.
            @__ctrl.MessageCssClass = "sfError";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the required FromName text field. It follows the same steps as MessageSubject:
        /// skin, ID, write mode, &lt;li&gt; wrapper, required rule and resource title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlFromName() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            
            #line 739 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // Stores the control in FromName before configuring it, consistent with the other
            // field builders.
            this.FromName = @__ctrl;
            
            #line default
            #line hidden
            
            #line 739 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 739 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "FromName";
            
            #line default
            #line hidden
            
            #line 739 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            ((global::LanlaTia.Web.UI.Fields.FieldControl)(@__ctrl)).DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 739 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            ((global::LanlaTia.Web.UI.Fields.FieldControl)(@__ctrl)).WrapperTag = global::System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            
            #line 740 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // Its own rule instance, built by control28, is attached next.
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control28();
            
            #line default
            #line hidden
            
            #line 740 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            ((global::LanlaTia.Web.UI.Fields.FieldControl)(@__ctrl)).ValidatorDefinition = @__ctrl1;
            
            #line default
            #line hidden
            
            #line 741 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            ((global::LanlaTia.Web.UI.Fields.FieldControl)(@__ctrl)).Title = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources","FromName"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 739 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // Traced after its title is set.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3356, 270, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between FromName and ReplyToEmail.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            
            #line 742 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3626, 18, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Rule for ReplyToEmail. It is the only definition in this class that adds a format check
        /// on top of the required check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control30() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            
            #line 746 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // Required comes first. An empty value fails on this rule, and a non-empty value must
            // also pass the email format check below.
            @__ctrl.Required = true;
            
            #line default
            #line hidden
            
            #line 746 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            @__ctrl.MessageCssClass = "sfError";
            
            #line default
            #line hidden
            
            #line 747 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            @__ctrl.ExpectedFormat = global::LanlaTia.Web.UI.Validation.Enums.ValidationFormat.EmailAddress;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the ReplyToEmail text field. It is set up like FromName, except that its
        /// validator definition also requires an email-address format.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlReplyToEmail() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            
            #line 745 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // Assigns ReplyToEmail before configuring it, so server code reading the field sees
            // this instance.
            this.ReplyToEmail = @__ctrl;
            
            #line default
            #line hidden
            
            #line 745 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 745 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "ReplyToEmail";
            
            #line default
            #line hidden
            
            #line 745 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            ((global::LanlaTia.Web.UI.Fields.FieldControl)(@__ctrl)).DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 745 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            ((global::LanlaTia.Web.UI.Fields.FieldControl)(@__ctrl)).WrapperTag = global::System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            
            #line 746 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // The email-checking rule built by control30 is attached to this field only.
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control30();
            
            #line default
            #line hidden
            
            #line 746 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            ((global::LanlaTia.Web.UI.Fields.FieldControl)(@__ctrl)).ValidatorDefinition = @__ctrl1;
            
            #line default
            #line hidden
            
            #line 748 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            ((global::LanlaTia.Web.UI.Fields.FieldControl)(@__ctrl)).Title = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources","ReplyToEmail"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 745 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // Traced after the validator and title are set.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3644, 308, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second &lt;ol&gt; and both nested sfForm divs opened in control16. The button
        /// row that follows is therefore outside those divs but still inside issuePropertiesView.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </ol>
        </div>
    </div>
    ");
            
            #line 755 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3952, 53, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the button row div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            
            #line 758 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4093, 10, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a &lt;span class="sfLinkBtnIn"&gt; inside the first anchor. The span is closed by
        /// control34, with the link text placed between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control33() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            <span class=""sfLinkBtnIn"">
                ");
            
            #line 761 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4204, 58, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Literal with the "GoAddContent" resource text used inside the first anchor's
        /// span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlltlCreateAndGoToAddContent() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 761 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            this.ltlCreateAndGoToAddContent = @__ctrl;
            
            #line default
            #line hidden
            
            #line 761 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            @__ctrl.ID = "ltlCreateAndGoToAddContent";
            
            #line default
            #line hidden
            
            #line 761 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // The text is fixed when the tree is built. A null resource yields an empty string, so
            // the link would render with an empty span.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources","GoAddContent"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 762 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4262, 120, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the span opened by control33. The three children of the anchor have to stay in
        /// this order to produce balanced markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control34() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </span>
        ");
            
            #line 763 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4382, 31, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the anchor "btnCreateAndGoToAddContent" with classes "sfLinkBtn sfSave". Its
        /// content is a span wrapping the ltlCreateAndGoToAddContent text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlbtnCreateAndGoToAddContent() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 760 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            this.btnCreateAndGoToAddContent = @__ctrl;
            
            #line default
            #line hidden
            
            #line 760 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // The ID is what lets the anchor be found by FindControl or identified in the rendered
            // page. It has no server-side click behavior of its own.
            @__ctrl.ID = "btnCreateAndGoToAddContent";
            
            #line default
            #line hidden
            
            #line 760 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfLinkBtn sfSave");
            
            #line default
            #line hidden
            
            #line 760 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // This href does nothing when clicked, so the anchor neither navigates nor posts back.
            // Any action for this link has to be attached by client script.
            @__ctrl.HRef = "javascript:void(0)";
            
            #line default
            #line hidden
            
            #line 761 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // The anchor's first child is the opening span literal.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control33();
            
            #line default
            #line hidden
            // Children are added through the parser interface, in the same way as for the other
            // containers.
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 761 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 761 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            // The text literal is the middle child, which also sets ltlCreateAndGoToAddContent.
            @__ctrl2 = this.@__BuildControlltlCreateAndGoToAddContent();
            
            #line default
            #line hidden
            
            #line 761 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 761 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control34();
            
            #line default
            #line hidden
            
            #line 761 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // The closing span literal is the last of the anchor's three children.
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 764 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // Traced with its span and text inside.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4103, 314, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the first and second anchors.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            
            #line 765 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4417, 10, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the span inside the second anchor. It is identical to control33 but is a separate
        /// instance, because a control can have only one parent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control36() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            <span class=""sfLinkBtnIn"">
                ");
            
            #line 768 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4525, 58, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Literal that holds the "CreateAndGoEmailCampaigns" text. The same key is
        /// among the ClientLabelManager entries, so the text is available both in the markup and
        /// through the label manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlltlCreateAndGoToEmailCampaigns() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 768 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            this.ltlCreateAndGoToEmailCampaigns = @__ctrl;
            
            #line default
            #line hidden
            
            #line 768 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            @__ctrl.ID = "ltlCreateAndGoToEmailCampaigns";
            
            #line default
            #line hidden
            
            #line 768 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // Read from "NewslettersResources" with the current culture. An absent value becomes
            // an empty string.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources","CreateAndGoEmailCampaigns"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 769 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4583, 137, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second anchor's span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control37() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </span>
        ");
            
            #line 770 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4720, 31, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the anchor "btnCreateAndGoToEmailCampaigns". It has the same structure as the
        /// first anchor, but its class is only "sfLinkBtn", without "sfSave".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlbtnCreateAndGoToEmailCampaigns() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 767 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            this.btnCreateAndGoToEmailCampaigns = @__ctrl;
            
            #line default
            #line hidden
            
            #line 767 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            @__ctrl.ID = "btnCreateAndGoToEmailCampaigns";
            
            #line default
            #line hidden
            
            #line 767 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfLinkBtn");
            
            #line default
            #line hidden
            
            #line 767 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // Does not navigate when clicked. Like the other two anchors, any action has to come
            // from client script.
            @__ctrl.HRef = "javascript:void(0)";
            
            #line default
            #line hidden
            
            #line 768 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            System.Web.UI.LiteralControl @__ctrl1;
            // The opening span literal for this anchor.
            @__ctrl1 = this.@__BuildControl__control36();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 768 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 768 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            // The text literal in the middle, which sets ltlCreateAndGoToEmailCampaigns.
            @__ctrl2 = this.@__BuildControlltlCreateAndGoToEmailCampaigns();
            
            #line default
            #line hidden
            
            #line 768 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 768 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control37();
            
            #line default
            #line hidden
            
            #line 768 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // The closing span. This completes the same three-part structure as the first anchor.
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 771 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // Traced after its three children are attached.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4427, 328, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the second anchor and the "or" text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control38() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            
            #line 772 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4755, 10, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a Literal holding the "or" resource text from the "Labels" class. It has no ID
        /// and no field. Besides the mailing-list Label, it is the only visual control here that
        /// can be reached only through the Controls collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control39() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 773 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // The same "Labels" class name is used by the first three ClientLabelManager entries.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels","or"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 773 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // Traced like the other Literals, with its last array element false.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4765, 64, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the "or" text and the cancel link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control40() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            
            #line 774 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4829, 10, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the cancel link. Unlike the other two anchors, the cancel link
        /// has no wrapping span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control41() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            
            #line 778 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4916, 14, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Literal with the "Cancel" resource text that sits inside cancelLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlltlCancel() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 778 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            this.ltlCancel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 778 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            @__ctrl.ID = "ltlCancel";
            
            #line default
            #line hidden
            
            #line 778 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // If the resource lookup returns null, the cancel link renders with empty text,
            // because the conversion turns null into an empty string.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources","Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 779 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4930, 109, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside the cancel link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control42() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            
            #line 780 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5039, 10, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the anchor "cancelLink" with class "sfCancel". Its content is whitespace, then
        /// ltlCancel, then whitespace. No span is used here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlcancelLink() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 777 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            this.cancelLink = @__ctrl;
            
            #line default
            #line hidden
            
            #line 777 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            @__ctrl.ID = "cancelLink";
            
            #line default
            #line hidden
            
            #line 777 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfCancel");
            
            #line default
            #line hidden
            
            #line 777 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // Does not navigate when clicked, the same as the other two anchors in the row.
            @__ctrl.HRef = "javascript:void(0)";
            
            #line default
            #line hidden
            
            #line 778 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            System.Web.UI.LiteralControl @__ctrl1;
            // First child: leading whitespace.
            @__ctrl1 = this.@__BuildControl__control41();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 778 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 778 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            // Middle child: the cancel text, which also sets ltlCancel.
            @__ctrl2 = this.@__BuildControlltlCancel();
            
            #line default
            #line hidden
            
            #line 778 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 778 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control42();
            
            #line default
            #line hidden
            
            #line 778 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // After this call the anchor contains exactly three children.
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 781 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // Traced once its content is complete.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4839, 214, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace at the end of the button row div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control43() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            
            #line 762 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5053, 6, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the div "issuePropertiesViewButtons" with classes "sfButtonArea sfSelectorBtns".
        /// Its nine children, in render order, are: whitespace, the add-content anchor, whitespace,
        /// the campaigns anchor, whitespace, "or", whitespace, the cancel link, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlissuePropertiesViewButtons() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 757 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // Stored before its children are built. Each child anchor's builder also sets its own
            // field, so all four fields are set once this method returns.
            this.issuePropertiesViewButtons = @__ctrl;
            
            #line default
            #line hidden
            
            #line 757 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfButtonArea sfSelectorBtns");
            
            #line default
            #line hidden
            
            #line 757 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // The ID is set after the class attribute. The order does not affect the result.
            @__ctrl.ID = "issuePropertiesViewButtons";
            
            #line default
            #line hidden
            
            #line 758 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control32();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 758 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 761 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl2;
            // Second child is the first anchor. Its builder is called here, so the anchor and its
            // span and text are created at this point in the sequence.
            @__ctrl2 = this.@__BuildControlbtnCreateAndGoToAddContent();
            
            #line default
            #line hidden
            
            #line 761 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // Added after the leading whitespace, which makes it the first visible item in the
            // row.
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 765 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control35();
            
            #line default
            #line hidden
            
            #line 765 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 767 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl4;
            // Fourth child is the campaigns anchor, separated from the first anchor by whitespace.
            @__ctrl4 = this.@__BuildControlbtnCreateAndGoToEmailCampaigns();
            
            #line default
            #line hidden
            
            #line 767 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            
            #line 772 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control38();
            
            #line default
            #line hidden
            
            #line 772 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            
            #line 774 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            global::System.Web.UI.WebControls.Literal @__ctrl6;
            // Sixth child is the "or" Literal, placed between the campaigns anchor and the cancel
            // link.
            @__ctrl6 = this.@__BuildControl__control39();
            
            #line default
            #line hidden
            
            #line 774 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            
            #line 775 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control40();
            
            #line default
            #line hidden
            
            #line 775 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line default
            #line hidden
            
            #line 777 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl8;
            // Eighth child is the cancel link.
            @__ctrl8 = this.@__BuildControlcancelLink();
            
            #line default
            #line hidden
            
            #line 777 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line default
            #line hidden
            
            #line 781 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control43();
            
            #line default
            #line hidden
            
            #line 781 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // The ninth and last child is the trailing whitespace.
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line default
            #line hidden
            
            #line 782 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // Traced once all nine children are attached.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4005, 1060, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// A final newline placed after the button row, as the last child of issuePropertiesView.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control44() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
");
            
            #line 782 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5065, 2, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the outer div "issuePropertiesView", which starts hidden and contains the whole
        /// form. Its 21 children are added in order: list markup, the four text fields, the
        /// mailing-list section, the closing markup, the button row and a final newline.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlissuePropertiesView() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 685 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // The outer container is stored before its children. Every field inside it is set as
            // its child builders run below.
            this.issuePropertiesView = @__ctrl;
            
            #line default
            #line hidden
            
            #line 685 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // The container's ID. Client code that shows the form has to find it by this ID, or by
            // the client ID derived from it.
            @__ctrl.ID = "issuePropertiesView";
            
            #line default
            #line hidden
            
            #line 685 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            
            #line default
            #line hidden
            
            #line 686 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            System.Web.UI.LiteralControl @__ctrl1;
            // First child: the literal that opens <ol class="sfForm">.
            @__ctrl1 = this.@__BuildControl__control14();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 686 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 687 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl2;
            // Second child: the Name field, which must come directly after the opening <ol> so
            // that its <li> wrapper sits inside the list.
            @__ctrl2 = this.@__BuildControlName();
            
            #line default
            #line hidden
            
            #line 687 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 690 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            System.Web.UI.LiteralControl @__ctrl3;
            // Third child: the literal that closes the first list and opens the heading.
            @__ctrl3 = this.@__BuildControl__control16();
            
            #line default
            #line hidden
            
            #line 690 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 690 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            global::System.Web.UI.WebControls.Literal @__ctrl4;
            // Fourth child: the heading text. It must come right after control16 and before
            // control17, or the <h2> tags would not enclose it.
            @__ctrl4 = this.@__BuildControllMailingListSettings();
            
            #line default
            #line hidden
            
            #line 690 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            
            #line 691 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            System.Web.UI.LiteralControl @__ctrl5;
            // Fifth child: the literal that closes the heading and opens the second list and its
            // hand-written <li>.
            @__ctrl5 = this.@__BuildControl__control17();
            
            #line default
            #line hidden
            
            #line 691 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            
            #line 702 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            global::System.Web.UI.WebControls.Label @__ctrl6;
            // Sixth child: the unnamed "MailingList" Label inside that <li>.
            @__ctrl6 = this.@__BuildControl__control18();
            
            #line default
            #line hidden
            
            #line 702 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            
            #line 704 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control19();
            
            #line default
            #line hidden
            
            #line 704 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line default
            #line hidden
            
            #line 707 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8;
            // Eighth child: the empty selectedLists <ul>.
            @__ctrl8 = this.@__BuildControlselectedLists();
            
            #line default
            #line hidden
            
            #line 707 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line default
            #line hidden
            
            #line 709 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control21();
            
            #line default
            #line hidden
            
            #line 709 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line default
            #line hidden
            
            #line 709 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            global::System.Web.UI.WebControls.LinkButton @__ctrl10;
            // Tenth child: the select-lists link, which is also the point where selectListsLabel
            // gets created.
            @__ctrl10 = this.@__BuildControlselectListsButton();
            
            #line default
            #line hidden
            
            #line 709 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            @__parser.AddParsedSubObject(@__ctrl10);
            
            #line default
            #line hidden
            
            #line 712 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control22();
            
            #line default
            #line hidden
            
            #line 712 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            @__parser.AddParsedSubObject(@__ctrl11);
            
            #line default
            #line hidden
            
            #line 727 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl12;
            // Twelfth child: the hidden error block, the last item inside the hand-written <li>.
            @__ctrl12 = this.@__BuildControlmailingListErrorMessage();
            
            #line default
            #line hidden
            
            #line 727 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            @__parser.AddParsedSubObject(@__ctrl12);
            
            #line default
            #line hidden
            
            #line 731 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            System.Web.UI.LiteralControl @__ctrl13;
            // Thirteenth child closes that <li>. Everything from the sixth child up to this one
            // shares a single list item.
            @__ctrl13 = this.@__BuildControl__control25();
            
            #line default
            #line hidden
            
            #line 731 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            @__parser.AddParsedSubObject(@__ctrl13);
            
            #line default
            #line hidden
            
            #line 733 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl14;
            // Fourteenth child: MessageSubject, the first field that renders its own <li> in the
            // second list.
            @__ctrl14 = this.@__BuildControlMessageSubject();
            
            #line default
            #line hidden
            
            #line 733 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            @__parser.AddParsedSubObject(@__ctrl14);
            
            #line default
            #line hidden
            
            #line 736 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control27();
            
            #line default
            #line hidden
            
            #line 736 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            @__parser.AddParsedSubObject(@__ctrl15);
            
            #line default
            #line hidden
            
            #line 739 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl16;
            // Sixteenth child: FromName.
            @__ctrl16 = this.@__BuildControlFromName();
            
            #line default
            #line hidden
            
            #line 739 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            @__parser.AddParsedSubObject(@__ctrl16);
            
            #line default
            #line hidden
            
            #line 742 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control29();
            
            #line default
            #line hidden
            
            #line 742 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            @__parser.AddParsedSubObject(@__ctrl17);
            
            #line default
            #line hidden
            
            #line 745 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl18;
            // Eighteenth child: ReplyToEmail, the last field before the closing markup.
            @__ctrl18 = this.@__BuildControlReplyToEmail();
            
            #line default
            #line hidden
            
            #line 745 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            @__parser.AddParsedSubObject(@__ctrl18);
            
            #line default
            #line hidden
            
            #line 749 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            System.Web.UI.LiteralControl @__ctrl19;
            // Nineteenth child closes the second list and both form divs.
            @__ctrl19 = this.@__BuildControl__control31();
            
            #line default
            #line hidden
            
            #line 749 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            @__parser.AddParsedSubObject(@__ctrl19);
            
            #line default
            #line hidden
            
            #line 757 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl20;
            // Twentieth child: the button row, placed outside the form divs but inside the hidden
            // container.
            @__ctrl20 = this.@__BuildControlissuePropertiesViewButtons();
            
            #line default
            #line hidden
            
            #line 757 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            @__parser.AddParsedSubObject(@__ctrl20);
            
            #line default
            #line hidden
            
            #line 782 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            System.Web.UI.LiteralControl @__ctrl21;
            // The twenty-first and last child is a trailing newline.
            @__ctrl21 = this.@__BuildControl__control44();
            
            #line default
            #line hidden
            
            #line 782 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            @__parser.AddParsedSubObject(@__ctrl21);
            
            #line default
            #line hidden
            
            #line 783 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // The outer container is traced last, after all of its descendants have already been
            // traced by their own builders.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1386, 3687, false});
            
            #line default
            #line hidden
            // Returned to __BuildControlTree, which adds it as this control's third child.
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills this control with its three top-level children in order: the label manager, a
        /// whitespace literal and the hidden form container. The parameter is always the instance
        /// itself, passed in from FrameworkInitialize, so children are added to this control's own
        /// collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_newsletters_wizards_issuepropertiesview_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl1;
            // The manager is built first. Building it sets clientLabelManager and loads its ten
            // labels before anything else is created.
            @__ctrl1 = this.@__BuildControlclientLabelManager();
            System.Web.UI.IParserAccessor @__parser;
            // The control is treated as a parser target, so the children are added in the same way
            // the markup parser would add them.
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 656 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // Making the manager child 0 means it renders before the form container.
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 661 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            System.Web.UI.LiteralControl @__ctrl2;
            // Whitespace between the manager and the container.
            @__ctrl2 = this.@__BuildControl__control13();
            
            #line default
            #line hidden
            
            #line 661 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 685 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            // Builds the entire form subtree. After this call, all the remaining protected fields
            // are set.
            @__ctrl3 = this.@__BuildControlissuePropertiesView();
            
            #line default
            #line hidden
            
            #line 685 "..\..\Templates\LanlaTia.Resources.Templates.Multilingual.dll.precompiled.3.cs"
            // The container becomes the last top-level child. This control has exactly three
            // children unless something adds more later.
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// The framework calls this during control initialization, before Init. Until it runs,
        /// every protected control field is null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base behavior runs first, before any child is added.
            base.FrameworkInitialize();
            // Builds the whole tree. This runs once per instance on each request, so each request
            // gets new controls, and resource texts are read again with that request's culture.
            this.@__BuildControlTree(this);
        }
    }
}
