/*
 * Builds the server control tree for a multiple-choice form field. FrameworkInitialize calls
 * __BuildControlTree, which adds a ConditionalTemplateContainer, then a description label and an
 * example label, with newline literals between them. The container's Templates collection gets six
 * ConditionalTemplate objects: one compares DisplayMode with "Read", and five compare
 * RenderChoicesAs with "CheckBoxes", "DropDown", "ListBox", "RadioButtons" and "SingleCheckBox".
 * Each template holds whitespace literals, a title label and one input control, or two in the
 * RadioButtons case. Every builder stores its control in the matching protected field, so all
 * sixteen fields are set once FrameworkInitialize returns, whichever template is later shown. Each
 * builder also reports its control through __PageInspector_SetTraceData, which does nothing when
 * the tracing helper cannot be loaded.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// templates_lanlatia_resources_templates_backend_forms_formmultiplechoice_ascx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_forms_formmultiplechoice_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// titleLabel_read control.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel titleLabel_read;
        
        /// <summary>
        /// read control.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel read;
        
        /// <summary>
        /// titleLabel_checkboxes control.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel titleLabel_checkboxes;
        
        /// <summary>
        /// checkBoxes control.
        /// </summary>
        protected global::System.Web.UI.WebControls.CheckBoxList checkBoxes;
        
        /// <summary>
        /// titleLabel_dropdown control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label titleLabel_dropdown;
        
        /// <summary>
        /// dropDown control.
        /// </summary>
        protected global::System.Web.UI.WebControls.DropDownList dropDown;
        
        /// <summary>
        /// titleLabel_listbox control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label titleLabel_listbox;
        
        /// <summary>
        /// listBox control.
        /// </summary>
        protected global::System.Web.UI.WebControls.ListBox listBox;
        
        /// <summary>
        /// titleLabel_radiobuttons control.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel titleLabel_radiobuttons;
        
        /// <summary>
        /// radioButtons_radiobuttons control.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButtonList radioButtons_radiobuttons;
        
        /// <summary>
        /// customValueTextField control.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField customValueTextField;
        
        /// <summary>
        /// titleLabel_singlecheckbox control.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel titleLabel_singlecheckbox;
        
        /// <summary>
        /// singleCheckBox control.
        /// </summary>
        protected global::System.Web.UI.WebControls.CheckBox singleCheckBox;
        
        /// <summary>
        /// conditionalTemplate control.
        /// </summary>
        protected global::LanlaTia.Web.UI.ConditionalTemplateContainer conditionalTemplate;
        
        /// <summary>
        /// descriptionLabel control.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel descriptionLabel;
        
        /// <summary>
        /// exampleLabel control.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel exampleLabel;

        private static bool __initialized;

        /// <summary>
        /// The constructor gives the control its app-relative virtual path. TemplateControl
        /// resolves "~/" and relative URLs of this control against that path, so the value has to
        /// match the location of the .ascx it describes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_forms_formmultiplechoice_ascx() {
            // The two string pieces are constants joined with +. C# folds them into one constant,
            // so splitting the path across two lines changes nothing at run time.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Forms.FormMultipl" +
                "eChoice.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_forms_formmultiplechoice_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_forms_formmultiplechoice_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Profile auto-property
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            // Casts the current request's profile to DefaultProfile. A profile object of any other
            // type makes this explicit cast throw InvalidCastException, while a null profile comes
            // back as null. The getter reads Context, so it only gives a result while a request is
            // being processed.
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// global::System.Web.UI.UserControl.SupportAutoEvents
        /// </summary>
        protected override bool SupportAutoEvents {
            // Returning false turns off name-based event wiring for this control. A method called
            // Page_Load or Page_Init in this class would not be hooked up automatically, so any
            // lifecycle handler must be subscribed explicitly.
            get {
                return false;
            }
        }
        
        /// <summary>
        /// global::System.Web.UI.TemplateControl.ApplicationInstance
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            // Gives the HttpApplication that serves the current request. It reads Context on every
            // call instead of keeping a copy, so it reflects whichever request the control is
            // running in.
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the whitespace literal that starts the Read template: a line break and twelve
        /// spaces of indentation. LiteralControl writes its text verbatim, so it only adds
        /// whitespace to the HTML and holds no state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 5 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
#line 6 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"

            // Reports the new literal to the Page Inspector helper. The fixed values in the array
            // are passed through unchanged, and when the helper was not found this call has no
            // effect.
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 433, 14, true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Looks up the Page Inspector trace helper type by its assembly-qualified name.
        /// Type.GetType is called with throwOnError and ignoreCase both false, so a missing
        /// assembly or type gives null instead of an exception, and the name must match exactly.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type __helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // When the type exists, GetMethod returns the public method with the given name, or
            // null if there is none. If several public overloads shared that name it would throw
            // AmbiguousMatchException instead.
            if (__helperType != null) {
                return __helperType.GetMethod(helperName);
            }
            // Null tells callers that tracing is not available. The static field that stores this
            // result then makes every trace call skip its work.
            return null;
        }
        
        /// <summary>
        /// Forwards a control and its trace values to the helper method resolved when the type was
        /// initialized. Every builder below calls this after its control is fully configured.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // The null check is what lets every builder keep working on machines without the
            // helper. The method is invoked with a null target, which is only valid because it is
            // called as a static method.
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Creates the title label of the Read template and assigns it to titleLabel_read before
        /// configuring it. The field and the child added to the template are therefore the same
        /// instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControltitleLabel_read() {
            global::LanlaTia.Web.UI.LanverelLabel __ctrl;
#line 7 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.titleLabel_read = __ctrl;
            // The page's style sheet skin is applied before the explicit settings below. Values
            // such as CssClass assigned afterwards override matching skin values; moving this call
            // after them would let the skin overwrite them.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            // Code that finds this label with FindControl, or client script that depends on its
            // client ID, relies on this exact ID string.
            __ctrl.ID = "titleLabel_read";
            __ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.Div;
            __ctrl.HideIfNoText = true;
            __ctrl.CssClass = "sfTxtLbl";

            // Traces the label only after ID, wrapper tag, HideIfNoText and CssClass are set, so
            // the helper sees the finished control.
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 447, 119, false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the literal between the title label and the value label in the Read template: a
        /// line break plus indentation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 8 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
#line 9 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"

            __PageInspector_SetTraceData(new object[] {__ctrl, null, 566, 14, true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the second label of the Read template and stores it in the field read. Apart from
        /// the page skin, nothing here gives it text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlread() {
            global::LanlaTia.Web.UI.LanverelLabel __ctrl;
#line 9 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.read = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "read";
            __ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.Div;
            // All the other labels set HideIfNoText to true, but this one sets it to false. It
            // also sets no CssClass, unlike the title labels.
            __ctrl.HideIfNoText = false;

            __PageInspector_SetTraceData(new object[] {__ctrl, null, 580, 89, false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the closing whitespace of the Read template. Its indentation is shorter than the
        /// inner literals, which matches the nesting of the template in the rendered HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 10 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
#line 11 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"

            __PageInspector_SetTraceData(new object[] {__ctrl, null, 669, 10, true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Assembles the first conditional template, which compares DisplayMode with "Read" using
        /// ConditionOperators.Equal. It is the only one of the six keyed on DisplayMode; the other
        /// five compare RenderChoicesAs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate __BuildControl__control3() {
            global::LanlaTia.Web.UI.ConditionalTemplate __ctrl;
#line 4 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
#line 4 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
            // The condition is given in three parts, Left, Operator and Right, all set before any
            // children are added to the template.
            __ctrl.Left = "DisplayMode";
#line 4 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
            __ctrl.Operator = global::LanlaTia.Web.UI.ConditionOperators.Equal;
#line 4 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
            __ctrl.Right = "Read";
#line default
#line hidden
            global::System.Web.UI.LiteralControl __ctrl1;
#line 5 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl1 = this.__BuildControl__control4();
            // Children reach the template one at a time through
            // IParserAccessor.AddParsedSubObject. The order is literal, title label, literal,
            // value label, literal, and it decides the order in which they render.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::LanlaTia.Web.UI.LanverelLabel __ctrl2;
#line 7 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl2 = this.__BuildControltitleLabel_read();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
#line 8 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl3 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl3);
            global::LanlaTia.Web.UI.LanverelLabel __ctrl4;
#line 9 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl4 = this.__BuildControlread();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
#line 10 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl5 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl5);

            // The template itself is traced last, after all five children have been attached to
            // it.
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 345, 359, false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the opening whitespace literal of the CheckBoxes template, the same line break
        /// and indentation used at the start of every template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 15 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
#line 16 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"

            __PageInspector_SetTraceData(new object[] {__ctrl, null, 812, 14, true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the title label for the CheckBoxes template. It is configured like the Read
        /// title label: a div wrapper, HideIfNoText set to true, and the sfTxtLbl class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControltitleLabel_checkboxes() {
            global::LanlaTia.Web.UI.LanverelLabel __ctrl;
#line 17 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.titleLabel_checkboxes = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "titleLabel_checkboxes";
            __ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.Div;
            __ctrl.HideIfNoText = true;
            __ctrl.CssClass = "sfTxtLbl";

            __PageInspector_SetTraceData(new object[] {__ctrl, null, 826, 125, false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace that separates the checkbox title from the checkbox list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 18 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
#line 19 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"

            __PageInspector_SetTraceData(new object[] {__ctrl, null, 951, 14, true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the multi-select checkbox list and stores it in checkBoxes. No items are added
        /// here, so the list renders empty unless other code fills its Items before rendering.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlcheckBoxes() {
            global::System.Web.UI.WebControls.CheckBoxList __ctrl;
#line 20 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.checkBoxes = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "checkBoxes";
            // Flow layout writes the items inside span elements with line breaks between them,
            // instead of wrapping them in a table.
            __ctrl.RepeatLayout = global::System.Web.UI.WebControls.RepeatLayout.Flow;
            __ctrl.CssClass = "sfCheckListBox sfFieldWrp";

            __PageInspector_SetTraceData(new object[] {__ctrl, null, 965, 125, false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the closing whitespace literal of the CheckBoxes template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 21 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
#line 22 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"

            __PageInspector_SetTraceData(new object[] {__ctrl, null, 1090, 10, true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Assembles the template whose condition compares RenderChoicesAs with "CheckBoxes". Its
        /// five children follow the same literal, label, literal, input, literal order as the Read
        /// template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate __BuildControl__control7() {
            global::LanlaTia.Web.UI.ConditionalTemplate __ctrl;
#line 13 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
#line 13 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
            __ctrl.Left = "RenderChoicesAs";
#line 13 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
            __ctrl.Operator = global::LanlaTia.Web.UI.ConditionOperators.Equal;
#line 13 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
            __ctrl.Right = "CheckBoxes";
#line default
#line hidden
            global::System.Web.UI.LiteralControl __ctrl1;
#line 15 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl1 = this.__BuildControl__control8();
            // The template is cast to IParserAccessor once, and every child below is added through
            // that cast in sequence.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::LanlaTia.Web.UI.LanverelLabel __ctrl2;
#line 17 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl2 = this.__BuildControltitleLabel_checkboxes();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
#line 18 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl3 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.CheckBoxList __ctrl4;
#line 20 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl4 = this.__BuildControlcheckBoxes();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
#line 21 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl5 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl5);

            // Traces the CheckBoxes template after its children are attached.
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 714, 411, false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the opening whitespace of the DropDown template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 24 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
#line 26 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"

            __PageInspector_SetTraceData(new object[] {__ctrl, null, 1231, 14, true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the drop-down title as a standard Label rather than a LanverelLabel. This lets
        /// it use AssociatedControlID, and it sets no wrapper tag or HideIfNoText.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControltitleLabel_dropdown() {
            global::System.Web.UI.WebControls.Label __ctrl;
#line 27 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.titleLabel_dropdown = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "titleLabel_dropdown";
            __ctrl.CssClass = "sfTxtLbl";
            // With AssociatedControlID set, the Label renders as an HTML label element whose for
            // attribute holds the client ID of the control with ID "dropDown". The string must
            // match the ID set in __BuildControldropDown, or the lookup fails when the label
            // renders.
            __ctrl.AssociatedControlID = "dropDown";

            __PageInspector_SetTraceData(new object[] {__ctrl, null, 1245, 114, false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the literal that opens a span carrying the classes sfDropdownList and sfFieldWrp
        /// around the drop-down. __BuildControl__control14 writes the matching closing tag, so the
        /// opening literal, the DropDownList and the closing literal must stay in this order in the
        /// DropDown template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 28 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n            <span class=\"sfDropdownList sfFieldWrp\">");
#line 29 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"

            __PageInspector_SetTraceData(new object[] {__ctrl, null, 1359, 54, true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the drop-down list and stores it in dropDown. Only the skin and the ID are
        /// applied, and no items are added in this method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControldropDown() {
            global::System.Web.UI.WebControls.DropDownList __ctrl;
#line 30 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.dropDown = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            // This ID is the target named by titleLabel_dropdown's AssociatedControlID, so
            // renaming one means renaming the other.
            __ctrl.ID = "dropDown";

            __PageInspector_SetTraceData(new object[] {__ctrl, null, 1413, 66, false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the span opened by __BuildControl__control13, then adds the template's trailing
        /// whitespace in the same literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 31 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl = new global::System.Web.UI.LiteralControl("</span>\r\n        ");
#line 32 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"

            __PageInspector_SetTraceData(new object[] {__ctrl, null, 1479, 17, true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Assembles the template whose condition compares RenderChoicesAs with "DropDown". Its
        /// five children render as whitespace, the title label, the span opening, the list, and the
        /// span closing with whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate __BuildControl__control11() {
            global::LanlaTia.Web.UI.ConditionalTemplate __ctrl;
#line 23 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
#line 23 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
            __ctrl.Left = "RenderChoicesAs";
#line 23 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
            __ctrl.Operator = global::LanlaTia.Web.UI.ConditionOperators.Equal;
#line 23 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
            __ctrl.Right = "DropDown";
#line default
#line hidden
            global::System.Web.UI.LiteralControl __ctrl1;
#line 25 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl1 = this.__BuildControl__control12();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Label __ctrl2;
#line 27 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl2 = this.__BuildControltitleLabel_dropdown();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
#line 28 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl3 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.DropDownList __ctrl4;
#line 30 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl4 = this.__BuildControldropDown();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
#line 31 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl5 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl5);

            // Traces the DropDown template once its children, including both halves of the span
            // wrapper, are in place.
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 1135, 386, false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the opening whitespace of the ListBox template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 35 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
#line 36 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"

            __PageInspector_SetTraceData(new object[] {__ctrl, null, 1626, 14, true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the list-box title as a standard Label tied to the list box through
        /// AssociatedControlID. It is built the same way as the drop-down title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControltitleLabel_listbox() {
            global::System.Web.UI.WebControls.Label __ctrl;
#line 37 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.titleLabel_listbox = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "titleLabel_listbox";
            __ctrl.CssClass = "sfTxtLbl";
            // This must equal the ID set in __BuildControllistBox for the label's for attribute to
            // resolve.
            __ctrl.AssociatedControlID = "listBox";

            __PageInspector_SetTraceData(new object[] {__ctrl, null, 1640, 112, false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace between the list-box title and the list box. Unlike the DropDown
        /// template, there is no span wrapper around this input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 38 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
#line 40 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"

            __PageInspector_SetTraceData(new object[] {__ctrl, null, 1752, 14, true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the list box and stores it in listBox. SelectionMode is not set, so ListBox
        /// keeps its default of single selection, and no items are added here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListBox __BuildControllistBox() {
            global::System.Web.UI.WebControls.ListBox __ctrl;
#line 41 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl = new global::System.Web.UI.WebControls.ListBox();
            this.listBox = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "listBox";

            __PageInspector_SetTraceData(new object[] {__ctrl, null, 1766, 55, false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the closing whitespace of the ListBox template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 42 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
#line 43 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"

            __PageInspector_SetTraceData(new object[] {__ctrl, null, 1821, 10, true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Assembles the template whose condition compares RenderChoicesAs with "ListBox". Its
        /// children are added in the usual five-step order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate __BuildControl__control15() {
            global::LanlaTia.Web.UI.ConditionalTemplate __ctrl;
#line 34 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
#line 34 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
            __ctrl.Left = "RenderChoicesAs";
#line 34 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
            __ctrl.Operator = global::LanlaTia.Web.UI.ConditionOperators.Equal;
#line 34 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
            __ctrl.Right = "ListBox";
#line default
#line hidden
            global::System.Web.UI.LiteralControl __ctrl1;
#line 36 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl1 = this.__BuildControl__control16();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Label __ctrl2;
#line 37 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl2 = this.__BuildControltitleLabel_listbox();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
#line 38 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl3 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.ListBox __ctrl4;
#line 41 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl4 = this.__BuildControllistBox();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
#line 42 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl5 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl5);

            // Traces the ListBox template after all its children have been added.
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 1531, 325, false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the opening whitespace of the RadioButtons template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 46 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
#line 47 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"

            __PageInspector_SetTraceData(new object[] {__ctrl, null, 1966, 14, true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the radio-button title label. It is configured like the other LanverelLabel
        /// titles, with a div wrapper, HideIfNoText set to true and the sfTxtLbl class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControltitleLabel_radiobuttons() {
            global::LanlaTia.Web.UI.LanverelLabel __ctrl;
#line 48 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.titleLabel_radiobuttons = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "titleLabel_radiobuttons";
            __ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.Div;
            __ctrl.HideIfNoText = true;
            __ctrl.CssClass = "sfTxtLbl";

            __PageInspector_SetTraceData(new object[] {__ctrl, null, 1980, 127, false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace between the radio title and the radio list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 49 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
#line 50 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"

            __PageInspector_SetTraceData(new object[] {__ctrl, null, 2107, 14, true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the radio-button list and stores it in radioButtons_radiobuttons. Items are not
        /// added in this method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlradioButtons_radiobuttons() {
            global::System.Web.UI.WebControls.RadioButtonList __ctrl;
#line 51 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.radioButtons_radiobuttons = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "radioButtons_radiobuttons";
            // In Flow layout with Vertical direction, each radio button is followed by a line
            // break instead of sitting in a table row.
            __ctrl.RepeatLayout = global::System.Web.UI.WebControls.RepeatLayout.Flow;
            __ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Vertical;
            __ctrl.CssClass = "sfRadioList sfFieldWrp";

            __PageInspector_SetTraceData(new object[] {__ctrl, null, 2121, 289, false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace that separates the radio list from the text field that follows it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 52 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
#line 54 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"

            __PageInspector_SetTraceData(new object[] {__ctrl, null, 2410, 14, true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the text field that follows the radio list. It is the only control in the six
        /// templates of type LanlaTia.Web.UI.Fields.TextField, and it makes the RadioButtons
        /// template the only one with two input controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlcustomValueTextField() {
            global::LanlaTia.Web.UI.Fields.TextField __ctrl;
#line 55 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.customValueTextField = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "customValueTextField";
            __ctrl.DataFieldName = "";
            // DisplayMode is fixed to Write in this method, independent of any condition the
            // surrounding templates test.
            __ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            __ctrl.CssClass = "sfInlineWrapper";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("visble", "false");

            __PageInspector_SetTraceData(new object[] {__ctrl, null, 2424, 161, false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the closing whitespace of the RadioButtons template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 56 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
#line 57 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"

            __PageInspector_SetTraceData(new object[] {__ctrl, null, 2585, 10, true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Assembles the template whose condition compares RenderChoicesAs with "RadioButtons". It
        /// gets seven children instead of five, because the text field and an extra literal come
        /// after the radio list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate __BuildControl__control19() {
            global::LanlaTia.Web.UI.ConditionalTemplate __ctrl;
#line 45 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
#line 45 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
            __ctrl.Left = "RenderChoicesAs";
#line 45 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
            __ctrl.Operator = global::LanlaTia.Web.UI.ConditionOperators.Equal;
#line 45 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
            __ctrl.Right = "RadioButtons";
#line default
#line hidden
            global::System.Web.UI.LiteralControl __ctrl1;
#line 47 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl1 = this.__BuildControl__control20();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::LanlaTia.Web.UI.LanverelLabel __ctrl2;
#line 48 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl2 = this.__BuildControltitleLabel_radiobuttons();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
#line 49 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl3 = this.__BuildControl__control21();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.RadioButtonList __ctrl4;
#line 51 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl4 = this.__BuildControlradioButtons_radiobuttons();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
#line 52 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl5 = this.__BuildControl__control22();
            __parser.AddParsedSubObject(__ctrl5);
            global::LanlaTia.Web.UI.Fields.TextField __ctrl6;
#line 55 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl6 = this.__BuildControlcustomValueTextField();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
#line 56 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl7 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(__ctrl7);

            // Traces the RadioButtons template after all seven children are attached.
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 1866, 754, false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the opening whitespace of the SingleCheckBox template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control25() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 60 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
#line 61 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"

            __PageInspector_SetTraceData(new object[] {__ctrl, null, 2732, 14, true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the title label for the single-checkbox template, set up like the other
        /// LanverelLabel titles.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControltitleLabel_singlecheckbox() {
            global::LanlaTia.Web.UI.LanverelLabel __ctrl;
#line 62 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.titleLabel_singlecheckbox = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "titleLabel_singlecheckbox";
            __ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.Div;
            __ctrl.HideIfNoText = true;
            __ctrl.CssClass = "sfTxtLbl";

            __PageInspector_SetTraceData(new object[] {__ctrl, null, 2746, 129, false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace between the single-checkbox title and the checkbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 63 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
#line 64 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"

            __PageInspector_SetTraceData(new object[] {__ctrl, null, 2875, 14, true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates a lone CheckBox, not a list, and stores it in singleCheckBox. Only the skin and
        /// the ID are applied, so it gets no Text or Checked value here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlsingleCheckBox() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
#line 65 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.singleCheckBox = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "singleCheckBox";

            __PageInspector_SetTraceData(new object[] {__ctrl, null, 2889, 51, false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the closing whitespace of the SingleCheckBox template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control27() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 66 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
#line 67 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"

            __PageInspector_SetTraceData(new object[] {__ctrl, null, 2940, 10, true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Assembles the last template, whose condition compares RenderChoicesAs with
        /// "SingleCheckBox". Its children follow the same five-step order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate __BuildControl__control24() {
            global::LanlaTia.Web.UI.ConditionalTemplate __ctrl;
#line 59 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
#line 59 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
            __ctrl.Left = "RenderChoicesAs";
#line 59 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
            __ctrl.Operator = global::LanlaTia.Web.UI.ConditionOperators.Equal;
#line 59 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
            __ctrl.Right = "SingleCheckBox";
#line default
#line hidden
            global::System.Web.UI.LiteralControl __ctrl1;
#line 61 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl1 = this.__BuildControl__control25();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::LanlaTia.Web.UI.LanverelLabel __ctrl2;
#line 62 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl2 = this.__BuildControltitleLabel_singlecheckbox();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
#line 63 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl3 = this.__BuildControl__control26();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.CheckBox __ctrl4;
#line 65 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl4 = this.__BuildControlsingleCheckBox();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
#line 66 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl5 = this.__BuildControl__control27();
            __parser.AddParsedSubObject(__ctrl5);

            // Traces the SingleCheckBox template after its children are added.
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 2630, 345, false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the container's Templates collection with the six conditional templates in a fixed
        /// order: Read, CheckBoxes, DropDown, ListBox, RadioButtons, SingleCheckBox.
        /// Collection&lt;T&gt;.Add appends, so Read ends up at index 0 and SingleCheckBox at index
        /// 5. Code that reaches a template by index depends on this order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ConditionalTemplate> __ctrl) {
            global::LanlaTia.Web.UI.ConditionalTemplate __ctrl1;
#line 2 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            // Each template builder also builds its child controls and assigns their fields. After
            // the six Add calls, all thirteen template-level fields hold instances, not just the
            // one for the condition that will apply.
            __ctrl1 = this.__BuildControl__control3();
            __ctrl.Add(__ctrl1);
            global::LanlaTia.Web.UI.ConditionalTemplate __ctrl2;
#line 13 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl2 = this.__BuildControl__control7();
            __ctrl.Add(__ctrl2);
            global::LanlaTia.Web.UI.ConditionalTemplate __ctrl3;
#line 23 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl3 = this.__BuildControl__control11();
            __ctrl.Add(__ctrl3);
            global::LanlaTia.Web.UI.ConditionalTemplate __ctrl4;
#line 34 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl4 = this.__BuildControl__control15();
            __ctrl.Add(__ctrl4);
            global::LanlaTia.Web.UI.ConditionalTemplate __ctrl5;
#line 45 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl5 = this.__BuildControl__control19();
            __ctrl.Add(__ctrl5);
            global::LanlaTia.Web.UI.ConditionalTemplate __ctrl6;
#line 59 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl6 = this.__BuildControl__control24();
            __ctrl.Add(__ctrl6);
        }
        
        /// <summary>
        /// Creates the container, stores it in conditionalTemplate, applies the page skin and sets
        /// its ID before any templates are attached.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplateContainer __BuildControlconditionalTemplate() {
            global::LanlaTia.Web.UI.ConditionalTemplateContainer __ctrl;
#line 2 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl = new global::LanlaTia.Web.UI.ConditionalTemplateContainer();
            this.conditionalTemplate = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "conditionalTemplate";
#line default
#line hidden
            global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ConditionalTemplate> __ctrl1;
#line 2 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            // Templates is read, not assigned, so the six templates go into the collection the
            // container already owns. A fresh ConditionalTemplateContainer therefore has to expose
            // a non-null Templates, or the first Add in __BuildControl__control2 fails.
            __ctrl1 = __ctrl.Templates;
            this.__BuildControl__control2(__ctrl1);

            // The container is traced only after its Templates collection has been filled.
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 245, 2792, false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the single line break that separates the container from the description label at
        /// the top level of this control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control28() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 72 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n");
#line 73 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"

            __PageInspector_SetTraceData(new object[] {__ctrl, null, 3037, 2, true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the description label as a direct child of this user control, outside the
        /// container. No template condition applies to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControldescriptionLabel() {
            global::LanlaTia.Web.UI.LanverelLabel __ctrl;
#line 74 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.descriptionLabel = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "descriptionLabel";
            __ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.Div;
            __ctrl.HideIfNoText = true;
            __ctrl.CssClass = "sfDescription";

            __PageInspector_SetTraceData(new object[] {__ctrl, null, 3039, 125, false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the line break between the description label and the example label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control29() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 75 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n");
#line 76 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"

            __PageInspector_SetTraceData(new object[] {__ctrl, null, 3164, 2, true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the example label, also a direct child of this user control. It is configured
        /// like the description label but uses the sfExample class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlexampleLabel() {
            global::LanlaTia.Web.UI.LanverelLabel __ctrl;
#line 77 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.exampleLabel = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "exampleLabel";
            __ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.Div;
            __ctrl.HideIfNoText = true;
            __ctrl.CssClass = "sfExample";

            __PageInspector_SetTraceData(new object[] {__ctrl, null, 3166, 117, false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the five top-level children in order: container, line break, description label,
        /// line break, example label. The container is built first, so every template control and
        /// its field exists before the description and example labels are created.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_forms_formmultiplechoice_ascx __ctrl) {
            // The parameter is this same instance, since FrameworkInitialize passes this. Adding
            // through it therefore fills this control's own child list.
            global::System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            global::LanlaTia.Web.UI.ConditionalTemplateContainer __ctrl1;
#line 2 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl1 = this.__BuildControlconditionalTemplate();
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.LiteralControl __ctrl2;
#line 72 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl2 = this.__BuildControl__control28();
            __parser.AddParsedSubObject(__ctrl2);
            global::LanlaTia.Web.UI.LanverelLabel __ctrl3;
#line 74 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl3 = this.__BuildControldescriptionLabel();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.LiteralControl __ctrl4;
#line 75 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl4 = this.__BuildControl__control29();
            __parser.AddParsedSubObject(__ctrl4);
            global::LanlaTia.Web.UI.LanverelLabel __ctrl5;
#line 77 "templates.LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx"
#line hidden
            __ctrl5 = this.__BuildControlexampleLabel();
            __parser.AddParsedSubObject(__ctrl5);
        }
        
        /// <summary>
        /// Calls the base implementation first, then builds the whole tree. The framework runs this
        /// while the control is being set up, before its Init event, so the protected fields can be
        /// used from Init onward.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once when the type is initialized, then shared by every instance and request. A
        /// null result, from a missing helper type or method, turns every
        /// __PageInspector_SetTraceData call into a no-op for the life of the application domain.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
