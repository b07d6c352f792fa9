/*
 * Builds and renders a personalization console user control made of a fixed tree of children: two
 * resource-link controls, a set of Literals with localized text, a Repeater of criteria, a device
 * panel and three hidden fields. FrameworkInitialize calls __BuildControlTree, which calls one
 * builder per child, stores each child in its protected field and appends it to Controls in a
 * fixed sequence. __Render__control1 then renders Controls[0] through Controls[21] by index, in
 * that same sequence, between blocks of static HTML. The output ends with an inline script that
 * points the preview iframe at the homepageUrl value and constructs a client-side
 * PersonalizationConsole from the values of the hidden fields. Trace helpers are looked up by
 * reflection once per type, and each call to them is skipped when the lookup found nothing.
 */
#pragma warning disable 1591

namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia;
    
    
    /// <summary>
    /// User control whose child tree comes entirely from the builder methods below. Every protected
    /// field stays null until FrameworkInitialize has run __BuildControlTree, so code that reads
    /// the fields earlier in construction gets null. Each field is assigned inside its own builder
    /// before that builder returns, so the field and the entry in Controls refer to the same
    /// instance.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_personalization_impl_web_ui_console_personalizationconsole_ascx : System.Web.UI.UserControl {
        
        #line hidden
        
        /// <summary>
        /// Set by __BuildControlresourcesLinks, which fills it with eight ResourceFile entries. It
        /// is added first to Controls, so the render method writes it as Controls[0], ahead of any
        /// static markup.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Set by __BuildControlresourcesLinks2, with both theme flags switched on and two
        /// ResourceFile entries. It is rendered as Controls[1], after a blank line and before the
        /// console markup opens.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks2;
        
        /// <summary>
        /// Text comes from the global resource key Portrait. It is rendered as Controls[2], inside
        /// the #portrait link of the orientation controls.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal portraitLiteral;
        
        /// <summary>
        /// Text comes from the resource key Landscape. It is rendered as Controls[3], inside the
        /// #landscape link, which follows a pipe separator after the portrait link.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal landscapeLiteral;
        
        /// <summary>
        /// Text comes from the resource key ConsoleTitle. It is rendered as Controls[4], inside the
        /// h2 heading of the criteria pane.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal consoleTitle;
        
        /// <summary>
        /// Text comes from the resource key PageUrl. It is rendered as Controls[5], as the label
        /// text for the addressBoxTxt input.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal siteUrlLiteral;
        
        /// <summary>
        /// Text comes from the resource key Go. It is rendered as Controls[6], inside the inner
        /// span of the goButton link.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal siteUrlGoLiteral;
        
        /// <summary>
        /// Text comes from the resource key ByUserSegment. It is rendered as Controls[7], inside
        /// the userSegmentMode tab, which the markup marks as the active tab.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal byUserSegmentLiteral;
        
        /// <summary>
        /// Text comes from the resource key Custom. It is rendered as Controls[8], inside the
        /// customMode tab item.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal customLiteral;
        
        /// <summary>
        /// Text comes from the resource key ViewAs. It is rendered as Controls[9], inside the
        /// strong heading of the user segment panel.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal3;
        
        /// <summary>
        /// Text comes from the resource key Everyone. It is rendered as Controls[10], as the label
        /// of the allSitesInput radio button.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Text comes from the resource key SpecificSegment. It is rendered as Controls[11], as the
        /// label of the sitesList radio button.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        /// Text comes from the resource key ExpandAll. It is rendered as Controls[12], inside the
        /// expandAllCriteria link.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal expandAllLiteral;
        
        /// <summary>
        /// Text comes from the resource key CollapseAll. It is rendered as Controls[13], inside the
        /// collapseAllCriteria link, whose inline style starts it hidden.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal collapseAllLiteral;
        
        /// <summary>
        /// Text comes from the resource key SetCharacteristics. It is rendered as Controls[14], and
        /// the render method appends an ellipsis right after it.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal addLiteral;
        
        /// <summary>
        /// Rendered as Controls[15], inside the custom panel. Its header, item and footer templates
        /// together produce the criteriaSelector list, with one list item per data item.
        /// </summary>
        protected global::System.Web.UI.WebControls.Repeater criteriaRepeater;
        
        /// <summary>
        /// Text comes from the resource key DevicePreview. It is a child of devicePanel, not of
        /// this control, so it has no index in this control's Controls and renders wherever
        /// devicePanel renders.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal ltrlDevices;
        
        /// <summary>
        /// A div with class sfFilterSection, rendered as Controls[16]. It renders its own four
        /// children in the order they were added.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl devicePanel;
        
        /// <summary>
        /// A Literal, not a button, whose text comes from the resource key View. It is rendered as
        /// Controls[17], inside the viewButton link.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal previewButton;
        
        /// <summary>
        /// Text comes from the resource key ClearAllEntries. It is rendered as Controls[18], inside
        /// the clearAllEntriesButton link.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal clearAllEntriesLiteral;
        
        /// <summary>
        /// Rendered as Controls[19]. The inline script reads its value as the base URL of the
        /// preview iframe, and its ClientIDMode is set to Static.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField homepageUrl;
        
        /// <summary>
        /// Rendered as Controls[20]. The inline script passes its value as the third argument of
        /// the PersonalizationConsole constructor.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField deviceSettings;
        
        /// <summary>
        /// Rendered as Controls[21]. The inline script passes its value as the fourth argument of
        /// the PersonalizationConsole constructor.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField userSegments;
        
        /// <summary>
        /// Static, so all instances of this control in the application domain share one value. The
        /// constructor sets it to true on the first construction, and nothing in this class sets it
        /// back to false.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Runs on every instantiation, before FrameworkInitialize builds the children. It only
        /// records the virtual path and touches the shared flag; no child control exists yet at
        /// this point.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_personalization_impl_web_ui_console_personalizationconsole_ascx() {
            // Records the app-relative path of the markup that this control stands for; the two
            // string pieces join into one path. ResolveUrl and related calls resolve relative
            // paths against the directory of this path, ~/Templates/.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Personalization.Impl.Web.UI.Console.PersonalizationC" +
                "onsole.ascx";
            // Only the first construction in the process finds the flag false and sets it. Every
            // later construction sees true and skips the assignment.
            if ((global::ASP.templates_lanlatia_personalization_impl_web_ui_console_personalizationconsole_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_personalization_impl_web_ui_console_personalizationconsole_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the profile of the current context to DefaultProfile. A null profile passes
        /// through the cast as null, and a profile object of another type throws
        /// InvalidCastException when this property is read.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off name-based event wiring. Methods on this type named like
        /// Page_Load are then not attached to lifecycle events by their name, so any handler has to
        /// be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication instance that is serving the current request, read from
        /// Context on every call.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        #line hidden
        /// <summary>
        /// First resource entry. It sets JavaScriptLibrary to JQuery instead of a Name, so this
        /// entry refers to a library rather than to a named resource file. A new instance is
        /// created on every call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 39 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves the trace helper type by its assembly-qualified name. Type.GetType returns null
        /// instead of throwing when the type or its assembly cannot be found, so this method then
        /// returns null and every wrapper below does nothing. When the type exists, GetMethod looks
        /// up a public method with the given name and returns null if there is none.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
	        System.Type runtimeWebFormsTraceHelpers = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"); 
	        if (runtimeWebFormsTraceHelpers != null)
	        {
	            return runtimeWebFormsTraceHelpers.GetMethod(helperName); 
	        }
	        return null;
        }
        
        /// <summary>
        /// Calls the helper resolved at type initialization, if there is one. The parameters array
        /// is passed straight through as the argument list, so its length and types must match the
        /// helper's signature, or Invoke throws.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(params object[]  parameters)
        {
            if (__PageInspector_BeginRenderTracingMethod != null)
            {
                // The null target makes Invoke call a static method; no instance of the helper
                // type is ever created.
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the span opened by the matching Begin call. The render method calls these in
        /// Begin, write, End sequences and passes only the writer to End.
        /// </summary>
        private void __PageInspector_EndRenderTracing(params object[]  parameters)
        {
            if (__PageInspector_EndRenderTracingMethod != null)
            {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Second entry: a script resource named by its dotted resource name, with Static set to
        /// true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 40 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.kendo.all.min.js";
            
            #line default
            #line hidden
            
            #line 41 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Third entry: a stylesheet resource with Static set to true. Its name is split across two
        /// concatenated strings that form one name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 42 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.c" +
                "ss";
            
            #line default
            #line hidden
            
            #line 43 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth entry: a second stylesheet resource with Static set to true, built the same way
        /// as the third.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control6() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 44 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_default_min.c" +
                "ss";
            
            #line default
            #line hidden
            
            #line 45 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fifth entry: a preview stylesheet resource with Static set to true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control7() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 46 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            @__ctrl.Name = "LanlaTia.Resources.Templates.Backend.ResponsiveDesign.Mobi" +
                "lePreview.css";
            
            #line default
            #line hidden
            
            #line 47 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Sixth entry. Unlike the entries before it, Name is a relative path and Static keeps its
        /// default, so this stylesheet is not flagged as static.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control8() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 48 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            @__ctrl.Name = "Styles/Tabstrip.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Seventh entry. Like the sixth, it uses a relative path and leaves Static at its default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control9() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 49 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            @__ctrl.Name = "Styles/Treeview.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Eighth entry: a script resource named by its dotted name. It sets neither Static nor
        /// JavaScriptLibrary.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control10() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 50 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            @__ctrl.Name = "LanlaTia.Resources.Scripts.JSON2.js";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the collection passed in, which is resourcesLinks.Links, with the eight entries in
        /// a fixed sequence: the library entry, then a script, three stylesheets, two relative
        /// stylesheets and a final script. Each builder creates a new ResourceFile, so no entry is
        /// shared between collections or between instances of this control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl4);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl5);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl6);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl7);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl8);
        }
        
        /// <summary>
        /// Creates the first ResourceLinks and stores it in the field, sets its ID, fills its Links
        /// in place, reports it to the trace helper and returns it. The caller adds the returned
        /// control to the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            
            #line 38 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            // The collection is filled in place, so Links must be non-null on a newly constructed
            // ResourceLinks. A null collection would throw here, on the first Add.
            this.@__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        ((int)(199)), 
                        ((int)(777)), 
                        ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Reports one built control to the trace helper, if that helper was found. Each builder
        /// calls it once, passing the control, a null, two fixed numbers and a flag.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[]  parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// First entry of the second resource set. It names a stylesheet resource, sets
        /// AssemblyInfo and sets Static to true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control12() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 59 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            @__ctrl.Name = "LanlaTia.Personalization.Impl.Web.UI.Resources.Personaliza" +
                "tionConsole.css";
            
            #line default
            #line hidden
            
            #line 60 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            // AssemblyInfo is an assembly-qualified type string: a type name, then the assembly
            // name after the comma. Both entries of the second set use the same string.
            @__ctrl.AssemblyInfo = "LanlaTia.Personalization.Impl.PersonalizationModule, LanlaTia." +
                "Personalization.Impl";
            
            #line default
            #line hidden
            
            #line 61 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Second entry of the second set. It names the console script resource, with the same
        /// AssemblyInfo string and Static set to true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control13() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 62 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            @__ctrl.Name = "LanlaTia.Personalization.Impl.Web.Scripts.PersonalizationC" +
                "onsole.js";
            
            #line default
            #line hidden
            
            #line 63 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            @__ctrl.AssemblyInfo = "LanlaTia.Personalization.Impl.PersonalizationModule, LanlaTia." +
                "Personalization.Impl";
            
            #line default
            #line hidden
            
            #line 64 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills resourcesLinks2.Links with the stylesheet first and the script second. Each entry
        /// is a new instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the second ResourceLinks. Its two theme flags are set before its Links are
        /// filled, and then it is reported to the trace helper. It becomes Controls[1] in the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks2() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks2 = @__ctrl;
            @__ctrl.ID = "resourcesLinks2";
            
            #line 57 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            @__ctrl.UseEmbeddedThemes = true;
            
            #line default
            #line hidden
            
            #line 58 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            @__ctrl.UseBackendTheme = true;
            
            #line default
            #line hidden
            
            #line 61 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            this.@__BuildControl__control11(@__ctrl.Links);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        ((int)(980)), 
                        ((int)(649)), 
                        ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Literal, stores it in portraitLiteral and sets Text once, at build time,
        /// from the global resource class PersonalizationResources under the key Portrait. If the
        /// lookup yields null, Convert.ToString returns an empty string and the Literal renders
        /// nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlportraitLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.portraitLiteral = @__ctrl;
            @__ctrl.ID = "portraitLiteral";
            
            #line 123 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PersonalizationResources", "Portrait"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        ((int)(1883)), 
                        ((int)(122)), 
                        ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Follows the same pattern with the key Landscape. With a current culture such as fr-FR,
        /// resource fallback tries fr-FR, then fr, then the neutral resources before giving up.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllandscapeLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.landscapeLiteral = @__ctrl;
            @__ctrl.ID = "landscapeLiteral";
            
            #line 127 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PersonalizationResources", "Landscape"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        ((int)(2110)), 
                        ((int)(124)), 
                        ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Follows the same pattern with the key ConsoleTitle. The text depends on the culture in
        /// effect when the tree is built, because the lookup runs during FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlconsoleTitle() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.consoleTitle = @__ctrl;
            @__ctrl.ID = "consoleTitle";
            
            #line 131 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PersonalizationResources", "ConsoleTitle"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        ((int)(2575)), 
                        ((int)(123)), 
                        ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Follows the same pattern with the key PageUrl. The Literal sits inside a label element
        /// that the render method writes around it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlsiteUrlLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.siteUrlLiteral = @__ctrl;
            @__ctrl.ID = "siteUrlLiteral";
            
            #line 135 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PersonalizationResources", "PageUrl"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        ((int)(2843)), 
                        ((int)(119)), 
                        ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Follows the same pattern with the key Go. The text ends up inside the span of the
        /// goButton link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlsiteUrlGoLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.siteUrlGoLiteral = @__ctrl;
            @__ctrl.ID = "siteUrlGoLiteral";
            
            #line 139 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PersonalizationResources", "Go"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        ((int)(3187)), 
                        ((int)(116)), 
                        ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Follows the same pattern with the key ByUserSegment. The text becomes the caption of the
        /// first tab.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlbyUserSegmentLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.byUserSegmentLiteral = @__ctrl;
            @__ctrl.ID = "byUserSegmentLiteral";
            
            #line 147 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PersonalizationResources", "ByUserSegment"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        ((int)(3534)), 
                        ((int)(132)), 
                        ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Follows the same pattern with the key Custom. The text becomes the caption of the second
        /// tab.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlcustomLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.customLiteral = @__ctrl;
            @__ctrl.ID = "customLiteral";
            
            #line 153 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PersonalizationResources", "Custom"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        ((int)(3761)), 
                        ((int)(118)), 
                        ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets Literal3 with the key ViewAs. The numbered Literal names do not follow the order of
        /// their keys, so check each builder's key rather than relying on the name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral3() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal3 = @__ctrl;
            @__ctrl.ID = "Literal3";
            
            #line 159 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PersonalizationResources", "ViewAs"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        ((int)(4058)), 
                        ((int)(112)), 
                        ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets Literal1 with the key Everyone. It is built after Literal3, so it sits at
        /// Controls[10] while Literal3 sits at Controls[9].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            
            #line 164 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PersonalizationResources", "Everyone"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        ((int)(4536)), 
                        ((int)(114)), 
                        ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets Literal2 with the key SpecificSegment. It becomes Controls[11] and labels the
        /// second radio button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            
            #line 169 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PersonalizationResources", "SpecificSegment"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        ((int)(5003)), 
                        ((int)(121)), 
                        ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Follows the same pattern with the key ExpandAll. It is rendered inside a link that
        /// starts visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlexpandAllLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.expandAllLiteral = @__ctrl;
            @__ctrl.ID = "expandAllLiteral";
            
            #line 191 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PersonalizationResources", "ExpandAll"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        ((int)(6302)), 
                        ((int)(123)), 
                        ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Follows the same pattern with the key CollapseAll. It is rendered inside a link that
        /// starts hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlcollapseAllLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.collapseAllLiteral = @__ctrl;
            @__ctrl.ID = "collapseAllLiteral";
            
            #line 196 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PersonalizationResources", "CollapseAll"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        ((int)(6592)), 
                        ((int)(127)), 
                        ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets addLiteral with the key SetCharacteristics. The render method follows it with an
        /// ellipsis and the closing span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControladdLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.addLiteral = @__ctrl;
            @__ctrl.ID = "addLiteral";
            
            #line 202 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PersonalizationResources", "SetCharacteristics"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        ((int)(6816)), 
                        ((int)(127)), 
                        ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the only child of the header template: markup that opens the sfContentViews div
        /// and the criteriaSelector list, which the footer template closes. TemplateControl is set
        /// to this control so that the child is tied to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            <div class=""sfContentViews"">
                                <ul id=""criteriaSelector"" class=""sfSimulatorCriteriaList"">
                        ");
            
            #line 221 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        ((int)(7070)), 
                        ((int)(176)), 
                        ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Build callback of the header template. The Repeater passes in the container it created,
        /// and the literal is added through IParserAccessor as a parsed child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control15();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the opening markup of one item. It holds two static strings and one data-bound
        /// slot. Rendering writes static 0, then bound 0, then static 1, so the bound value lands
        /// inside the single-quoted data-name attribute of the item's link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control17() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Two static strings and one data-bound string. The indexes used with SetStaticString
            // and SetDataBoundString in this control must stay within these counts.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            
            #line 225 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 225 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            @__ctrl.SetStaticString(0, @"
                            <li>
                                <a class=""sf_customCriterion sfCriteriaToggleLnk"" data-name='");
            @__ctrl.SetStaticString(1, @"'>
                                    <span>
                                        ");
            
            // The bound slot is filled only when the DataBinding event fires, which happens when
            // the Repeater is data bound. For an item whose Name is Roles, the output reads
            // data-name='Roles'> followed by the opening span.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control17);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        ((int)(7303)), 
                        ((int)(148)), 
                        ((bool)(false))});
            return @__ctrl;
        }
        
        #line 231 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
        /// <summary>
        /// Runs on DataBinding for each item. this.Eval reads Name from the data item the page is
        /// currently binding and converts it with the current culture; a null value becomes an
        /// empty string. Called outside data binding, Eval throws InvalidOperationException.
        /// </summary>
        public void @__DataBind__control17(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl _dataBoundLiteralControl;
            _dataBoundLiteralControl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            // The cast requires the binding container to be a RepeaterItem. If this control were
            // placed in another kind of container, the cast would throw.
            Container = ((System.Web.UI.WebControls.RepeaterItem)(_dataBoundLiteralControl.BindingContainer));
            _dataBoundLiteralControl.SetDataBoundString(0, System.Convert.ToString(this.Eval("Name"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds the title Literal of one item with the ID criterionTitle. Each RepeaterItem is a
        /// naming container, so repeating this ID in every item still gives each instance a
        /// distinct UniqueID and ClientID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control18() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 232 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 231 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            @__ctrl.ID = "criterionTitle";
            
            #line default
            #line hidden
            
            #line 232 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control18);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        ((int)(7539)), 
                        ((int)(90)), 
                        ((bool)(false))});
            return @__ctrl;
        }
        
        #line 232 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
        /// <summary>
        /// Sets the title text from Eval of Title on the current data item, using the current
        /// culture. A null Title renders as an empty string.
        /// </summary>
        public void @__DataBinding__control18(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Literal _target;
            _target = ((System.Web.UI.WebControls.Literal)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(_target.BindingContainer));
            _target.Text = System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Closing markup of one item. It ends the span and the link, then adds an editor
        /// placeholder div that starts hidden, and closes the list item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</span>
                                </a>
                                <div class=""sf_editorPlaceholder sfCriteriaEditorWrp"" style=""display: none;"">
                                </div>
                            </li>
                        ");
            
            #line 239 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        ((int)(7629)), 
                        ((int)(257)), 
                        ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Build callback of the item template, run once per item. The three children are added in
        /// the order opening markup, title, closing markup, and that order is the order of the
        /// markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control16(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control17();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Closing markup for the list and div opened by the header template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            </ul>
                            </div>
                        ");
            
            #line 243 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        ((int)(7943)), 
                        ((int)(97)), 
                        ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Build callback of the footer template. It adds the closing literal to the container the
        /// Repeater supplies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control20(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control21();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Each template wraps a build method in a CompiledTemplateBuilder, so every instantiation
        /// calls that method with a new container. For three data items, the header method runs
        /// once, the item method runs three times and the footer method runs once.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater @__BuildControlcriteriaRepeater() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            this.criteriaRepeater = @__ctrl;
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control14));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control16));
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control20));
            @__ctrl.ID = "criteriaRepeater";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        ((int)(6977)), 
                        ((int)(1117)), 
                        ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// A whitespace-only literal that begins the device panel's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        ((int)(8213)), 
                        ((int)(18)), 
                        ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the label of the deviceListDropDown select. The label text comes from the next
        /// child, ltrlDevices.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                <label for=""deviceListDropDown"" class=""sfTxtLbl"">
                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        ((int)(8428)), 
                        ((int)(89)), 
                        ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Follows the same resource pattern with the key DevicePreview. It is added to
        /// devicePanel, not to this control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlltrlDevices() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.ltrlDevices = @__ctrl;
            @__ctrl.ID = "ltrlDevices";
            
            #line 256 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PersonalizationResources", "DevicePreview"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        ((int)(8517)), 
                        ((int)(123)), 
                        ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the label and writes an empty deviceListDropDown select. Its options come from
        /// outside this markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</label>
                <select id=""deviceListDropDown"">
                </select>
            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        ((int)(8640)), 
                        ((int)(99)), 
                        ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the device panel div. No render delegate is set on it, so it renders its children
        /// in the order added here: whitespace, opening label, ltrlDevices, then the closing label
        /// and the select. Changing the order of the Add calls changes the order of the markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldevicePanel() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.devicePanel = @__ctrl;
            @__ctrl.ID = "devicePanel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfFilterSection");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control22();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.@__BuildControlltrlDevices();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl4);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        ((int)(8152)), 
                        ((int)(593)), 
                        ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Follows the same resource pattern with the key View. The text is placed inside the
        /// viewButton link, which starts hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlpreviewButton() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.previewButton = @__ctrl;
            @__ctrl.ID = "previewButton";
            
            #line 275 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PersonalizationResources", "View"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        ((int)(8943)), 
                        ((int)(116)), 
                        ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Follows the same resource pattern with the key ClearAllEntries. The
        /// clearAllEntriesButton link that wraps it also starts hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlclearAllEntriesLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.clearAllEntriesLiteral = @__ctrl;
            @__ctrl.ID = "clearAllEntriesLiteral";
            
            #line 289 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PersonalizationResources", "ClearAllEntries"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        ((int)(9211)), 
                        ((int)(135)), 
                        ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden field whose value supplies the iframe URL. No value is set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhomepageUrl() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.homepageUrl = @__ctrl;
            @__ctrl.ID = "homepageUrl";
            
            #line 298 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            // Static mode makes ClientID equal to the ID, homepageUrl, whatever naming containers
            // sit above this control.
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        ((int)(9428)), 
                        ((int)(73)), 
                        ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the deviceSettings hidden field. It keeps the inherited ClientIDMode, so its
        /// ClientID can carry prefixes from its naming containers. The script still matches it
        /// because it writes ClientID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControldeviceSettings() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.deviceSettings = @__ctrl;
            @__ctrl.ID = "deviceSettings";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        ((int)(9503)), 
                        ((int)(54)), 
                        ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the userSegments hidden field. It is the last child added, so it becomes
        /// Controls[21].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControluserSegments() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.userSegments = @__ctrl;
            @__ctrl.ID = "userSegments";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        ((int)(9559)), 
                        ((int)(52)), 
                        ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the 22 children to the given control in a fixed sequence. Each position must match
        /// the index the render method uses: resourcesLinks at 0, the Literals from 2 to 14, the
        /// Repeater at 15, devicePanel at 16 and the hidden fields at 19, 20 and 21.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_personalization_impl_web_ui_console_personalizationconsole_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl2;
            @__ctrl2 = this.@__BuildControlresourcesLinks2();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.@__BuildControlportraitLiteral();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.@__BuildControllandscapeLiteral();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.Literal @__ctrl5;
            @__ctrl5 = this.@__BuildControlconsoleTitle();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.Literal @__ctrl6;
            @__ctrl6 = this.@__BuildControlsiteUrlLiteral();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.Literal @__ctrl7;
            @__ctrl7 = this.@__BuildControlsiteUrlGoLiteral();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.Literal @__ctrl8;
            @__ctrl8 = this.@__BuildControlbyUserSegmentLiteral();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.Literal @__ctrl9;
            @__ctrl9 = this.@__BuildControlcustomLiteral();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.Literal @__ctrl10;
            @__ctrl10 = this.@__BuildControlLiteral3();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.WebControls.Literal @__ctrl11;
            @__ctrl11 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.WebControls.Literal @__ctrl12;
            @__ctrl12 = this.@__BuildControlLiteral2();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.WebControls.Literal @__ctrl13;
            @__ctrl13 = this.@__BuildControlexpandAllLiteral();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.WebControls.Literal @__ctrl14;
            @__ctrl14 = this.@__BuildControlcollapseAllLiteral();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.WebControls.Literal @__ctrl15;
            @__ctrl15 = this.@__BuildControladdLiteral();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.WebControls.Repeater @__ctrl16;
            @__ctrl16 = this.@__BuildControlcriteriaRepeater();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl17;
            @__ctrl17 = this.@__BuildControldevicePanel();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.WebControls.Literal @__ctrl18;
            @__ctrl18 = this.@__BuildControlpreviewButton();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.WebControls.Literal @__ctrl19;
            @__ctrl19 = this.@__BuildControlclearAllEntriesLiteral();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.WebControls.HiddenField @__ctrl20;
            @__ctrl20 = this.@__BuildControlhomepageUrl();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::System.Web.UI.WebControls.HiddenField @__ctrl21;
            @__ctrl21 = this.@__BuildControldeviceSettings();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::System.Web.UI.WebControls.HiddenField @__ctrl22;
            @__ctrl22 = this.@__BuildControluserSegments();
            @__parser.AddParsedSubObject(@__ctrl22);
            // Replaces the default rendering of children with __Render__control1, which walks
            // Controls by index. Adding, removing or reordering any child shifts every later index
            // and misaligns it with the markup.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }

        /// <summary>
        /// Writes the control's output. Each indexed child is rendered at its place in the markup,
        /// and every static block is wrapped in a Begin and End trace call. parameterContainer is
        /// the control whose delegate was set, here this control.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {

