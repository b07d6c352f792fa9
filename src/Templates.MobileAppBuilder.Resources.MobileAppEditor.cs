/*
 * Builds the child-control tree of a form whose labels come from the MobileAppBuilderResources
 * resource set. The form has a stylesheet link list, a form manager, a field binder, a heading,
 * name, module, provider, mode and icon fields, and continue and cancel link buttons, all placed
 * between literal HTML fragments. The framework calls FrameworkInitialize, which passes the
 * control itself to __BuildControlTree. That method calls one builder for each top-level piece, in
 * the order it must render, and adds each result as a child; nested builders fill their parent's
 * collections or child lists before the parent is returned. Builders that create named controls
 * also store them in the protected fields, and each finished control is handed to an optional
 * tracing helper that is resolved once by reflection and skipped when absent.
 */
namespace ASP {
    
    
    /// <summary>
    /// A user control with no behavior of its own beyond building its children. Every field, button
    /// and literal fragment is created by a private builder method and attached during
    /// FrameworkInitialize, and automatic event wiring is turned off through SupportAutoEvents, so
    /// any handler must be attached explicitly.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_mobileappbuilder_resources_mobileappeditor_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// __BuildControl__control4 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify!
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            // Creates the first entry of the stylesheet link list. Only Name is assigned, so every
            // other ResourceFile property keeps whatever value the type starts with.
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 15 "D:\Sources\Lanverel CMS-1.0.0-9.1-GA\Lanverel WebSite\Templates\LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx"
            // A relative path, unlike the dotted name of the third entry; the entry's place in the
            // list comes from the Add order in __BuildControl__control3, not from this method.
            @__ctrl.Name = "Styles/Grid.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control5 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify!
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control5() {
            // Second stylesheet entry, built the same way as the first, with only Name assigned.
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 16 "D:\Sources\Lanverel CMS-1.0.0-9.1-GA\Lanverel WebSite\Templates\LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx"
            // Lands second in the Links collection because __BuildControl__control3 adds it
            // between the Grid and the static entry.
            @__ctrl.Name = "Styles/Tabstrip.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control6 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify!
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control6() {
            // Third stylesheet entry, and the only one of the three that also sets Static.
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 17 "D:\Sources\Lanverel CMS-1.0.0-9.1-GA\Lanverel WebSite\Templates\LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx"
            // A dot-separated resource-style name rather than a slash path; the Static flag set
            // next is the only other difference from the two path entries.
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.css";

            #line default
            #line hidden
            
            #line 17
            // Set after Name. Nothing in the code shown makes the two assignments depend on each
            // other.
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control3 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify!
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control3(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            // Fills the Links collection it receives from __BuildControl__control2 with three
            // entries in a fixed order: Grid, Tabstrip, then the static entry. Collection<T>.Add
            // appends at the end and accepts duplicates, so calling this twice on the same
            // collection would list every file twice.
            global::LanlaTia.Web.UI.ResourceFile __ctrl1;

            #line 13
             // One local is reused for all three entries. Each entry is added to the collection
             // before the next builder call overwrites the local, so no entry is lost.
             __ctrl1 = this.__BuildControl__control4();
            
            #line default
            #line hidden
            // Appends at the end, which is what puts Grid.css first in the list.
            @__ctrl.Add(__ctrl1);
            
            
            #line 14
             __ctrl1 = this.__BuildControl__control5();
            
            #line default
            #line hidden
            @__ctrl.Add(__ctrl1);
            
            
            #line 15
             __ctrl1 = this.__BuildControl__control6();
            
            #line default
            #line hidden
            // Last Add; the static entry always ends the list.
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// __BuildControl__control2 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify!
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControl__control2() {
            // Creates the stylesheet link list and fills its existing Links collection in place
            // instead of assigning a new one. The list is therefore complete before the control is
            // traced and returned, and __BuildControlTree adds it as the very first child.
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            
            #line 12 "D:\Sources\Lanverel CMS-1.0.0-9.1-GA\Lanverel WebSite\Templates\LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx"
            // Relies on Links already holding a collection when the ResourceLinks is new; the
            // three entries are appended to it.
            this.__BuildControl__control3(@__ctrl.Links);
            
            #line default
            #line hidden

            #line 371 "D:\Sources\Lanverel CMS-1.0.0-9.1-GA\Lanverel WebSite\Templates\LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx"
            // The array holds the finished control, a null and three fixed values, and is passed
            // unchanged to the trace helper. The same pattern follows every traced builder below,
            // each with its own values.
            object[] __pageInspectorParameters = new object[] {@__ctrl, null, 371, 311, false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Looks up a public method on the Page Inspector trace helper type by name. Type.GetType
        /// is called with throwOnError false, so a missing assembly or type gives null instead of
        /// an exception, and this method then returns null as well. GetMethod also returns null
        /// when no public method has the given name, so callers must handle null in both cases.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            
            // Assembly-qualified type name. The third argument, ignoreCase false, means the name
            // must match with its exact casing.
            global::System.Type helpers = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // Only a resolved type is searched; otherwise the helper is treated as absent.
            if (helpers != null) {
                return helpers.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Forwards one control's trace values to the cached helper method, or does nothing when
        /// the lookup at type initialization returned null. Every builder calls this, so tracing
        /// never blocks the tree from being built when the helper is not installed.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                // Invoke gets a null target, which reflection accepts for a static method. The
                // argument array must match the helper's parameter list in count and types, or
                // Invoke throws.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// __BuildControl__control7 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify!
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            // A lone line break written verbatim between the stylesheet link list and the form
            // manager.
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            
            #line 682 "D:\Sources\Lanverel CMS-1.0.0-9.1-GA\Lanverel WebSite\Templates\LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx"
            // Literal fragments pass true as the last trace value; server controls such as the
            // form manager pass false.
            object[] __pageInspectorParameters = new object[] {@__ctrl, null, 682, 2, true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control1 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify!
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.FormManager __BuildControl__control1() {
            // Creates the form manager, stores it in formManager and gives it its ID. It is the
            // third child of the tree, after the link list and a line break.
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();
            
            #line 19 "D:\Sources\Lanverel CMS-1.0.0-9.1-GA\Lanverel WebSite\Templates\LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx"
            // The field is assigned before any property is set, so formManager refers to the same
            // instance that is configured here and added to the tree.
            this.formManager = @__ctrl;
            
            #line default
            #line hidden
            
            #line 19
            // Applies the page's style sheet skin first. Property values assigned after this call
            // overwrite any the skin set, so the explicit values below take precedence.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 19
            // The server ID that other code can use to find this control by name.
            @__ctrl.ID = "formManager";
            
            #line default
            #line hidden
            
            #line 684 "D:\Sources\Lanverel CMS-1.0.0-9.1-GA\Lanverel WebSite\Templates\LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx"
            object[] __pageInspectorParameters = new object[] {@__ctrl, null, 684, 58, false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control8 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify!
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            // Another line break, placed between the form manager and the field binder.
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            
            #line 742 "D:\Sources\Lanverel CMS-1.0.0-9.1-GA\Lanverel WebSite\Templates\LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx"
            object[] __pageInspectorParameters = new object[] {@__ctrl, null, 742, 2, true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control9 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify!
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.FieldControls.FieldControlsBinder __BuildControl__control9() {
            // Creates the field binder and stores it in fieldsBinder. It is configured with its
            // own ID, a target ID and a key-name list, then traced.
            global::LanlaTia.Web.UI.FieldControls.FieldControlsBinder @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.FieldControls.FieldControlsBinder();
            
            #line 744 "D:\Sources\Lanverel CMS-1.0.0-9.1-GA\Lanverel WebSite\Templates\LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx"
            this.fieldsBinder = @__ctrl;
            
            #line default
            #line hidden
            
            #line 25
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 25
            @__ctrl.ID = "fieldsBinder";
            
            #line default
            #line hidden
            
            #line 25
            // TargetId holds the same string as this control's own ID.
            @__ctrl.TargetId = "fieldsBinder";
            
            #line default
            #line hidden
            
            #line 25
            // A single key name, Id; no separator or further names are given.
            @__ctrl.DataKeyNames = "Id";
            
            #line default
            #line hidden
            
            #line 744 "D:\Sources\Lanverel CMS-1.0.0-9.1-GA\Lanverel WebSite\Templates\LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx"
            object[] __pageInspectorParameters = new object[] {@__ctrl, null, 744, 107, false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control10 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify!
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens an h1 heading. The title label added right after this fragment renders inside
            // the heading, and __BuildControl__control12 closes it.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<h1>\r\n     ");
            
            #line 851 "D:\Sources\Lanverel CMS-1.0.0-9.1-GA\Lanverel WebSite\Templates\LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx"
            object[] __pageInspectorParameters = new object[] {@__ctrl, null, 851, 13, true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control11 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify!
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control11() {
            // Creates the heading label and stores it in mobileAppEditorTitle. Its text is read
            // from the global resource set while the tree is built, so every new instance of this
            // control reads the resource again.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 35 "D:\Sources\Lanverel CMS-1.0.0-9.1-GA\Lanverel WebSite\Templates\LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx"
            this.mobileAppEditorTitle = @__ctrl;
            
            #line default
            #line hidden
            
            #line 35
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 35
            @__ctrl.ID = "mobileAppEditorTitle";
            
            #line default
            #line hidden
            
            #line 35
            // GetGlobalResourceObject returns an object, and Convert.ToString with a format
            // provider turns a null result into an empty string. A missing resource entry
            // therefore leaves the heading empty rather than throwing at this call.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "CreateAMobileApp"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 864 "D:\Sources\Lanverel CMS-1.0.0-9.1-GA\Lanverel WebSite\Templates\LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx"
            object[] __pageInspectorParameters = new object[] {@__ctrl, null, 864, 131, false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control12 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify!
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the heading, then opens the form div, its ul list and the first li. The name
            // field must be the next child so that it renders inside this list item.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</h1>\r\n<div class=\"sfForm sfFirstForm\">\r\n    <ul class=\"sfFormIn\">\r\n        <li class=\"sfTitleField\">\r\n            ");
            
            #line 995 "D:\Sources\Lanverel CMS-1.0.0-9.1-GA\Lanverel WebSite\Templates\LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx"
            object[] __pageInspectorParameters = new object[] {@__ctrl, null, 995, 117, true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control14 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify!
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control14() {
            // Builds a validation definition that is not a control. It is never added to the tree
            // or traced; it is reachable only through the ValidatorDefinition property of the name
            // field.
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            
            #line 39 "D:\Sources\Lanverel CMS-1.0.0-9.1-GA\Lanverel WebSite\Templates\LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx"
            // Example: "Sales app" matches, because letters open it and the space and letters
            // after it fall in the second class. "9apps" fails, because the first non-space
            // character must come from the first class, which holds no digits.
            @__ctrl.RegularExpression = "^(\\s)*[a-zA-Z(_)*]+[(\\s)*\\w*]+$";
            
            #line default
            #line hidden
            
            #line 39
            // sfError is also the CssClass of both error labels in this form, so validator and
            // label messages share one style.
            @__ctrl.MessageCssClass = "sfError";
            
            #line default
            #line hidden
            
            #line 39
            // The violation message comes from the resource set; as with the labels, a missing
            // entry becomes an empty string rather than an exception.
            @__ctrl.RegularExpressionViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "RegularExpressionErrorMessage"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control13 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify!
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControl__control13() {
            // Creates the name text field and stores it in appName. It is set to Write display
            // mode, bound to the Name data field and given a validator definition and a resource
            // title.
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            
            #line 38 "D:\Sources\Lanverel CMS-1.0.0-9.1-GA\Lanverel WebSite\Templates\LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx"
            this.appName = @__ctrl;
            
            #line default
            #line hidden
            
            #line 38
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 38
            @__ctrl.ID = "appName";
            
            #line default
            #line hidden
            
            #line 38
            // Write mode, as in every other field of this form.
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 38
            // The data field name this text field is tied to.
            @__ctrl.DataFieldName = "Name";
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl1;

            #line 39
             // Each call builds a new definition, so this field gets its own instance and shares
             // it with no other field.
             __ctrl1 = this.__BuildControl__control14();
            
            #line default
            #line hidden
            
            #line 39
            // Attached before Title is set; the definition is fully configured by the time it is
            // assigned.
            @__ctrl.ValidatorDefinition = __ctrl1;
            
            #line default
            #line hidden
            
            #line 38
            // The field title comes from the AppName resource entry; null becomes an empty string
            // through Convert.ToString.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "AppName"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1112 "D:\Sources\Lanverel CMS-1.0.0-9.1-GA\Lanverel WebSite\Templates\LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx"
            object[] __pageInspectorParameters = new object[] {@__ctrl, null, 1112, 565, false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control15 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify!
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace inside the title list item, between the name field and its error label.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            
            #line 1677 "D:\Sources\Lanverel CMS-1.0.0-9.1-GA\Lanverel WebSite\Templates\LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx"
            object[] __pageInspectorParameters = new object[] {@__ctrl, null, 1677, 14, true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control16 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify!
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control16() {
            // Creates the error label for an empty name and stores it in
            // appNameRequiredErrorMessage. Nothing in this builder sets Visible, so it is added to
            // the tree with the default visibility.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 45 "D:\Sources\Lanverel CMS-1.0.0-9.1-GA\Lanverel WebSite\Templates\LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx"
            this.appNameRequiredErrorMessage = @__ctrl;
            
            #line default
            #line hidden
            
            #line 45
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 45
            @__ctrl.ID = "appNameRequiredErrorMessage";
            
            #line default
            #line hidden
            
            #line 45
            // Same sfError class as the validator's message class.
            @__ctrl.CssClass = "sfError";
            
            #line default
            #line hidden
            
            #line 45
            // Text from the NameCannotBeEmpty resource entry.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "NameCannotBeEmpty"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1691 "D:\Sources\Lanverel CMS-1.0.0-9.1-GA\Lanverel WebSite\Templates\LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx"
            object[] __pageInspectorParameters = new object[] {@__ctrl, null, 1691, 158, false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control17 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify!
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the title list item. The module field added next needs no opening li here,
            // because its WrapperTag makes it render its own li.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </li>\r\n        ");
            
            #line 1849 "D:\Sources\Lanverel CMS-1.0.0-9.1-GA\Lanverel WebSite\Templates\LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx"
            object[] __pageInspectorParameters = new object[] {@__ctrl, null, 1849, 25, true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control19 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify!
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control19() {
            // Builds the single placeholder choice of the module dropdown; as an item, not a
            // control, it is neither traced nor added to the tree.
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 51 "D:\Sources\Lanverel CMS-1.0.0-9.1-GA\Lanverel WebSite\Templates\LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx"
            // The only item in that list, and marked Selected, so it is the initial choice.
            @__ctrl.Selected = true;
            
            #line default
            #line hidden
            
            #line 51
            @__ctrl.Value = "00000000-0000-0000-0000-000000000000";
            
            #line default
            #line hidden
            
            #line 51
            // Display text from the SelectAModule resource entry; the value set above is kept as a
            // fixed string.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "SelectAModule"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control18 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify!
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control18(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            // Adds exactly one item, the placeholder, to the Choices collection of the module
            // dropdown.
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl1;

            #line 49
             __ctrl1 = this.__BuildControl__control19();
            
            #line default
            #line hidden
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// __BuildControl__control46 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify!
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControl__control46() {
            // Creates the module dropdown, stores it in basedOnDropDown and fills its Choices with
            // the placeholder before setting its title.
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            
            #line 49 "D:\Sources\Lanverel CMS-1.0.0-9.1-GA\Lanverel WebSite\Templates\LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx"
            this.basedOnDropDown = @__ctrl;
            
            #line default
            #line hidden
            
            #line 49
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 49
            @__ctrl.ID = "basedOnDropDown";
            
            #line default
            #line hidden
            
            #line 49
            // Choices render as a drop-down list.
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            
            #line default
            #line hidden
            
            #line 49
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 49
            // Wraps the field in its own li, so it becomes an item of the ul opened before the
            // name field without a literal fragment for the tag.
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            
            #line 49
            // sfFormSeparator is also used by the provider and icon fields and by the li that
            // opens the mode section.
            @__ctrl.CssClass = "sfFormSeparator";
            
            #line default
            #line hidden
            
            #line 49
            // The data field name this dropdown is tied to.
            @__ctrl.DataFieldName = "ModuleId";
            
            #line default
            #line hidden
            
            #line 50
             // Fills the existing Choices collection in place; the only item added in this file is
             // the placeholder.
             this.__BuildControl__control18(@__ctrl.Choices);
            
            #line default
            #line hidden
            
            #line 49
            // Title from the BasedOn resource entry.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "BasedOn"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1874 "D:\Sources\Lanverel CMS-1.0.0-9.1-GA\Lanverel WebSite\Templates\LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx"
            object[] __pageInspectorParameters = new object[] {@__ctrl, null, 1874, 497, false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control20 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify!
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the module dropdown and its error label.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            
            #line 2371 "D:\Sources\Lanverel CMS-1.0.0-9.1-GA\Lanverel WebSite\Templates\LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx"
            object[] __pageInspectorParameters = new object[] {@__ctrl, null, 2371, 10, true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control21 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify!
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control21() {
            // Creates the error label for the module field and stores it in
            // basedOnRequiredErrorLabel. It has the same sfError styling as the name error label.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 56 "D:\Sources\Lanverel CMS-1.0.0-9.1-GA\Lanverel WebSite\Templates\LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx"
            this.basedOnRequiredErrorLabel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 56
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 56
            @__ctrl.ID = "basedOnRequiredErrorLabel";
            
            #line default
            #line hidden
            
            #line 56
            @__ctrl.CssClass = "sfError";
            
            #line default
            #line hidden
            
            #line 56
            // Text from the SelectBasedOnModuleError resource entry.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "SelectBasedOnModuleError"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 2381 "D:\Sources\Lanverel CMS-1.0.0-9.1-GA\Lanverel WebSite\Templates\LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx"
            object[] __pageInspectorParameters = new object[] {@__ctrl, null, 2381, 163, false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control22 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify!
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace before the provider dropdown.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            
            #line 2544 "D:\Sources\Lanverel CMS-1.0.0-9.1-GA\Lanverel WebSite\Templates\LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx"
            object[] __pageInspectorParameters = new object[] {@__ctrl, null, 2544, 10, true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control24 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify!
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControl__control24() {
            // Creates the provider dropdown and stores it in providersDropDown. Unlike the other
            // two choice fields, this builder assigns no DataFieldName and adds no Choices.
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            
            #line 61 "D:\Sources\Lanverel CMS-1.0.0-9.1-GA\Lanverel WebSite\Templates\LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx"
            this.providersDropDown = @__ctrl;
            
            #line default
            #line hidden
            
            #line 61
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 61
            @__ctrl.ID = "providersDropDown";
            
            #line default
            #line hidden
            
            #line 61
            // Rendered as a drop-down list, like the module field.
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            
            #line default
            #line hidden
            
            #line 61
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 61
            // Renders its own li, like the module field.
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            
            #line 61
            @__ctrl.CssClass = "sfFormSeparator";
            
            #line default
            #line hidden
            
            #line 61
            // Title from the Provider resource entry.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "Provider"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 2554 "D:\Sources\Lanverel CMS-1.0.0-9.1-GA\Lanverel WebSite\Templates\LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx"
            object[] __pageInspectorParameters = new object[] {@__ctrl, null, 2554, 260, false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control25 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify!
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace after the provider dropdown.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            
            #line 2814 "D:\Sources\Lanverel CMS-1.0.0-9.1-GA\Lanverel WebSite\Templates\LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx"
            object[] __pageInspectorParameters = new object[] {@__ctrl, null, 2814, 10, true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control26 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify!
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens an li for the mode section by hand. The radio-button field that follows sets
            // no WrapperTag, so this literal supplies its list item, and __BuildControl__control32
            // closes it.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <li class=\"sfFormSeparator\">\r\n            ");
            
            #line 3404 "D:\Sources\Lanverel CMS-1.0.0-9.1-GA\Lanverel WebSite\Templates\LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx"
            object[] __pageInspectorParameters = new object[] {@__ctrl, null, 3404, 52, true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control28 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify!
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control28() {
            // The first mode choice, with value "0". It is marked Selected, so it starts checked.
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 65 "D:\Sources\Lanverel CMS-1.0.0-9.1-GA\Lanverel WebSite\Templates\LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx"
            @__ctrl.Selected = true;
            
            #line default
            #line hidden
            
            #line 65
            @__ctrl.Value = "0";
            
            #line default
            #line hidden
            
            #line 65
            // Label text from the AllowReadingOnly resource entry.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "AllowReadingOnly"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control29 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify!
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control29() {
            // The second mode choice, with value "1". It does not set Selected, so it starts
            // unchecked.
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 66 "D:\Sources\Lanverel CMS-1.0.0-9.1-GA\Lanverel WebSite\Templates\LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx"
            @__ctrl.Value = "1";
            
            #line default
            #line hidden
            
            #line 66
            // Label text from the AllowCrud resource entry.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "AllowCrud"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control27 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify!
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control27(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            // Adds the two mode choices in order, "0" then "1", which is the order the radio
            // buttons appear in.
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl1;

            #line 64
             __ctrl1 = this.__BuildControl__control28();
            
            #line default
            #line hidden
            @__ctrl.Add(__ctrl1);
            
            
            #line 65
             __ctrl1 = this.__BuildControl__control29();
            
            #line default
            #line hidden
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// __BuildControl__control23 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify!
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControl__control23() {
            // Creates the mode radio-button field and stores it in appAllowsChoice. It is bound to
            // AppMode and filled with the two choices before its title is set.
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            
            #line 63 "D:\Sources\Lanverel CMS-1.0.0-9.1-GA\Lanverel WebSite\Templates\LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx"
            this.appAllowsChoice = @__ctrl;
            
            #line default
            #line hidden
            
            #line 63
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 63
            @__ctrl.ID = "appAllowsChoice";
            
            #line default
            #line hidden
            
            #line 63
            // Rendered as radio buttons, so only one of the two choices can be picked.
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.RadioButtons;
            
            #line default
            #line hidden
            
            #line 63
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 63
            // The chosen item's value, "0" or "1", is what this data field takes.
            @__ctrl.DataFieldName = "AppMode";
            
            #line default
            #line hidden
            
            #line 64
             // Fills the existing Choices collection in place with the two items.
             this.__BuildControl__control27(@__ctrl.Choices);
            
            #line default
            #line hidden
            
            #line 63
            // Title from the TheAppAllows resource entry.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "TheAppAllows"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 3456 "D:\Sources\Lanverel CMS-1.0.0-9.1-GA\Lanverel WebSite\Templates\LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx"
            object[] __pageInspectorParameters = new object[] {@__ctrl, null, 3456, 567, false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control30 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify!
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens a paragraph inside the mode list item. The next child's text renders inside
            // it, and __BuildControl__control32 closes both the paragraph and the list item.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <p class=\"sfExample sfMLeft15\">");
            
            #line 4023 "D:\Sources\Lanverel CMS-1.0.0-9.1-GA\Lanverel WebSite\Templates\LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx"
            object[] __pageInspectorParameters = new object[] {@__ctrl, null, 4023, 45, true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control31 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify!
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control31() {
            // A Literal with no ID and no field, so it cannot be reached by name from this class.
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 67
            // A Literal in its default mode writes its Text to HTML output without encoding, so
            // any markup in the UserPermissionsControl resource entry renders as markup.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "UserPermissionsControl"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 4068 "D:\Sources\Lanverel CMS-1.0.0-9.1-GA\Lanverel WebSite\Templates\LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx"
            object[] __pageInspectorParameters = new object[] {@__ctrl, null, 4068, 103, false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control32 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify!
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the paragraph and the mode list item opened by the two fragments before.
            @__ctrl = new global::System.Web.UI.LiteralControl("</p>\r\n        </li>\r\n        ");
            
            #line 4171 "D:\Sources\Lanverel CMS-1.0.0-9.1-GA\Lanverel WebSite\Templates\LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx"
            object[] __pageInspectorParameters = new object[] {@__ctrl, null, 4171, 29, true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control33 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify!
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control33() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace before the icon field.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            
            #line 4647 "D:\Sources\Lanverel CMS-1.0.0-9.1-GA\Lanverel WebSite\Templates\LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx"
            object[] __pageInspectorParameters = new object[] {@__ctrl, null, 4647, 10, true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control37 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify!
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ImageField __BuildControl__control37() {
            // Creates the icon image field and stores it in iconSelector. It is set for write mode
            // with dialog upload, bound to Icon with ContentLink as its data type, and given a
            // default image, a title and a replace-button label.
            global::LanlaTia.Web.UI.Fields.ImageField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ImageField();
            
            #line 69 "D:\Sources\Lanverel CMS-1.0.0-9.1-GA\Lanverel WebSite\Templates\LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx"
            this.iconSelector = @__ctrl;
            
            #line default
            #line hidden
            
            #line 69
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 69
            @__ctrl.ID = "iconSelector";
            
            #line default
            #line hidden
            
            #line 69
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 69
            // Uploads go through a dialog.
            @__ctrl.UploadMode = LanlaTia.Web.UI.Fields.ImageFieldUploadMode.Dialog;
            
            #line default
            #line hidden
            
            #line 69
            // The data field name this image field is tied to.
            @__ctrl.DataFieldName = "Icon";
            
            #line default
            #line hidden
            
            #line 69
            // Renders its own li, like the two dropdowns.
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            
            #line 69
            // Two space-separated classes; sfFormSeparator is shared with the other wrapped
            // fields.
            @__ctrl.CssClass = "sfAppIcn sfFormSeparator";
            
            #line default
            #line hidden
            
            #line 69
            // Declares the value type behind the Icon data field as ContentLink.
            @__ctrl.DataFieldType = typeof(LanlaTia.Model.ContentLinks.ContentLink);
            
            #line default
            #line hidden
            
            #line 69
            // An app-relative path; "~/" is resolved against the application root, not against
            // this control's folder.
            @__ctrl.DefaultSrc = "~/SFRes/images/LanlaTia.Resources/Images.MobileAppIcon1.png";
            
            #line default
            #line hidden
            
            #line 69
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "AppIcon"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 69
            // Label for the replace button, from the Change resource entry.
            @__ctrl.ReplacePhotoButtonLabel = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "Change"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 4657 "D:\Sources\Lanverel CMS-1.0.0-9.1-GA\Lanverel WebSite\Templates\LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx"
            object[] __pageInspectorParameters = new object[] {@__ctrl, null, 4657, 508, false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control38 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify!
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control38() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the ul and the form div, then opens the button area div. Both link buttons
            // are added after this fragment, so they render inside that div.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </ul>\r\n</div>\r\n\r\n<div id=\"buttonsWrapper\" class=\"sfButtonArea sfMainFormBtns\">\r\n    ");
            
            #line 5165 "D:\Sources\Lanverel CMS-1.0.0-9.1-GA\Lanverel WebSite\Templates\LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx"
            object[] __pageInspectorParameters = new object[] {@__ctrl, null, 5165, 90, true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control40 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify!
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control40() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens a span that becomes the first piece of the continue link's content.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <span class=\"sfLinkBtnIn\">\r\n            ");
            
            #line 5361 "D:\Sources\Lanverel CMS-1.0.0-9.1-GA\Lanverel WebSite\Templates\LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx"
            object[] __pageInspectorParameters = new object[] {@__ctrl, null, 5361, 50, true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control41 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify!
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control41() {
            // The field named continueButton holds this Literal, not the clickable control; the
            // LinkButton is stored in continueBtn.
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 74 "D:\Sources\Lanverel CMS-1.0.0-9.1-GA\Lanverel WebSite\Templates\LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx"
            this.continueButton = @__ctrl;
            
            #line default
            #line hidden
            
            #line 74
            // This builder makes no ApplyStyleSheetSkin call, unlike the builders of the other
            // named controls.
            @__ctrl.ID = "continueButton";
            
            #line default
            #line hidden
            
            #line 74
            // Visible text of the continue link, from the Continue resource entry.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "Continue"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 5411 "D:\Sources\Lanverel CMS-1.0.0-9.1-GA\Lanverel WebSite\Templates\LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx"
            object[] __pageInspectorParameters = new object[] {@__ctrl, null, 5411, 109, false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control42 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify!
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control42() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the span opened inside the continue link.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </span>\r\n    ");
            
            #line 5520 "D:\Sources\Lanverel CMS-1.0.0-9.1-GA\Lanverel WebSite\Templates\LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx"
            object[] __pageInspectorParameters = new object[] {@__ctrl, null, 5520, 23, true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control39 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify!
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control39() {
            // Creates the continue link button, stores it in continueBtn and gives it three child
            // pieces: the span opener, the text literal and the span closer.
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line 73 "D:\Sources\Lanverel CMS-1.0.0-9.1-GA\Lanverel WebSite\Templates\LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx"
            this.continueBtn = @__ctrl;
            
            #line default
            #line hidden
            
            #line 73
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 73
            @__ctrl.ID = "continueBtn";
            
            #line default
            #line hidden
            
            #line 73
            // The inline handler returns false, which cancels the browser's default action for the
            // click, so the link's own postback does not run.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 73
            // Two classes, unlike the single sfCancel on the cancel link.
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            
            #line default
            #line hidden
            // The pieces are handed to the link's parser hook in order: span opener,
            // continueButton text, span closer. Changing that order would break the span markup.
            System.Web.UI.Control __ctrl1;

            #line 74
             __ctrl1 = this.__BuildControl__control40();
            
            #line default
            #line hidden
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            
            
            #line 74
             __ctrl1 = this.__BuildControl__control41();
            
            #line default
            #line hidden
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            
            
            #line 75
             __ctrl1 = this.__BuildControl__control42();
            
            #line default
            #line hidden
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);

            #line 5255 "D:\Sources\Lanverel CMS-1.0.0-9.1-GA\Lanverel WebSite\Templates\LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx"
            object[] __pageInspectorParameters = new object[] {@__ctrl, null, 5255, 305, false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control43 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify!
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control43() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the two link buttons.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            
            #line 5560 "D:\Sources\Lanverel CMS-1.0.0-9.1-GA\Lanverel WebSite\Templates\LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx"
            object[] __pageInspectorParameters = new object[] {@__ctrl, null, 5560, 6, true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control44 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify!
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control44() {
            // Creates the cancel link's text and stores it in cancelLiteral. Like continueButton,
            // it has no ApplyStyleSheetSkin call.
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 77 "D:\Sources\Lanverel CMS-1.0.0-9.1-GA\Lanverel WebSite\Templates\LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx"
            this.cancelLiteral = @__ctrl;
            
            #line default
            #line hidden
            
            #line 77
            @__ctrl.ID = "cancelLiteral";
            
            #line default
            #line hidden
            
            #line 77
            // Text from the Cancel resource entry.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 5672 "D:\Sources\Lanverel CMS-1.0.0-9.1-GA\Lanverel WebSite\Templates\LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx"
            object[] __pageInspectorParameters = new object[] {@__ctrl, null, 5672, 106, false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control45 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify!
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control45() {
            // Creates the cancel link button, stores it in cancelBtn and gives it cancelLiteral as
            // its only child, with no span around it.
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line 76 "D:\Sources\Lanverel CMS-1.0.0-9.1-GA\Lanverel WebSite\Templates\LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx"
            this.cancelBtn = @__ctrl;
            
            #line default
            #line hidden
            
            #line 76
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 76
            @__ctrl.ID = "cancelBtn";
            
            #line default
            #line hidden
            
            #line 76
            // Same inline return false as the continue link, so a click does not post back through
            // the link itself.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 76
            // A single class, sfCancel.
            @__ctrl.CssClass = "sfCancel";
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal __ctrl1;

            #line 77
             __ctrl1 = this.__BuildControl__control44();
            
            #line default
            #line hidden
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);

            #line 5566 "D:\Sources\Lanverel CMS-1.0.0-9.1-GA\Lanverel WebSite\Templates\LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx"
            object[] __pageInspectorParameters = new object[] {@__ctrl, null, 5566, 235, false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control49 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify!
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control49() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the button area div; it is the last child added to the tree.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>\r\n");
            
            #line 5801 "D:\Sources\Lanverel CMS-1.0.0-9.1-GA\Lanverel WebSite\Templates\LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx"
            object[] __pageInspectorParameters = new object[] {@__ctrl, null, 5801, 10, true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlTree control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify!
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_mobileappbuilder_resources_mobileappeditor_ascx @__ctrl) {
            // Adds every top-level piece to the control given, which FrameworkInitialize passes as
            // the control itself. Children render in the order they are added, and the literal
            // fragments open and close HTML tags around the server controls, so moving one call
            // would break the nesting.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // A single local holds each child in turn; each child is added before the next builder
            // call overwrites it.
            global::System.Web.UI.Control __ctrl1;

            #line 12 "D:\Sources\Lanverel CMS-1.0.0-9.1-GA\Lanverel WebSite\Templates\LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx"
             // The stylesheet link list goes first, ahead of any form content.
             __ctrl1 = this.__BuildControl__control2();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            
            
            #line 13
             __ctrl1 = this.__BuildControl__control7();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            
            
            #line 19
             // Builds the form manager; this call also fills the formManager field.
             __ctrl1 = this.__BuildControl__control1();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            
            
            #line 20
             __ctrl1 = this.__BuildControl__control8();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            
            
            #line 25
             __ctrl1 = this.__BuildControl__control9();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            
            
            #line 27
             __ctrl1 = this.__BuildControl__control10();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            
            
            #line 35
             // The title label sits between the fragment that opens the h1 and the one that closes
             // it.
             __ctrl1 = this.__BuildControl__control11();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            
            
            #line 41
             // This fragment closes the heading and opens the first list item, so it must come
             // before the name field.
             __ctrl1 = this.__BuildControl__control12();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            
            
            #line 38
             // The name field comes right after that fragment so it renders inside the title list
             // item.
             __ctrl1 = this.__BuildControl__control13();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            
            
            #line 44
             __ctrl1 = this.__BuildControl__control15();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            
            
            #line 45
             __ctrl1 = this.__BuildControl__control16();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            
            
            #line 49
             __ctrl1 = this.__BuildControl__control17();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            
            
            #line 49
             // The module dropdown follows the fragment that closes the title list item.
             __ctrl1 = this.__BuildControl__control46();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            
            
            #line 50
             __ctrl1 = this.__BuildControl__control20();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            
            
            #line 56
             __ctrl1 = this.__BuildControl__control21();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            
            
            #line 57
             __ctrl1 = this.__BuildControl__control22();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            
            
            #line 61
             __ctrl1 = this.__BuildControl__control24();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            
            
            #line 61
             __ctrl1 = this.__BuildControl__control25();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            
            
            #line 63
             __ctrl1 = this.__BuildControl__control26();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            
            
            #line 63
             // The mode field follows the hand-written li opener that contains it.
             __ctrl1 = this.__BuildControl__control23();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            
            
            #line 68
             __ctrl1 = this.__BuildControl__control30();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            
            
            #line 67
             // The unnamed permissions text goes between the paragraph opener and closer.
             __ctrl1 = this.__BuildControl__control31();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            
            
            #line 68
             __ctrl1 = this.__BuildControl__control32();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            
            
            #line 70
             __ctrl1 = this.__BuildControl__control33();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            
            
            #line 70
             __ctrl1 = this.__BuildControl__control37();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            
            
            #line 81
             // Closes the form and opens the button area; it must come before both link buttons.
             __ctrl1 = this.__BuildControl__control38();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            
            
            #line 73
             // The continue link, already holding its span and text children.
             __ctrl1 = this.__BuildControl__control39();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            
            
            #line 78
             __ctrl1 = this.__BuildControl__control43();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            
            
            #line 76
             // The cancel link, already holding its text child.
             __ctrl1 = this.__BuildControl__control45();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            
            
            #line 83
             // Closes the button area; nothing is added after it.
             __ctrl1 = this.__BuildControl__control49();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// A type-wide flag that the constructor sets to true the first time an instance is
        /// created; no other shown code reads it.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// A static initializer, so the lookup runs once for the type before first use and its
        /// result, including null, is cached for all instances and requests.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Sets the app-relative path of this control. TemplateControl uses that path to resolve
        /// relative URLs and to find its location within the application.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_mobileappbuilder_resources_mobileappeditor_ascx() {

            #line 1 "D:\Sources\Lanverel CMS-1.0.0-9.1-GA\Lanverel WebSite\Templates\LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx"
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx";

            #line default
            #line hidden
            // The first construction sets the flag; later ones see true and skip the assignment.
            if ((global::ASP.templates_lanlatia_mobileappbuilder_resources_mobileappeditor_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_mobileappbuilder_resources_mobileappeditor_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// The protected control fields are filled by the builders during FrameworkInitialize and
        /// stay null until then. Each refers to the same instance that sits in the tree.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;
        
        protected global::LanlaTia.Web.UI.FieldControls.FieldControlsBinder fieldsBinder;
        
        protected global::System.Web.UI.WebControls.Label mobileAppEditorTitle;
        
        protected global::LanlaTia.Web.UI.Fields.TextField appName;
        
        protected global::System.Web.UI.WebControls.Label appNameRequiredErrorMessage;
        
        protected global::LanlaTia.Web.UI.Fields.ChoiceField basedOnDropDown;
        
        protected global::System.Web.UI.WebControls.Label basedOnRequiredErrorLabel;
        
        protected global::LanlaTia.Web.UI.Fields.ChoiceField providersDropDown;
        
        protected global::LanlaTia.Web.UI.Fields.ChoiceField appAllowsChoice;
        
        protected global::LanlaTia.Web.UI.Fields.ImageField iconSelector;
        
        /// <summary>
        /// Holds the text Literal inside the continue link, while continueBtn below holds the
        /// LinkButton itself.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal continueButton;
        
        protected global::System.Web.UI.WebControls.LinkButton continueBtn;
        
        /// <summary>
        /// Holds the text Literal inside the cancel link, while cancelBtn below holds the
        /// LinkButton itself.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal cancelLiteral;
        
        protected global::System.Web.UI.WebControls.LinkButton cancelBtn;

        /// <summary>
        /// A direct cast of the request's profile. If Context.Profile is an object of another type,
        /// reading this property throws InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic binding of handlers named by convention, such as
        /// Page_Load; handlers must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication that serves the current request, taken from this control's
        /// Context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// FrameworkInitialize method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify!
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base initialization runs first, then the whole child tree is built. The children
            // and protected fields therefore exist before the control's later lifecycle events
            // run.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
