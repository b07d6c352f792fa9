/*
 * Builds the server-side control tree for a form where a user enters a library title, picks
 * whether the new library has no parent or a selected parent library, and then presses a create or
 * a cancel link. FrameworkInitialize runs __BuildControlTree after the base initialization. That
 * method calls one private builder per element in page order and appends each result to this
 * control through IParserAccessor.AddParsedSubObject, so the call order is the render order. Each
 * builder for a named control also stores the instance in the matching protected field and reports
 * it to an optional tracing helper, which is looked up by reflection once per type and skipped
 * when it cannot be found. Static markup between the server controls is emitted as LiteralControl
 * text, and user-facing captions are read from global resources in the current culture.
 */
namespace ASP {
    #line 3 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
    using System;
    
    #line default
    #line hidden
    
    #line 4 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
    
    #line default
    #line hidden
    
    #line 5 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
    
    #line default
    #line hidden
    
    #line 6 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
    using System.Collections.ObjectModel;
    
    #line default
    #line hidden
    
    #line 7 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
    
    #line default
    #line hidden
    
    #line 8 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
    
    #line default
    #line hidden
    
    #line 9 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
    using System.Globalization;
    
    #line default
    #line hidden
    
    #line 10 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
    
    #line default
    #line hidden
    
    #line 11 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
    
    #line default
    #line hidden
    
    #line 12 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
    using System.Security.Principal;
    
    #line default
    #line hidden
    
    #line 13 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
    
    #line default
    #line hidden
    
    #line 14 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
    using System.Web;
    
    #line default
    #line hidden
    
    #line 15 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
    using System.Web.Profile;
    
    #line default
    #line hidden
    
    #line 16 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
    using System.Web.Security;
    
    #line default
    #line hidden
    
    #line 17 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
    using System.Web.UI;
    
    #line default
    #line hidden
    
    #line 18 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
    using System.Web.UI.HtmlControls;
    
    #line default
    #line hidden
    
    #line 19 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
    using System.Web.UI.WebControls;
    
    #line default
    #line hidden
    
    #line 20 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
    using System.Web.UI.WebControls.WebParts;
    
    #line default
    #line hidden
    
    #line 21 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
    
    #line default
    #line hidden
    
    
    #line 1 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
    // The user control class below creates its whole child tree in code, with no markup parsed at
    // run time. Its protected fields give other code typed access to the named children once
    // FrameworkInitialize has run; before that every field is null.
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    
    #line default
    #line hidden
    
    #line 1 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
    public class templates_lanlatia_resources_templates_designers_libraries_createlibrarycontrol_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Holds the stylesheet list control. It is the first child added to the tree, so it
        /// precedes all visible markup. Its Links collection is filled with three stylesheet
        /// entries by __BuildControl__control2.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Holds the caption inside the h1 heading. Its text comes from the "CreateThisLibrary" key
        /// of LibrariesResources, the same key the create button's caption uses, so the heading and
        /// the button show the same words.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Title;
        
        /// <summary>
        /// Holds the library title input. It is built in Write display mode with a required-value
        /// validator attached, so an empty title is reported with the error message styled by the
        /// "sfError" class.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField libraryTitle;
        
        /// <summary>
        /// Holds the label styled "sfTxtLbl" that sits at the top of the parent choice block, just
        /// before the radio list.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label titleLabel;
        
        /// <summary>
        /// Holds the first radio button of the "ParentLibrary" group. It starts checked, so a fresh
        /// form defaults to creating a library with no parent.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton noParent;
        
        /// <summary>
        /// Holds the second radio button of the "ParentLibrary" group. It starts unchecked, and the
        /// folder selector is rendered in the same list item right after it.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton selectParent;
        
        /// <summary>
        /// Holds the single-selection folder selector placed under the "select parent" option. Its
        /// search, its buttons area and its binding on load are switched off when it is built.
        /// </summary>
        protected global::LanlaTia.Web.UI.FolderSelector parentLibrarySelector;
        