#line default
#line hidden
            // The first resource set is rendered before any markup.
            parameterContainer.Controls[0].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Console.PersonalizationConsole." +
                            "ascx", 
                        ((int)(976)), 
                        ((int)(4)), 
                        ((bool)(true))});
            __w.Write("\r\n\r\n");
            
            #line 62 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[1].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Console.PersonalizationConsole." +
                            "ascx", 
                        ((int)(1629)), 
                        ((int)(254)), 
                        ((bool)(true))});
            // Opens the console div and the device wrapper. The orientation controls start hidden,
            // and the portrait link text comes next.
            __w.Write("\r\n\r\n<div id=\"console\" style=\"height: 100%;\">\r\n    <div class=\"sfDeviceWrapper\">\r\n " +
                    "       <div id=\"orientationControls\" class=\"sfMobileSimulatorOrientationCtrl\" style=\"" +
                    "display: none;\">\r\n            <a id=\"portrait\" class=\"sfMoreDetails\">\r\n                " +
                    "");
            
            #line 77 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[2].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Console.PersonalizationConsole." +
                            "ascx", 
                        ((int)(2005)), 
                        ((int)(105)), 
                        ((bool)(true))});
            __w.Write("\r\n            </a>\r\n            |\r\n            <a id=\"landscape\" class=\"sfMoreDetails\">\r\n " +
                    "               ");
            
            #line 81 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[3].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Console.PersonalizationConsole." +
                            "ascx", 
                        ((int)(2234)), 
                        ((int)(341)), 
                        ((bool)(true))});
            // Closes the orientation links and writes the pageFrame iframe with no src. The inline
            // script at the end sets its src. It then opens the criteria pane and its heading.
            __w.Write(@"
            </a>
        </div>
        <div id=""device-preview-container"">
            <iframe id=""pageFrame"" border=""0"" frameborder=""0"" class=""sfConsoleFrame""></iframe>
        </div>
    </div>
    <div class=""sfCriteriaPane"">
        <div class=""sfCriteriaPaneIn"" id=""user-segment-container"">
            <h2>
                ");
            
            #line 94 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[4].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Console.PersonalizationConsole." +
                            "ascx", 
                        ((int)(2698)), 
                        ((int)(145)), 
                        ((bool)(true))});
            __w.Write("\r\n            </h2>\r\n\r\n            <div class=\"sfSiteUrlWrp\">\r\n                <label fo" +
                    "r=\"addressBoxTxt\" class=\"sfTxtLbl\">\r\n                    ");
            
            #line 101 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[5].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Console.PersonalizationConsole." +
                            "ascx", 
                        ((int)(2962)), 
                        ((int)(225)), 
                        ((bool)(true))});
            __w.Write("\r\n                </label>\r\n                <input type=\"text\" id=\"addressBoxTxt\" cl" +
                    "ass=\"sfTxt\" />\r\n                <a id=\"goButton\" class=\"sfLinkBtn\">\r\n            " +
                    "        <span class=\"sfLinkBtnIn\">\r\n                        ");
            
            #line 106 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[6].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Console.PersonalizationConsole." +
                            "ascx", 
                        ((int)(3303)), 
                        ((int)(231)), 
                        ((bool)(true))});
            // Opens the tabstrip list, with userSegmentMode marked as the active tab. The next
            // child supplies that tab's caption.
            __w.Write(@"</span>
                </a>
            </div>

            <div id=""testTypeTabstrip"" class=""k-lanverel"">
                <ul>
                    <li id=""userSegmentMode"" class=""k-state-active"">
                        ");
            
            #line 114 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[7].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Console.PersonalizationConsole." +
                            "ascx", 
                        ((int)(3666)), 
                        ((int)(95)), 
                        ((bool)(true))});
            __w.Write("\r\n                    </li>\r\n                    <li id=\"customMode\">\r\n           " +
                    "             ");
            
            #line 116 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[8].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Console.PersonalizationConsole." +
                            "ascx", 
                        ((int)(3879)), 
                        ((int)(179)), 
                        ((bool)(true))});
            __w.Write("\r\n                    </li>\r\n                </ul>\r\n                <div clas" +
                    "s=\"sfFilterSection\">\r\n                    <!-- by user segment panel -->\r\n         " +
                    "           <strong>");
            
            #line 124 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[9].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Console.PersonalizationConsole." +
                            "ascx", 
                        ((int)(4170)), 
                        ((int)(366)), 
                        ((bool)(true))});
            // Both radio inputs share the name track-all, so the browser keeps at most one of them
            // checked. Their data-bind attributes tie the checked value and the change event to
            // client-side bindings.
            __w.Write(@"</strong>
                    <ul class=""sfRadioList sfMTop15 sfMBottom5"">
                        <li>
                            <input type=""radio"" id=""allSitesInput"" value=""true"" name=""track-all"" data-bind=""checked: isEveryone, events: { change: hideAllSegments }"" />
                            <label for=""allSitesInput"">
                                ");
            
            #line 130 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[10].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Console.PersonalizationConsole." +
                            "ascx", 
                        ((int)(4650)), 
                        ((int)(353)), 
                        ((bool)(true))});
            __w.Write(@"
                            </label>
                        </li>
                        <li>
                            <input id=""sitesList"" type=""radio"" value=""false"" name=""track-all"" data-bind=""checked: isEveryone, events: { change: hideAllSegments }"" />
                            <label for=""sitesList"">
                                ");
            
            #line 134 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[11].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Console.PersonalizationConsole." +
                            "ascx", 
                        ((int)(5124)), 
                        ((int)(1178)), 
                        ((bool)(true))});
            // The siteItemTemplate script element has a non-JavaScript type, so the browser does
            // not run it and client code can read it as a template for each segment. The custom
            // panel follows, starting with the expandAllCriteria link.
            __w.Write(@"
                            </label>
                        </li>
                    </ul>

                    <div data-bind=""visible: showAllSegments"">
                        <div class=""sfSelectorGridWrapper"">
                            <ul data-template=""siteItemTemplate"" id=""sites-list"" data-bind=""source: segmentsList"" class=""sfRadioList sfMLeft20"">
                            </ul>
                        </div>
                    </div>

                    <script id=""siteItemTemplate"" type=""text/x-kendo-template"">
                        <li>
                            <input type=""checkbox"" data-bind=""attr: { data-sf-segment-id: Id }, checked:IsSelected, events: { change: selectSegment }"" />
                            <label data-bind=""text: Name""></label>
                        </li>
                    </script>

                </div>
                <div class=""sfFilterSection sfSelectorDialog sfCompositeDialog"">
                    <!-- custom panel -->
                    <!-- available criteria -->
                    <a id=""expandAllCriteria"" class=""sfMoreDetails sfToogleCriteriaLnk"">
                        ");
            
            #line 215 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[12].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Console.PersonalizationConsole." +
                            "ascx", 
                        ((int)(6425)), 
                        ((int)(167)), 
                        ((bool)(true))});
            __w.Write("\r\n                    </a>\r\n                    <a id=\"collapseAllCriteria\" sty" +
                    "le=\"display: none;\" class=\"sfMoreDetails sfToogleCriteriaLnk\">\r\n                    " +
                    "    ");
            
            #line 218 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[13].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Console.PersonalizationConsole." +
                            "ascx", 
                        ((int)(6719)), 
                        ((int)(97)), 
                        ((bool)(true))});
            __w.Write("\r\n                    </a>\r\n                    <span class=\"sfTxtLbl\">\r\n           " +
                    "             ");
            
            #line 221 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[14].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Console.PersonalizationConsole." +
                            "ascx", 
                        ((int)(6943)), 
                        ((int)(34)), 
                        ((bool)(true))});
            // The ellipsis is written right after the SetCharacteristics text, and the Repeater
            // follows.
            __w.Write("...</span>\r\n\r\n                    ");
            
            #line 244 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // The criteria Repeater renders here, inside the custom panel. It renders only the
            // items it created when it was bound.
            parameterContainer.Controls[15].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Console.PersonalizationConsole." +
                            "ascx", 
                        ((int)(8094)), 
                        ((int)(58)), 
                        ((bool)(true))});
            __w.Write("\r\n                </div>\r\n            </div>\r\n            ");
            
            #line 254 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // The device panel renders after the tabstrip and filter sections are closed.
            parameterContainer.Controls[16].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Console.PersonalizationConsole." +
                            "ascx", 
                        ((int)(8745)), 
                        ((int)(198)), 
                        ((bool)(true))});
            // Opens the area holding the viewButton link, which starts hidden. The View text comes
            // next.
            __w.Write(@"
            <div class=""sfMTop20"">
                <a id=""viewButton"" style=""display: none;"" class=""sfLinkBtn sfPrimary"">
                    <span class=""sfLinkBtnIn"">
                        ");
            
            #line 259 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[17].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Console.PersonalizationConsole." +
                            "ascx", 
                        ((int)(9059)), 
                        ((int)(152)), 
                        ((bool)(true))});
            __w.Write("</span>\r\n                </a>\r\n                <a id=\"clearAllEntriesButton\" styl" +
                    "e=\"display: none;\" class=\"sfMoreDetails sfClear\">\r\n                    ");
            
            #line 262 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[18].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Console.PersonalizationConsole." +
                            "ascx", 
                        ((int)(9346)), 
                        ((int)(82)), 
                        ((bool)(true))});
            __w.Write(@"
                </a>
            </div>
        </div>
    </div>
</div>

");
            
            #line 295 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // The three hidden fields render before the inline script, so their elements already
            // exist in the page when the script reads their values.
            parameterContainer.Controls[19].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Console.PersonalizationConsole." +
                            "ascx", 
                        ((int)(9501)), 
                        ((int)(2)), 
                        ((bool)(true))});
            __w.Write("\r\n");
            
            #line 303 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[20].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Console.PersonalizationConsole." +
                            "ascx", 
                        ((int)(9557)), 
                        ((int)(2)), 
                        ((bool)(true))});
            __w.Write("\r\n");
            
            #line 304 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[21].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Console.PersonalizationConsole." +
                            "ascx", 
                        ((int)(9611)), 
                        ((int)(169)), 
                        ((bool)(true))});
            // Opens the inline script and sets three globals to null before the console is
            // constructed. It then starts the selector that reads the homepage URL.
            __w.Write("\r\n\r\n<script type=\"text/javascript\">\r\n    PurchasesCriterion = null;\r\n    VisitedPage" +
                    "Criterion = null;\r\n    RolesCriterion = null;\r\n\r\n    $(\"#pageFrame\").attr(\"src\", $(\"" +
                    "#");
            
            #line 312 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Console.PersonalizationConsole." +
                            "ascx", 
                        ((int)(9780)), 
                        ((int)(27)), 
                        ((bool)(false))});
            // Writes the ClientID of homepageUrl into the selector. With Static mode this gives
            // $("#homepageUrl").val(); a value of /en/home makes the iframe src
            // /en/home?testMode=true.
            __w.Write(
            
            #line 312 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            this.homepageUrl.ClientID
            
            #line default
            #line hidden
            );
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Console.PersonalizationConsole." +
                            "ascx", 
                        ((int)(9807)), 
                        ((int)(145)), 
                        ((bool)(true))});
            // Finishes the iframe statement and starts the PersonalizationConsole call. Its first
            // argument is the #console element and its second is the string opened by the trailing
            // quote.
            __w.Write("\").val() + \"?testMode=true\");\r\n\r\n    var console = new PersonalizationConsole(\r\n " +
                    "                       $(\"#console\"),\r\n                        \"");
            
            #line 318 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // The service URL is written between the surrounding double quotes, so the client
            // receives it as the string literal of the second argument.
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Console.PersonalizationConsole." +
                            "ascx", 
                        ((int)(9952)), 
                        ((int)(96)), 
                        ((bool)(false))});
            // ToAbsolute resolves "~" against the application root. For an app mounted at "/site",
            // this gives "/site/Lanverel/Services/Personalization/CriterionEditor.svc/".
            __w.Write(
            
            #line 318 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            System.Web.VirtualPathUtility.ToAbsolute("~/Lanverel/Services/Personalization/CriterionEditor.svc/")
            
            #line default
            #line hidden
            );
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Console.PersonalizationConsole." +
                            "ascx", 
                        ((int)(10048)), 
                        ((int)(32)), 
                        ((bool)(true))});
            __w.Write("\",\r\n                        $(\"#");
            
            #line 319 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Console.PersonalizationConsole." +
                            "ascx", 
                        ((int)(10080)), 
                        ((int)(31)), 
                        ((bool)(false))});
            // Writes the ClientID of deviceSettings into a selector. The following .val() passes
            // the field's current string value as the third argument.
            __w.Write(
            
            #line 319 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            this.deviceSettings.ClientID
            
            #line default
            #line hidden
            );
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Console.PersonalizationConsole." +
                            "ascx", 
                        ((int)(10111)), 
                        ((int)(39)), 
                        ((bool)(true))});
            __w.Write("\").val(),\r\n                        $(\"#");
            
            #line 320 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Console.PersonalizationConsole." +
                            "ascx", 
                        ((int)(10150)), 
                        ((int)(29)), 
                        ((bool)(false))});
            // Writes the ClientID of userSegments. Its value becomes the fourth and last argument.
            __w.Write(
            
            #line 320 "E:\Lanverel\ClientComponents.PersonalizationConsole.Metro\ClientComponents\Personalization\Frontend-Assembly\Personalization.Impl\Web\UI\Console\PersonalizationConsole.ascx"
            this.userSegments.ClientID
            
            #line default
            #line hidden
            );
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.Personalization.Impl.Web.UI.Console.PersonalizationConsole." +
                            "ascx", 
                        ((int)(10179)), 
                        ((int)(23)), 
                        ((bool)(true))});
            // Closes the constructor call and the script element. The End call that follows closes
            // the last trace span.
            __w.Write("\").val());\r\n</script>\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
        }
        
        /// <summary>
        /// Builds the child tree as part of initializing the framework for this control. That runs
        /// before the Init and Load events, so those handlers can read the protected fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The base call comes first, then the tree is built. This control is passed as the
            // parent, so the children go into its own Controls.
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Static initializers run once per type, before the first use of its static members.
        /// LoadHelper resolves the trace type again for each of the three helpers, and a missing
        /// type leaves all three fields null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        /// <summary>
        /// A null value here makes every End call a no-op, independently of the Begin helper.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

        /// <summary>
        /// A null value here makes every builder's trace report a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}

#pragma warning restore 1591