        /// <summary>
        /// Holds the caption nested inside the create link button, between the opening and closing
        /// strong tags.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal CreateLibraryLiteral;
        
        /// <summary>
        /// Holds the create link button. Its client click returns false, so clicking it does not
        /// post the form back by itself.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton lnkCreateLibrary;
        
        /// <summary>
        /// Holds the "or" text rendered between the create and cancel buttons. The text comes from
        /// the "Labels" resource class.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal literalOr;
        
        /// <summary>
        /// Holds the caption nested inside the cancel link button. The text comes from the "Cancel"
        /// key of the "Labels" resource class.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        /// Holds the cancel link button. Like the create button, its client click returns false, so
        /// it does not post back by itself.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton lnkCancel;
        
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_libraries_createlibrarycontrol_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_designers_libraries_createlibrarycontrol_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_designers_libraries_createlibrarycontrol_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Exposes the request's profile as DefaultProfile through a direct cast. If
        /// Context.Profile holds another profile type, the cast throws InvalidCastException; if it
        /// is null, null is returned.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic event wiring, so methods named like Page_Load on
        /// this control are not hooked up to lifecycle events by convention. Any handler must be
        /// attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication instance serving the current request, read from the
        /// control's Context on each access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the first stylesheet entry with only its Name set. Each call returns a new
        /// instance, so repeated builds never share ResourceFile objects.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            
            #line 35 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            return new LanlaTia.Web.UI.ResourceFile() {Name = "Styles/jQuery/jquery.ui.core.css"};
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the second stylesheet entry, for the dialog styles, as a new instance on each
        /// call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            
            #line 36 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            return new LanlaTia.Web.UI.ResourceFile() {Name = "Styles/jQuery/jquery.ui.dialog.css"};
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the third stylesheet entry, the theme stylesheet, as a new instance on each
        /// call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            
            #line 37 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            return new LanlaTia.Web.UI.ResourceFile() {Name = "Styles/jQuery/jquery.ui.theme.lanverel.css"};
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Appends the three stylesheet entries to the collection it is given, in the order core,
        /// dialog, theme. It never clears the collection, so calling it twice on the same
        /// collection would add each entry twice (six entries instead of three).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            
            #line 34 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            LanlaTia.Web.UI.ResourceFile @__ctrl1 = this.@__BuildControl__control3();
            
            #line default
            #line hidden
            // Each entry is added right after it is built, so the position of an entry in the
            // collection matches the order of the builder calls here.
            @__ctrl.Add(@__ctrl1);
            
            #line 34 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            LanlaTia.Web.UI.ResourceFile @__ctrl2 = this.@__BuildControl__control4();
            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl2);
            
            #line 34 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            LanlaTia.Web.UI.ResourceFile @__ctrl3 = this.@__BuildControl__control5();
            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the stylesheet list control: it constructs the control, publishes it in the
        /// resourcesLinks field, sets its ID, fills its Links collection, reports it to the tracing
        /// helper and returns it to __BuildControlTree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            
            #line 32 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            
            #line default
            #line hidden
            
            #line 32 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            // The field is assigned before any property is set, so it refers to the same instance
            // that later goes into the control tree.
            this.resourcesLinks = @__ctrl;
            
            #line default
            #line hidden
            
            #line 32 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            // The ID is the key that FindControl and the rendered client IDs are derived from;
            // renaming it breaks any lookup by "resourcesLinks".
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            
            #line 33 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            // Fills the collection the control already owns rather than assigning a new one, so
            // whatever the Links property holds gets the three entries appended.
            this.@__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden
            
            #line 32 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            // The array layout is the control, null, two integers and a flag, passed to the helper
            // unchanged. In this class the flag is false for server controls and true for plain
            // markup literals.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 629, 323, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves a public method on the tracing helper type by name. It returns null when that
        /// type cannot be loaded or has no public method with that name, so callers must treat null
        /// as "tracing unavailable".
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            const string typeName = "Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a";
            // With throwOnError false, a missing assembly or type yields null instead of an
            // exception, so the control still works when the helper assembly is absent.
            Type type = Type.GetType(typeName, false, false);
            if ((type != null)) {
                // GetMethod finds only public methods; a name with several public overloads would
                // throw AmbiguousMatchException here during type initialization.
                return type.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards one trace record to the helper. When no helper was found it does nothing, which
        /// makes every trace call in the builders optional.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                // The first argument of Invoke is null because the helper method is static. Any
                // exception thrown inside the helper comes back wrapped in
                // TargetInvocationException and aborts the builder that called this.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Emits the markup that opens the h1 heading, including its line breaks and indentation,
        /// exactly as written. The heading stays open until __BuildControl__control7 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 40 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<h1>\r\n    ");
            
            #line default
            #line hidden
            
            #line 42 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 952, 14, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the heading caption: a Literal whose text is looked up once, while the tree is
        /// built, in the current culture.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlTitle() {
            System.Web.UI.WebControls.Literal @__ctrl;
            
            #line 43 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 43 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            this.Title = @__ctrl;
            
            #line default
            #line hidden
            
            #line 43 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            @__ctrl.ID = "Title";
            
            #line default
            #line hidden
            
            #line 43 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            // GetGlobalResourceObject returns an object; Convert.ToString turns a null result into
            // an empty string, so a missing key renders an empty heading rather than failing here.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "CreateThisLibrary"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 43 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 966, 102, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h1 and opens the div with id "createLibraryContent" and class
        /// "sfContentViews". That div wraps the title field and the parent choice, and it is closed
        /// in __BuildControl__control13.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 44 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("</h1>\r\n<div id=\"createLibraryContent\" class=\"sfContentViews\">\r\n    ");
            
            #line default
            #line hidden
            
            #line 46 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1068, 67, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the validation settings for the title field: a value is required, and a violation
        /// shows the resource message styled with the "sfError" CSS class. A new definition object
        /// is created for each call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control8() {
            
            #line 47 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            return new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition() {Required = true, MessageCssClass = "sfError", RequiredViolationMessage = global::System.Convert.ToString(this.GetGlobalResourceObject("ImagesResources", "AlbumNameCannotBeEmpty"), global::System.Globalization.CultureInfo.CurrentCulture)};
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the library title input and publishes it in the libraryTitle field before
        /// configuring it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControllibraryTitle() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            
            #line 47 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            
            #line default
            #line hidden
            
            #line 47 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            this.libraryTitle = @__ctrl;
            
            #line default
            #line hidden
            
            #line 47 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            // The stylesheet skin is applied before ID, CssClass and the other properties are set.
            // Values assigned on the following lines therefore take precedence over what the skin
            // supplies.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 47 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            @__ctrl.ID = "libraryTitle";
            
            #line default
            #line hidden
            
            #line 47 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            // Write mode makes the field an editable input rather than a read-only display.
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 47 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            @__ctrl.CssClass = "sfFormCtrl";
            
            #line default
            #line hidden
            
            #line 47 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            // The validator definition is built separately and then attached, so the field gets
            // its own definition instance.
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl1 = this.@__BuildControl__control8();
            
            #line default
            #line hidden
            @__ctrl.ValidatorDefinition = @__ctrl1;
            
            #line 47 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1135, 281, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes nothing; it adds whitespace after the title field and opens the div with class
        /// "sfFormCtrl" that holds the label and the radio list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 52 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("   \r\n    <div class=\"sfFormCtrl\">\r\n        ");
            
            #line default
            #line hidden
            
            #line 54 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1416, 43, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label at the start of the parent choice block, applying the skin first and
        /// then its ID and the "sfTxtLbl" CSS class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControltitleLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            
            #line 55 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 55 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            this.titleLabel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 55 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 55 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            @__ctrl.ID = "titleLabel";
            
            #line default
            #line hidden
            
            #line 55 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            @__ctrl.CssClass = "sfTxtLbl";
            
            #line default
            #line hidden
            
            #line 55 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1459, 64, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the ordered list with class "sfRadioList" and its first list item, which receives
        /// the "no parent" radio button next.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 56 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <ol class=\"sfRadioList\">\r\n            <li>");
            
            #line default
            #line hidden
            
            #line 58 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1523, 52, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "no parent" radio button. Its caption comes from the "NoParentLib" key of
        /// LibrariesResources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlnoParent() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            
            #line 58 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            
            #line default
            #line hidden
            
            #line 58 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            this.noParent = @__ctrl;
            
            #line default
            #line hidden
            
            #line 58 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 58 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            @__ctrl.ID = "noParent";
            
            #line default
            #line hidden
            
            #line 58 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            // Both radio buttons share the group name "ParentLibrary". The browser therefore lets
            // only one of them be checked, and on postback only the chosen one reads as checked.
            @__ctrl.GroupName = "ParentLibrary";
            
            #line default
            #line hidden
            
            #line 58 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            // Worked example: on a fresh render noParent.Checked is true and selectParent.Checked
            // is false, so the form starts on the "no parent" option until the user picks the
            // other one.
            @__ctrl.Checked = true;
            
            #line default
            #line hidden
            
            #line 58 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "NoParentLib"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 58 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1575, 144, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first list item and opens the second, which holds the "select parent" radio
        /// button and the folder selector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 63 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n            <li>\r\n                ");
            
            #line default
            #line hidden
            
            #line 65 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1719, 41, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "select parent" radio button in the same group, left unchecked. Its caption
        /// comes from the "SelectedParentLib" key of LibrariesResources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlselectParent() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            
            #line 65 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            
            #line default
            #line hidden
            
            #line 65 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            this.selectParent = @__ctrl;
            
            #line default
            #line hidden
            
            #line 65 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 65 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            @__ctrl.ID = "selectParent";
            
            #line default
            #line hidden
            
            #line 65 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            @__ctrl.GroupName = "ParentLibrary";
            
            #line default
            #line hidden
            
            #line 65 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "SelectedParentLib"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 65 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1760, 139, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the whitespace between the second radio button and the folder selector inside the
        /// same list item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 67 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("    \r\n                ");
            
            #line default
            #line hidden
            
            #line 69 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1899, 22, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the folder selector used to pick a parent library, publishing it in its field and
        /// applying the skin before any explicit setting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.FolderSelector @__BuildControlparentLibrarySelector() {
            LanlaTia.Web.UI.FolderSelector @__ctrl;
            
            #line 69 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            @__ctrl = new LanlaTia.Web.UI.FolderSelector();
            
            #line default
            #line hidden
            
            #line 69 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            this.parentLibrarySelector = @__ctrl;
            
            #line default
            #line hidden
            
            #line 69 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 69 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            @__ctrl.ID = "parentLibrarySelector";
            
            #line default
            #line hidden
            
            #line 69 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            // Allows a single selection only, matching the one parent a library can be given
            // through this form.
            @__ctrl.AllowMultipleSelection = false;
            
            #line default
            #line hidden
            
            #line 69 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            // BindOnLoad, AllowSearch and ShowButtonsArea are all set to false here, so these
            // behaviours stay off unless other code turns them on.
            @__ctrl.BindOnLoad = false;
            
            #line default
            #line hidden
            
            #line 69 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            @__ctrl.AllowSearch = false;
            
            #line default
            #line hidden
            
            #line 69 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            @__ctrl.ShowButtonsArea = false;
            
            #line default
            #line hidden
            
            #line 69 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1921, 267, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second list item, the ordered list, the "sfFormCtrl" div and the
        /// "createLibraryContent" div, then opens the button area div. That div stays open until
        /// __BuildControl__control18.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 76 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </li>\r\n        </ol>\r\n    </div>\r\n</div>\r\n\r\n<div class=\"sfButtonArea sfSelectorBtns\">\r\n    ");
            
            #line default
            #line hidden
            
            #line 82 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2188, 105, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the strong element with class "sfLinkBtnIn" that wraps the create button's
        /// caption; it is added as the first child of that button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 83 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <strong class=\"sfLinkBtnIn\">\r\n            ");
            
            #line default
            #line hidden
            
            #line 85 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2404, 52, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the create button's caption from the same "CreateThisLibrary" key as the heading;
        /// changing that resource changes both texts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlCreateLibraryLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            
            #line 85 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 85 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            this.CreateLibraryLiteral = @__ctrl;
            
            #line default
            #line hidden
            
            #line 85 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            @__ctrl.ID = "CreateLibraryLiteral";
            
            #line default
            #line hidden
            
            #line 85 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "CreateThisLibrary"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 85 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2456, 118, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element opened in __BuildControl__control14. It is the last child
        /// added to the create button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 89 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n    ");
            
            #line default
            #line hidden
            
            #line 91 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2574, 15, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the create link button: its children are added in the order opening strong tag,
        /// caption, closing strong tag, so the caption renders inside the strong element within the
        /// link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControllnkCreateLibrary() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            
            #line 82 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            
            #line 82 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            this.lnkCreateLibrary = @__ctrl;
            
            #line default
            #line hidden
            
            #line 82 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 82 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            @__ctrl.ID = "lnkCreateLibrary";
            
            #line default
            #line hidden
            
            #line 82 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            // Returning false from the client click handler cancels the browser's default action,
            // so the link's own postback never runs when it is clicked.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 82 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            // Both "sfLinkBtn" and "sfSave" CSS classes are rendered on the link.
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            
            #line default
            #line hidden
            
            #line 83 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control14();
            
            #line default
            #line hidden
            // Children are added through IParserAccessor instead of Controls.Add, which places
            // them in the button's Controls collection in call order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 85 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControlCreateLibraryLiteral();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 89 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control15();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 82 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2293, 313, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the whitespace that separates the create button from the "or" text in the button
        /// area.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 91 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line default
            #line hidden
            
            #line 93 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2606, 6, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "or" text shown between the two buttons, read from the "Labels" resource
        /// class in the current culture.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlliteralOr() {
            System.Web.UI.WebControls.Literal @__ctrl;
            
            #line 93 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 93 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            this.literalOr = @__ctrl;
            
            #line default
            #line hidden
            
            #line 93 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            @__ctrl.ID = "literalOr";
            
            #line default
            #line hidden
            
            #line 93 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 93 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2612, 79, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the whitespace that separates the "or" text from the cancel button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 97 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line default
            #line hidden
            
            #line 99 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2691, 6, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cancel button's caption from the "Cancel" key of the "Labels" resource class;
        /// a missing value renders as an empty string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral2() {
            System.Web.UI.WebControls.Literal @__ctrl;
            
            #line 99 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 99 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            this.Literal2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 99 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            @__ctrl.ID = "Literal2";
            
            #line default
            #line hidden
            
            #line 99 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 99 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2803, 82, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cancel link button with the "sfCancel" CSS class and its caption as its only
        /// child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControllnkCancel() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            
            #line 97 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            
            #line 97 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            this.lnkCancel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 97 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 97 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            @__ctrl.ID = "lnkCancel";
            
            #line default
            #line hidden
            
            #line 97 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            @__ctrl.CssClass = "sfCancel";
            
            #line default
            #line hidden
            
            #line 97 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            // As with the create button, returning false stops the link's postback, so cancelling
            // does nothing on the server by itself.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 98 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            System.Web.UI.WebControls.Literal @__ctrl1 = this.@__BuildControlLiteral2();
            
            #line default
            #line hidden
            // The caption is the button's single child, so the link renders just that text.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 97 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2697, 205, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the button area div opened in __BuildControl__control13, leaving every tag opened
        /// in this control's markup closed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 100 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</div>\r\n");
            
            #line default
            #line hidden
            
            #line 102 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2902, 10, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends exactly twenty children to the control it is given, alternating server controls
        /// and markup literals. The opening and closing tags are split across separate literals, so
        /// reordering or removing a call can leave the rendered HTML unbalanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_designers_libraries_createlibrarycontrol_ascx @__ctrl) {
            
            #line 32 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            LanlaTia.Web.UI.ResourceLinks @__ctrl1 = this.@__BuildControlresourcesLinks();
            
            #line default
            #line hidden
            // The cast relies on Control implementing IParserAccessor; AddParsedSubObject on a
            // Control appends the object to its Controls collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The stylesheet list control is added first, so it is in the tree before any visible
            // content.
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 40 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control6();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 43 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            System.Web.UI.WebControls.Literal @__ctrl3 = this.@__BuildControlTitle();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 44 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control7();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line 47 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            LanlaTia.Web.UI.Fields.TextField @__ctrl5 = this.@__BuildControllibraryTitle();
            
            #line default
            #line hidden
            // The title field is placed after the heading and before the parent choice block,
            // inside the "createLibraryContent" div.
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line 52 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control9();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line 55 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            System.Web.UI.WebControls.Label @__ctrl7 = this.@__BuildControltitleLabel();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line 56 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            System.Web.UI.LiteralControl @__ctrl8 = this.@__BuildControl__control10();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line 58 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            System.Web.UI.WebControls.RadioButton @__ctrl9 = this.@__BuildControlnoParent();
            
            #line default
            #line hidden
            // The two radio buttons are added with a literal between them that closes one list
            // item and opens the next, which keeps each option in its own li.
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line 63 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            System.Web.UI.LiteralControl @__ctrl10 = this.@__BuildControl__control11();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl10);
            
            #line 65 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            System.Web.UI.WebControls.RadioButton @__ctrl11 = this.@__BuildControlselectParent();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl11);
            
            #line 67 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            System.Web.UI.LiteralControl @__ctrl12 = this.@__BuildControl__control12();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl12);
            
            #line 69 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            LanlaTia.Web.UI.FolderSelector @__ctrl13 = this.@__BuildControlparentLibrarySelector();
            
            #line default
            #line hidden
            // The folder selector follows the "select parent" radio button within the same list
            // item, so it appears under that option.
            @__parser.AddParsedSubObject(@__ctrl13);
            
            #line 76 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            System.Web.UI.LiteralControl @__ctrl14 = this.@__BuildControl__control13();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl14);
            
            #line 82 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            System.Web.UI.WebControls.LinkButton @__ctrl15 = this.@__BuildControllnkCreateLibrary();
            
            #line default
            #line hidden
            // The create button, the "or" text and the cancel button are added in that order,
            // which is the order they appear in the button area.
            @__parser.AddParsedSubObject(@__ctrl15);
            
            #line 91 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            System.Web.UI.LiteralControl @__ctrl16 = this.@__BuildControl__control16();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl16);
            
            #line 93 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            System.Web.UI.WebControls.Literal @__ctrl17 = this.@__BuildControlliteralOr();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl17);
            
            #line 97 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            System.Web.UI.LiteralControl @__ctrl18 = this.@__BuildControl__control17();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl18);
            
            #line 97 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            System.Web.UI.WebControls.LinkButton @__ctrl19 = this.@__BuildControllnkCancel();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl19);
            
            #line 100 "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx"
            System.Web.UI.LiteralControl @__ctrl20 = this.@__BuildControl__control18();
            
            #line default
            #line hidden
            // The last child closes the button area; after this call the Controls collection holds
            // all twenty children.
            @__parser.AddParsedSubObject(@__ctrl20);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Initialized once when the type is first used. If the lookup returns null, every
        /// __PageInspector_SetTraceData call in this class becomes a no-op for the lifetime of the
        /// application domain.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
