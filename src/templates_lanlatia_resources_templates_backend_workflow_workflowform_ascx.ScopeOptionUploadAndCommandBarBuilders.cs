/*
 * Builds part of a workflow form's control tree. That part covers the tail of a validation block,
 * a hidden scope panel with site, language and content-type selectors, a hidden panel of
 * skip-workflow checkboxes, a hidden activation checkbox panel, a message area, a hidden upload
 * panel and the entries of a command toolbar. Each builder method creates one object, sets its
 * properties from constants or global resource strings, stores it in the matching field of the
 * partial class when the control is named, and returns it. Callers attach the returned controls to
 * a parent in a fixed sequence. The literal controls carry raw HTML fragments that open and close
 * the elements around the server controls, so the output only nests correctly while that sequence
 * is kept. The collection builders instead fill a collection handed to them, such as a field's
 * choices or the toolbar's item list.
 */
namespace ASP {
    using System;
    
    
    /// <summary>
    ///templates_lanlatia_resources_templates_backend_workflow_workflowform_ascx 를 나타냅니다.
    ///</summary>
    public partial class templates_lanlatia_resources_templates_backend_workflow_workflowform_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        ///__BuildControl__control54 컨트롤입니다.
        ///</summary>
        /// <remarks>
        ///자동 생성된 메서드입니다.
        ///해당 메서드를 수정하려면 파일 내용을 옮기고 생성기 필드 선언을 해당 파일로 옮깁니다.
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control54() {
            // Holds only a line break and indentation. __BuildControlDiv3 adds it as Div3's last
            // child, after the validate-emails link button, so it changes nothing but whitespace
            // in the rendered markup.
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl(@"
                          ");
            
            #line 54 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            
            
            #line default
            #line hidden
            
            
            #line 54 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            
            
            #line default
            #line hidden
            
            // The finished literal is passed to __PageInspector_SetTraceData together with fixed
            // values and then returned. In this file every builder that returns a System.Web
            // control makes this call just before returning. The builders of ChoiceItem,
            // CommandToolboxItem and LiteralToolboxItem objects return without it.
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 11478, 28, true});
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControlDiv3 컨트롤입니다.
        ///</summary>
        /// <remarks>
        ///자동 생성된 메서드입니다.
        ///해당 메서드를 수정하려면 파일 내용을 옮기고 생성기 필드 선언을 해당 파일로 옮깁니다.
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv3() {
            // Produces the div that wraps the tail of the validation block. Its class attribute
            // sfValidateAfterFormUpdate is written straight into the tag through
            // IAttributeAccessor, so the div renders with that class exactly as given.
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // The new div is published through the Div3 field before any child is attached. Other
            // code in the class can therefore reach it through the field once this builder has
            // run, with its children already in place by the time the method returns.
            this.Div3 = __ctrl;
            // The server ID Div3 is what FindControl and the generated client ID are based on. It
            // must stay equal to the field's name, so that markup and code keep referring to the
            // same element.
            __ctrl.ID = "Div3";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "sfValidateAfterFormUpdate");
            
            #line 51 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            // Children are attached in markup order: first the literal from
            // __BuildControl__control50, then the validateEmailsSecond link button, then the
            // whitespace literal from __BuildControl__control54. Each AddParsedSubObject call
            // appends, so swapping these calls swaps their rendered order.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control50();
            
            #line default
            #line hidden
            // The div is cast to IParserAccessor so its children are handed over the same way
            // parsed markup content is. For a control that keeps the default Control
            // implementation, this appends each child to its Controls collection.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 53 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            System.Web.UI.WebControls.LinkButton __ctrl2 = this.__BuildControlvalidateEmailsSecond();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 54 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            // The trailing whitespace literal is built only after the link button has been added,
            // which keeps the three children in source order.
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control54();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            
            #line 51 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            
            
            #line default
            #line hidden
            
            #line 53 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            
            
            #line default
            #line hidden
            
            #line 54 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 10994, 518, false});
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control55 컨트롤입니다.
        ///</summary>
        /// <remarks>
        ///자동 생성된 메서드입니다.
        ///해당 메서드를 수정하려면 파일 내용을 옮기고 생성기 필드 선언을 해당 파일로 옮깁니다.
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control55() {
            global::System.Web.UI.LiteralControl __ctrl;
            // This fragment first emits six closing tags (div, div, li, ol, div, div) for elements
            // opened earlier in the output. It then opens the scope panel: a div with id
            // scopePanel hidden by an inline display:none, an inner sfFormIn div, and an h2 left
            // open. scopeLiteral supplies the heading text and __BuildControl__control56 closes
            // the h2, so the three must be added in that order. The panel stays invisible unless
            // its display style is changed on the client.
            __ctrl = new global::System.Web.UI.LiteralControl(@"
                      </div>

                  </div>
              </li>
          </ol>
      </div>
    </div>

    <div id=""scopePanel"" class=""sfForm"" style=""display: none; "">
      <div class=""sfFormIn"">
            <h2 class=""sfNextStepTitle"">
                ");
            
            #line 56 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            
            
            #line default
            #line hidden
            
            
            #line 56 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 11512, 280, true});
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControlscopeLiteral 컨트롤입니다.
        ///</summary>
        /// <remarks>
        ///자동 생성된 메서드입니다.
        ///해당 메서드를 수정하려면 파일 내용을 옮기고 생성기 필드 선언을 해당 파일로 옮깁니다.
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlscopeLiteral() {
            // A Literal renders only its Text, with no wrapping element. The resource string
            // therefore becomes the bare heading text inside the h2 left open by
            // __BuildControl__control55.
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            // Stored in the scopeLiteral field before the ID and Text are set, so the field and
            // the control in the tree are the same instance.
            this.scopeLiteral = __ctrl;
            __ctrl.ID = "scopeLiteral";
            
            #line 57 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            
            // The text is read from the WorkflowResources global resource entry Scope.
            // GetGlobalResourceObject picks the entry for the current UI culture, and
            // CurrentCulture here only serves as the format provider for the conversion. If the
            // lookup yields null, Convert.ToString returns an empty string, so the heading renders
            // empty instead of failing.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "Scope"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 11792, 96, false});
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control56 컨트롤입니다.
        ///</summary>
        /// <remarks>
        ///자동 생성된 메서드입니다.
        ///해당 메서드를 수정하려면 파일 내용을 옮기고 생성기 필드 선언을 해당 파일로 옮깁니다.
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control56() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Closes the h2 opened by __BuildControl__control55 and opens a paragraph with class
            // sfDescription. scopeDescriptionLiteral fills that paragraph and
            // __BuildControl__control57 closes it.
            __ctrl = new global::System.Web.UI.LiteralControl(@"
            </h2>
          
            <p class=""sfDescription"">
                ");
            
            #line 59 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            
            
            #line default
            #line hidden
            
            
            #line 59 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 11888, 88, true});
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControlscopeDescriptionLiteral 컨트롤입니다.
        ///</summary>
        /// <remarks>
        ///자동 생성된 메서드입니다.
        ///해당 메서드를 수정하려면 파일 내용을 옮기고 생성기 필드 선언을 해당 파일로 옮깁니다.
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlscopeDescriptionLiteral() {
            // Supplies the description paragraph's text. Like scopeLiteral, it renders no tag of
            // its own, so the paragraph markup around it comes entirely from the neighbouring
            // fragments.
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            // Kept in the scopeDescriptionLiteral field, so code in the class can replace the
            // description text after the tree is built.
            this.scopeDescriptionLiteral = __ctrl;
            __ctrl.ID = "scopeDescriptionLiteral";
            
            #line 60 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            
            // Looks up the WorkflowResources entry ScopeDescription. A null result becomes an
            // empty paragraph through Convert.ToString rather than an exception.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "ScopeDescription"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 11976, 118, false});
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control57 컨트롤입니다.
        ///</summary>
        /// <remarks>
        ///자동 생성된 메서드입니다.
        ///해당 메서드를 수정하려면 파일 내용을 옮기고 생성기 필드 선언을 해당 파일로 옮깁니다.
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control57() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Closes the description paragraph and leaves the indentation that precedes
            // selectedSites. The scope panel's three selector fields then follow inside the same
            // sfFormIn div.
            __ctrl = new global::System.Web.UI.LiteralControl(@"
            </p>

            ");
            
            #line 62 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            
            
            #line default
            #line hidden
            
            
            #line 62 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 12094, 34, true});
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControlselectedSites 컨트롤입니다.
        ///</summary>
        /// <remarks>
        ///자동 생성된 메서드입니다.
        ///해당 메서드를 수정하려면 파일 내용을 옮기고 생성기 필드 선언을 해당 파일로 옮깁니다.
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.SitesChoiceField __BuildControlselectedSites() {
            // Creates the first of three selector fields in the scope panel, a SitesChoiceField.
            // It sits directly under the description paragraph and carries no wrapper markup of
            // its own in this file.
            global::LanlaTia.Web.UI.Fields.SitesChoiceField __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.Fields.SitesChoiceField();
            // Assigned to the selectedSites field before styling or naming, so the field refers to
            // the exact instance placed in the tree.
            this.selectedSites = __ctrl;
            // The page's stylesheet-theme skin is applied before the ID and the properties below
            // are set. Any value this method sets afterwards overrides what the skin sets for the
            // same property.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "selectedSites";
            
            #line 64 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            // DataFieldName is set to Sites. The other two selectors in this panel get
            // CultureScopes and WorkflowScopes, so each of the three fields carries a different
            // name.
            __ctrl.DataFieldName = "Sites";
            
            #line default
            #line hidden
            
            #line 64 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            // sfMBottom20 is shared with languageSelectorField. contentTypesSelectorField, the
            // last field in the panel, gets no CssClass from this file.
            __ctrl.CssClass = "sfMBottom20";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 12128, 102, false});
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control58 컨트롤입니다.
        ///</summary>
        /// <remarks>
        ///자동 생성된 메서드입니다.
        ///해당 메서드를 수정하려면 파일 내용을 옮기고 생성기 필드 선언을 해당 파일로 옮깁니다.
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control58() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Whitespace-only literal that separates selectedSites from languageSelectorField in
            // the output. It does not affect the structure of the panel.
            __ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            
            #line 65 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            
            
            #line default
            #line hidden
            
            
            #line 65 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 12230, 14, true});
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControllanguageSelectorField 컨트롤입니다.
        ///</summary>
        /// <remarks>
        ///자동 생성된 메서드입니다.
        ///해당 메서드를 수정하려면 파일 내용을 옮기고 생성기 필드 선언을 해당 파일로 옮깁니다.
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Workflow.UI.LanguageSelectorField __BuildControllanguageSelectorField() {
            // Second selector in the scope panel, a LanguageSelectorField. Its construction
            // follows the same pattern as selectedSites: field assignment, skin, ID, then the
            // markup properties.
            global::LanlaTia.Workflow.UI.LanguageSelectorField __ctrl;
            __ctrl = new global::LanlaTia.Workflow.UI.LanguageSelectorField();
            this.languageSelectorField = __ctrl;
            // As with selectedSites, the skin is applied first so that DataFieldName and CssClass
            // below win over skin values.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "languageSelectorField";
            
            #line 67 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            // Named CultureScopes, distinct from the Sites and WorkflowScopes names of the
            // neighbouring selectors.
            __ctrl.DataFieldName = "CultureScopes";
            
            #line default
            #line hidden
            
            #line 67 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            __ctrl.CssClass = "sfMBottom20";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 12244, 123, false});
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control59 컨트롤입니다.
        ///</summary>
        /// <remarks>
        ///자동 생성된 메서드입니다.
        ///해당 메서드를 수정하려면 파일 내용을 옮기고 생성기 필드 선언을 해당 파일로 옮깁니다.
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control59() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Whitespace-only literal that separates languageSelectorField from
            // contentTypesSelectorField.
            __ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            
            #line 68 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            
            
            #line default
            #line hidden
            
            
            #line 68 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 12367, 14, true});
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControlcontentTypesSelectorField 컨트롤입니다.
        ///</summary>
        /// <remarks>
        ///자동 생성된 메서드입니다.
        ///해당 메서드를 수정하려면 파일 내용을 옮기고 생성기 필드 선언을 해당 파일로 옮깁니다.
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Workflow.UI.ContentScopeSelectorField __BuildControlcontentTypesSelectorField() {
            // Third and last selector in the scope panel, a ContentScopeSelectorField. Unlike the
            // other two selectors it is given no CssClass, so its class comes only from the skin
            // or the control's own defaults.
            global::LanlaTia.Workflow.UI.ContentScopeSelectorField __ctrl;
            __ctrl = new global::LanlaTia.Workflow.UI.ContentScopeSelectorField();
            this.contentTypesSelectorField = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "contentTypesSelectorField";
            
            #line 70 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            // Named WorkflowScopes. This is the only property set beyond the ID, the field
            // assignment and the skin.
            __ctrl.DataFieldName = "WorkflowScopes";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 12381, 109, false});
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control60 컨트롤입니다.
        ///</summary>
        /// <remarks>
        ///자동 생성된 메서드입니다.
        ///해당 메서드를 수정하려면 파일 내용을 옮기고 생성기 필드 선언을 해당 파일로 옮깁니다.
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control60() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Closes the sfFormIn div and the scopePanel div opened by __BuildControl__control55.
            // It then opens allowedToSkipPanel, another div hidden with display:none, holding
            // sfForm and sfFormIn divs and an h2 left open for the unnamed Literal from
            // __BuildControl__control61.
            __ctrl = new global::System.Web.UI.LiteralControl(@"
            
      </div>
    </div>

    <div id=""allowedToSkipPanel"" style=""display: none;"">
        <div class=""sfForm"">
            <div class=""sfFormIn"">
                <h2 class=""sfNextStepTitle"">
                    ");
            
            #line 74 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            
            
            #line default
            #line hidden
            
            
            #line 74 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 12490, 234, true});
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control61 컨트롤입니다.
        ///</summary>
        /// <remarks>
        ///자동 생성된 메서드입니다.
        ///해당 메서드를 수정하려면 파일 내용을 옮기고 생성기 필드 선언을 해당 파일로 옮깁니다.
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control61() {
            // This Literal gets neither an ID nor a backing field. Code in the class cannot reach
            // it by name, and its text is fixed when it is built.
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 74 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            
            // Fills the skip panel's heading from the WorkflowResources entry WhoCanSkipWorkflow.
            // A null lookup result gives an empty heading.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "WhoCanSkipWorkflow"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 12724, 91, false});
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control62 컨트롤입니다.
        ///</summary>
        /// <remarks>
        ///자동 생성된 메서드입니다.
        ///해당 메서드를 수정하려면 파일 내용을 옮기고 생성기 필드 선언을 해당 파일로 옮깁니다.
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control62() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Closes the heading and opens an ordered list. The two skip checkboxes built next
            // each render with an li wrapper (WrapperTag Li), so they become that list's items.
            __ctrl = new global::System.Web.UI.LiteralControl(@"
                </h2>
                <ol>
                    ");
            
            #line 75 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            
            
            #line default
            #line hidden
            
            
            #line 75 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 12815, 67, true});
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control64 컨트롤입니다.
        ///</summary>
        /// <remarks>
        ///자동 생성된 메서드입니다.
        ///해당 메서드를 수정하려면 파일 내용을 옮기고 생성기 필드 선언을 해당 파일로 옮깁니다.
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control64() {
            // Builds the single choice for allowPublishersToSkipWorkflowField. It is returned
            // without an ID or a trace call and lives only in that field's Choices collection.
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 80 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            // Selected is true, so the option starts out checked as declared in the markup.
            __ctrl.Selected = true;
            
            #line default
            #line hidden
            
            #line 80 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            // The checkbox caption comes from the WorkflowResources entry
            // AllowPublishersToSkipWorkflow, which is the same string used as the owning field's
            // DataFieldName.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "AllowPublishersToSkipWorkflow"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control63 컨트롤입니다.
        ///</summary>
        /// <remarks>
        ///자동 생성된 메서드입니다.
        ///해당 메서드를 수정하려면 파일 내용을 옮기고 생성기 필드 선언을 해당 파일로 옮깁니다.
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control63(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> __ctrl) {
            
            #line 80 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            // Receives the owning field's Choices collection and appends exactly one item. With
            // the field's RenderChoicesAs set to SingleCheckBox, that one item is the only choice
            // the field has.
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl1 = this.__BuildControl__control64();
            
            #line default
            #line hidden
            // Appends to the collection the field already owns instead of assigning a new one, so
            // anything already in Choices stays ahead of this item.
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        ///__BuildControlallowPublishersToSkipWorkflowField 컨트롤입니다.
        ///</summary>
        /// <remarks>
        ///자동 생성된 메서드입니다.
        ///해당 메서드를 수정하려면 파일 내용을 옮기고 생성기 필드 선언을 해당 파일로 옮깁니다.
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControlallowPublishersToSkipWorkflowField() {
            // Builds the publishers skip checkbox as a ChoiceField. Its properties are set in a
            // fixed sequence: field, skin, ID, data name, mode, wrapper, class, render style, then
            // the choices.
            global::LanlaTia.Web.UI.Fields.ChoiceField __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            // Stored in allowPublishersToSkipWorkflowField before configuration, so the field
            // always points at the instance that ends up in the list.
            this.allowPublishersToSkipWorkflowField = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "allowPublishersToSkipWorkflowField";
            
            #line 76 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            // DataFieldName AllowPublishersToSkipWorkflow differs from the administrators
            // checkbox's name, so the two checkboxes are told apart by this string.
            __ctrl.DataFieldName = "AllowPublishersToSkipWorkflow";
            
            #line default
            #line hidden
            
            #line 79 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            // DisplayMode is fixed to Write for this field rather than left to whatever default
            // the field type has.
            __ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 81 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            // The Li wrapper tag places the field inside the ol opened by
            // __BuildControl__control62, keeping the list markup valid. Changing it would put a
            // non-li element directly inside the ol.
            __ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            
            #line 78 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            // sfInGroup is added next to sfCheckBox here and on the administrators checkbox, but
            // not on the activation checkbox in the later panel.
            __ctrl.CssClass = "sfCheckBox sfInGroup";
            
            #line default
            #line hidden
            
            #line 77 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            // SingleCheckBox render style matches the single ChoiceItem supplied by
            // __BuildControl__control63.
            __ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.SingleCheckBox;
            
            #line default
            #line hidden
            
            #line 80 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            
            // The field's own Choices collection is read and then filled in place by
            // __BuildControl__control63. The collection therefore stays owned by the field.
            global::System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> __ctrl1 = __ctrl.Choices;
            
            #line default
            #line hidden
            
            #line 80 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            
            this.__BuildControl__control63(__ctrl1);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 12882, 638, false});
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control65 컨트롤입니다.
        ///</summary>
        /// <remarks>
        ///자동 생성된 메서드입니다.
        ///해당 메서드를 수정하려면 파일 내용을 옮기고 생성기 필드 선언을 해당 파일로 옮깁니다.
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control65() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Whitespace-only literal that separates the publishers checkbox from the
            // administrators checkbox inside the same ol.
            __ctrl = new global::System.Web.UI.LiteralControl(@"
                    ");
            
            #line 82 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            
            
            #line default
            #line hidden
            
            
            #line 82 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 13520, 22, true});
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control67 컨트롤입니다.
        ///</summary>
        /// <remarks>
        ///자동 생성된 메서드입니다.
        ///해당 메서드를 수정하려면 파일 내용을 옮기고 생성기 필드 선언을 해당 파일로 옮깁니다.
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control67() {
            // Builds the single choice for allowAdministratorsToSkipWorkflowField, mirroring
            // __BuildControl__control64 but with a different caption source.
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 87 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            // Also starts selected, so both skip options begin checked.
            __ctrl.Selected = true;
            
            #line default
            #line hidden
            
            #line 87 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            // The caption is read from the SecurityResources class, entry Administrators, not from
            // WorkflowResources like the neighbouring strings. The checkbox label is therefore
            // that security resource string.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SecurityResources", "Administrators"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control66 컨트롤입니다.
        ///</summary>
        /// <remarks>
        ///자동 생성된 메서드입니다.
        ///해당 메서드를 수정하려면 파일 내용을 옮기고 생성기 필드 선언을 해당 파일로 옮깁니다.
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control66(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> __ctrl) {
            
            #line 87 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            // Appends the one administrators choice to the collection passed in by
            // __BuildControlallowAdministratorsToSkipWorkflowField.
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl1 = this.__BuildControl__control67();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        ///__BuildControlallowAdministratorsToSkipWorkflowField 컨트롤입니다.
        ///</summary>
        /// <remarks>
        ///자동 생성된 메서드입니다.
        ///해당 메서드를 수정하려면 파일 내용을 옮기고 생성기 필드 선언을 해당 파일로 옮깁니다.
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControlallowAdministratorsToSkipWorkflowField() {
            // Builds the administrators skip checkbox with the same property set and sequence as
            // the publishers checkbox, differing only in ID, data name and choice caption.
            global::LanlaTia.Web.UI.Fields.ChoiceField __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.allowAdministratorsToSkipWorkflowField = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            // The ID allowAdministratorsToSkipWorkflowField matches the backing field name
            // assigned just above.
            __ctrl.ID = "allowAdministratorsToSkipWorkflowField";
            
            #line 83 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            // Named AllowAdministratorsToSkipWorkflow, the counterpart to the publishers field's
            // name.
            __ctrl.DataFieldName = "AllowAdministratorsToSkipWorkflow";
            
            #line default
            #line hidden
            
            #line 86 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            __ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 88 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            // The li wrapper makes this checkbox the second item of the ol opened by
            // __BuildControl__control62. The ol itself is closed by __BuildControl__control68.
            __ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            
            #line 85 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            __ctrl.CssClass = "sfCheckBox sfInGroup";
            
            #line default
            #line hidden
            
            #line 84 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            __ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.SingleCheckBox;
            
            #line default
            #line hidden
            
            #line 87 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            
            // As with the publishers field, the existing Choices collection is filled in place by
            // __BuildControl__control66.
            global::System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> __ctrl1 = __ctrl.Choices;
            
            #line default
            #line hidden
            
            #line 87 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            
            this.__BuildControl__control66(__ctrl1);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 13542, 631, false});
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control68 컨트롤입니다.
        ///</summary>
        /// <remarks>
        ///자동 생성된 메서드입니다.
        ///해당 메서드를 수정하려면 파일 내용을 옮기고 생성기 필드 선언을 해당 파일로 옮깁니다.
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control68() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Closes the skip list, its two wrapping divs and the allowedToSkipPanel div. It then
            // opens activateWorkflowPanel, hidden with display: none, with sfForm and sfFormIn
            // divs and an ol for the activation checkbox.
            __ctrl = new global::System.Web.UI.LiteralControl(@"
                </ol>
            </div>
        </div>
    </div>
    <div id=""activateWorkflowPanel"" style=""display: none"">
        <div class=""sfForm"">
            <div class=""sfFormIn"">
                <ol>
                    ");
            
            #line 90 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            
            
            #line default
            #line hidden
            
            
            #line 90 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 14173, 241, true});
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control70 컨트롤입니다.
        ///</summary>
        /// <remarks>
        ///자동 생성된 메서드입니다.
        ///해당 메서드를 수정하려면 파일 내용을 옮기고 생성기 필드 선언을 해당 파일로 옮깁니다.
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control70() {
            // Builds the single choice for activateWorkflowImmediatelyField, shaped like the two
            // skip choices.
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 95 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            // Selected is true, so the activation option starts checked.
            __ctrl.Selected = true;
            
            #line default
            #line hidden
            
            #line 95 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            // The caption comes from the WorkflowResources entry ActivateWorkflowImmediately.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "ActivateWorkflowImmediately"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control69 컨트롤입니다.
        ///</summary>
        /// <remarks>
        ///자동 생성된 메서드입니다.
        ///해당 메서드를 수정하려면 파일 내용을 옮기고 생성기 필드 선언을 해당 파일로 옮깁니다.
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control69(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> __ctrl) {
            
            #line 95 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            // Appends the one activation choice to the field's Choices collection passed in by the
            // caller.
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl1 = this.__BuildControl__control70();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        ///__BuildControlactivateWorkflowImmediatelyField 컨트롤입니다.
        ///</summary>
        /// <remarks>
        ///자동 생성된 메서드입니다.
        ///해당 메서드를 수정하려면 파일 내용을 옮기고 생성기 필드 선언을 해당 파일로 옮깁니다.
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControlactivateWorkflowImmediatelyField() {
            // Builds the activation checkbox, configured in the same sequence as the two skip
            // checkboxes.
            global::LanlaTia.Web.UI.Fields.ChoiceField __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.activateWorkflowImmediatelyField = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "activateWorkflowImmediatelyField";
            
            #line 91 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            // The data name IsActive does not repeat the caption's resource key, unlike the two
            // skip checkboxes whose data names equal their caption keys.
            __ctrl.DataFieldName = "IsActive";
            
            #line default
            #line hidden
            
            #line 94 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            __ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 96 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            // The li wrapper places the checkbox inside the ol opened by
            // __BuildControl__control68.
            __ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            
            #line 93 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            // Only sfCheckBox is applied here, without the sfInGroup class the skip checkboxes
            // carry.
            __ctrl.CssClass = "sfCheckBox";
            
            #line default
            #line hidden
            
            #line 92 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            __ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.SingleCheckBox;
            
            #line default
            #line hidden
            
            #line 95 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            
            global::System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> __ctrl1 = __ctrl.Choices;
            
            #line default
            #line hidden
            
            #line 95 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            
            // Fills the field's existing Choices collection in place through
            // __BuildControl__control69.
            this.__BuildControl__control69(__ctrl1);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 14414, 603, false});
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control71 컨트롤입니다.
        ///</summary>
        /// <remarks>
        ///자동 생성된 메서드입니다.
        ///해당 메서드를 수정하려면 파일 내용을 옮기고 생성기 필드 선언을 해당 파일로 옮깁니다.
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control71() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Closes the activation list, its two divs and the activateWorkflowPanel div, then
            // leaves indentation before bottomMessageControl. That leaves the message control
            // outside every hidden panel built above.
            __ctrl = new global::System.Web.UI.LiteralControl(@"
                </ol>
            </div>
        </div>
    </div>
    ");
            
            #line 98 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            
            
            #line default
            #line hidden
            
            
            #line 98 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 15017, 77, true});
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControlbottomMessageControl 컨트롤입니다.
        ///</summary>
        /// <remarks>
        ///자동 생성된 메서드입니다.
        ///해당 메서드를 수정하려면 파일 내용을 옮기고 생성기 필드 선언을 해당 파일로 옮깁니다.
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Message __BuildControlbottomMessageControl() {
            // Creates the Message control that follows the panels. Because it sits outside them,
            // hiding a panel does not hide it.
            global::LanlaTia.Web.UI.Message __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.Message();
            // Exposed through the bottomMessageControl field, so code in the class can reach the
            // message area.
            this.bottomMessageControl = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "bottomMessageControl";
            
            #line 100 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            // FadeDuration is 3000 in whatever unit the Message control defines for that property.
            __ctrl.FadeDuration = 3000;
            
            #line default
            #line hidden
            
            #line 101 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            __ctrl.CssClass = "sfMessage";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 15094, 104, false});
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control72 컨트롤입니다.
        ///</summary>
        /// <remarks>
        ///자동 생성된 메서드입니다.
        ///해당 메서드를 수정하려면 파일 내용을 옮기고 생성기 필드 선언을 해당 파일로 옮깁니다.
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control72() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Opens uploadPanel, a div hidden with display: none, and an h2 whose content is the
            // whichItemToUploadLabel Label built next.
            __ctrl = new global::System.Web.UI.LiteralControl(@"
    <div id=""uploadPanel"" style=""display: none; "">
        <h2>");
            
            #line 113 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            
            
            #line default
            #line hidden
            
            
            #line 113 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 15198, 66, true});
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControlwhichItemToUploadLabel 컨트롤입니다.
        ///</summary>
        /// <remarks>
        ///자동 생성된 메서드입니다.
        ///해당 메서드를 수정하려면 파일 내용을 옮기고 생성기 필드 선언을 해당 파일로 옮깁니다.
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlwhichItemToUploadLabel() {
            // Creates the upload heading as an ASP.NET Label placed inside the h2.
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.whichItemToUploadLabel = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "whichItemToUploadLabel";
            
            #line 113 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            // With AssociatedControlID set, Label renders a label element whose for attribute is
            // the client ID of the control found under ID fileNameTextBox. That lookup happens at
            // render time, and if no such control exists the Label throws. Renaming the text box's
            // ID therefore requires changing this string too.
            __ctrl.AssociatedControlID = "fileNameTextBox";
            
            #line default
            #line hidden
            
            #line 113 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            // The label text is the WorkflowResources entry UploadWorkflowFile.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "UploadWorkflowFile"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 15264, 154, false});
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control73 컨트롤입니다.
        ///</summary>
        /// <remarks>
        ///자동 생성된 메서드입니다.
        ///해당 메서드를 수정하려면 파일 내용을 옮기고 생성기 필드 선언을 해당 파일로 옮깁니다.
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control73() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Closes the upload heading and opens a fieldset with class sfForm and an inner div
            // with classes sfFormIn and sfShortField250. The file name box and the select button
            // sit inside that inner div.
            __ctrl = new global::System.Web.UI.LiteralControl(@"</h2>
        <fieldset class=""sfForm"">
            <div class=""sfFormIn sfShortField250"">
                ");
            
            #line 115 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            
            
            #line default
            #line hidden
            
            
            #line 115 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 15418, 110, true});
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControlfileNameTextBox 컨트롤입니다.
        ///</summary>
        /// <remarks>
        ///자동 생성된 메서드입니다.
        ///해당 메서드를 수정하려면 파일 내용을 옮기고 생성기 필드 선언을 해당 파일로 옮깁니다.
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlfileNameTextBox() {
            // Creates the file name text box that whichItemToUploadLabel points at.
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            // Stored in the fileNameTextBox field, which is how code in the class reads the
            // entered text.
            this.fileNameTextBox = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            // This ID is the target of whichItemToUploadLabel's AssociatedControlID, so the two
            // strings must stay equal.
            __ctrl.ID = "fileNameTextBox";
            
            #line 115 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            __ctrl.CssClass = "sfTxt";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 15528, 68, false});
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control74 컨트롤입니다.
        ///</summary>
        /// <remarks>
        ///자동 생성된 메서드입니다.
        ///해당 메서드를 수정하려면 파일 내용을 옮기고 생성기 필드 선언을 해당 파일로 옮깁니다.
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control74() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Whitespace-only literal between fileNameTextBox and selectFileButton.
            __ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            
            #line 116 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            
            
            #line default
            #line hidden
            
            
            #line 116 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 15596, 18, true});
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control75 컨트롤입니다.
        ///</summary>
        /// <remarks>
        ///자동 생성된 메서드입니다.
        ///해당 메서드를 수정하려면 파일 내용을 옮기고 생성기 필드 선언을 해당 파일로 옮깁니다.
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control75() {
            global::System.Web.UI.LiteralControl __ctrl;
            // First child of selectFileButton. It opens a strong element with class sfLinkBtnIn
            // inside the anchor, which __BuildControl__control77 closes after the caption.
            __ctrl = new global::System.Web.UI.LiteralControl(@"
                    <strong class=""sfLinkBtnIn"">");
            
            #line 118 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            
            
            #line default
            #line hidden
            
            
            #line 118 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 15726, 50, true});
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control76 컨트롤입니다.
        ///</summary>
        /// <remarks>
        ///자동 생성된 메서드입니다.
        ///해당 메서드를 수정하려면 파일 내용을 옮기고 생성기 필드 선언을 해당 파일로 옮깁니다.
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control76() {
            // Unnamed Literal that becomes the button's visible caption. Having no ID or field, it
            // can only be reached through the button's Controls collection.
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 118 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            // The caption is the Labels resource entry SelectDotDotDot. A null lookup result gives
            // an empty caption.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectDotDotDot"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 15776, 77, false});
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control77 컨트롤입니다.
        ///</summary>
        /// <remarks>
        ///자동 생성된 메서드입니다.
        ///해당 메서드를 수정하려면 파일 내용을 옮기고 생성기 필드 선언을 해당 파일로 옮깁니다.
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control77() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Closes the strong opened by __BuildControl__control75 and adds the whitespace that
            // follows it inside the anchor.
            __ctrl = new global::System.Web.UI.LiteralControl(@"</strong>
                ");
            
            #line 119 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            
            
            #line default
            #line hidden
            
            
            #line 119 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 15853, 27, true});
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControlselectFileButton 컨트롤입니다.
        ///</summary>
        /// <remarks>
        ///자동 생성된 메서드입니다.
        ///해당 메서드를 수정하려면 파일 내용을 옮기고 생성기 필드 선언을 해당 파일로 옮깁니다.
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlselectFileButton() {
            // Creates the select-file link button and gives it a body made of three child controls
            // instead of a Text value.
            global::System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            // Stored in the selectFileButton field before the children are attached.
            this.selectFileButton = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "selectFileButton";
            
            #line 118 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            // Returning false from the client click handler stops the browser from following the
            // link's postback action, so a click on this button does not post the form.
            __ctrl.OnClientClick = "return false";
            
            #line default
            #line hidden
            
            #line 119 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            // Both sfLinkBtn and sfChange are applied to the anchor. The inner strong carries its
            // own sfLinkBtnIn class from the literal fragment.
            __ctrl.CssClass = "sfLinkBtn sfChange";
            
            #line default
            #line hidden
            
            #line 118 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            // The children are appended in this sequence: opening strong, caption, closing strong.
            // A LinkButton with child controls renders them as its content instead of its Text
            // property, so moving any of the three breaks the strong element.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control75();
            
            #line default
            #line hidden
            // The button is treated as an IParserAccessor so its children are added the same way
            // parsed markup content would be, appending to its Controls collection.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 118 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControl__control76();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 119 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control77();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            
            #line 118 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            
            
            #line default
            #line hidden
            
            #line 118 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            
            
            #line default
            #line hidden
            
            #line 119 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 15614, 283, false});
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control78 컨트롤입니다.
        ///</summary>
        /// <remarks>
        ///자동 생성된 메서드입니다.
        ///해당 메서드를 수정하려면 파일 내용을 옮기고 생성기 필드 선언을 해당 파일로 옮깁니다.
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control78() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Closes the inner div, the fieldset and the uploadPanel div opened by
            // __BuildControl__control72 and __BuildControl__control73. This is the last HTML
            // fragment in this file.
            __ctrl = new global::System.Web.UI.LiteralControl(@"
            </div>
        </fieldset>
    </div>

  ");
            
            #line 122 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            
            
            #line default
            #line hidden
            
            
            #line 122 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 15897, 59, true});
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control80 컨트롤입니다.
        ///</summary>
        /// <remarks>
        ///자동 생성된 메서드입니다.
        ///해당 메서드를 수정하려면 파일 내용을 옮기고 생성기 필드 선언을 해당 파일로 옮깁니다.
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control80() {
            // First toolbar entry, with CommandName upload. It gets no ID, no field and no trace
            // call, and exists only as an entry in the collection filled by
            // __BuildControl__control79.
            global::LanlaTia.Web.UI.CommandToolboxItem __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            
            #line 125 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            __ctrl.CommandName = "upload";
            
            #line default
            #line hidden
            
            #line 127 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            // upload and save are NormalCommand entries, while back and continue below are
            // SaveCommand entries.
            __ctrl.CommandType = LanlaTia.Web.UI.CommandType.NormalCommand;
            
            #line default
            #line hidden
            
            #line 126 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            // The caption is the Labels resource entry Upload.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Upload"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control81 컨트롤입니다.
        ///</summary>
        /// <remarks>
        ///자동 생성된 메서드입니다.
        ///해당 메서드를 수정하려면 파일 내용을 옮기고 생성기 필드 선언을 해당 파일로 옮깁니다.
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control81() {
            // Second toolbar entry, with CommandName save.
            global::LanlaTia.Web.UI.CommandToolboxItem __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            
            #line 130 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            __ctrl.CommandName = "save";
            
            #line default
            #line hidden
            
            #line 131 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            // NormalCommand, like the upload entry.
            __ctrl.CommandType = LanlaTia.Web.UI.CommandType.NormalCommand;
            
            #line default
            #line hidden
            
            #line 132 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            // The caption is the WorkflowResources entry SaveWorkflow.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "SaveWorkflow"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control82 컨트롤입니다.
        ///</summary>
        /// <remarks>
        ///자동 생성된 메서드입니다.
        ///해당 메서드를 수정하려면 파일 내용을 옮기고 생성기 필드 선언을 해당 파일로 옮깁니다.
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control82() {
            // Third toolbar entry, with CommandName back.
            global::LanlaTia.Web.UI.CommandToolboxItem __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            
            #line 135 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            __ctrl.CommandName = "back";
            
            #line default
            #line hidden
            
            #line 137 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            // back is declared as a SaveCommand, the same type as continue.
            __ctrl.CommandType = LanlaTia.Web.UI.CommandType.SaveCommand;
            
            #line default
            #line hidden
            
            #line 136 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            // The caption is the WorkflowResources entry BackToWorkflowTypes.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "BackToWorkflowTypes"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control83 컨트롤입니다.
        ///</summary>
        /// <remarks>
        ///자동 생성된 메서드입니다.
        ///해당 메서드를 수정하려면 파일 내용을 옮기고 생성기 필드 선언을 해당 파일로 옮깁니다.
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control83() {
            // Fourth toolbar entry, with CommandName continue.
            global::LanlaTia.Web.UI.CommandToolboxItem __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            
            #line 140 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            __ctrl.CommandName = "continue";
            
            #line default
            #line hidden
            
            #line 141 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            // Declared as a SaveCommand.
            __ctrl.CommandType = LanlaTia.Web.UI.CommandType.SaveCommand;
            
            #line default
            #line hidden
            
            #line 142 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            // sfPrimary is the only CssClass given to any toolbar entry in this file, which sets
            // continue apart from the others.
            __ctrl.CssClass = "sfPrimary";
            
            #line default
            #line hidden
            
            #line 143 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            // The caption is the WorkflowResources entry Continue.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "Continue"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control86 컨트롤입니다.
        ///</summary>
        /// <remarks>
        ///자동 생성된 메서드입니다.
        ///해당 메서드를 수정하려면 파일 내용을 옮기고 생성기 필드 선언을 해당 파일로 옮깁니다.
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control86() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Leading whitespace for the or separator. It is created only when the separator's
            // template is instantiated, not when the toolbar list is filled.
            __ctrl = new global::System.Web.UI.LiteralControl(@"
          ");
            
            #line 146 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            // The literal is built inside another container when the template runs, so
            // TemplateControl is set to this user control to keep it as the owning template.
            // Things such as relative path resolution depend on that owner.
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 146 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            
            
            #line default
            #line hidden
            
            #line 146 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 16839, 12, true});
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control87 컨트롤입니다.
        ///</summary>
        /// <remarks>
        ///자동 생성된 메서드입니다.
        ///해당 메서드를 수정하려면 파일 내용을 옮기고 생성기 필드 선언을 해당 파일로 옮깁니다.
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control87() {
            global::System.Web.UI.WebControls.Literal __ctrl;
            // Literal holding the separator word. It has ID orLiteral but no backing field,
            // because a template can be instantiated more than once and each run creates a new
            // instance.
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 146 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            // Same owner assignment as the surrounding whitespace literals.
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            // The ID is set after TemplateControl. Because the control has no field, code must
            // find it by this ID within the container it was instantiated into.
            __ctrl.ID = "orLiteral";
            
            #line 146 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            // The text is the Labels resource entry or.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 16851, 91, false});
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control88 컨트롤입니다.
        ///</summary>
        /// <remarks>
        ///자동 생성된 메서드입니다.
        ///해당 메서드를 수정하려면 파일 내용을 옮기고 생성기 필드 선언을 해당 파일로 옮깁니다.
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control88() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Trailing whitespace after the separator word, created together with the other two
            // template literals.
            __ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            
            #line 146 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 146 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            
            
            #line default
            #line hidden
            
            #line 146 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 16942, 10, true});
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control85 컨트롤입니다.
        ///</summary>
        /// <remarks>
        ///자동 생성된 메서드입니다.
        ///해당 메서드를 수정하려면 파일 내용을 옮기고 생성기 필드 선언을 해당 파일로 옮깁니다.
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control85(System.Web.UI.Control __ctrl) {
            
            #line 146 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            // Target of the BuildTemplateMethod delegate. It receives the container the template
            // is being instantiated into and appends leading whitespace, the orLiteral and
            // trailing whitespace, in that sequence.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control86();
            
            #line default
            #line hidden
            // The container is accessed through IParserAccessor, so the three literals are added
            // the same way parsed child content would be.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 146 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControl__control87();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 146 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control88();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        ///__BuildControl__control84 컨트롤입니다.
        ///</summary>
        /// <remarks>
        ///자동 생성된 메서드입니다.
        ///해당 메서드를 수정하려면 파일 내용을 옮기고 생성기 필드 선언을 해당 파일로 옮깁니다.
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LiteralToolboxItem __BuildControl__control84() {
            // Builds the toolbar's separator entry, a LiteralToolboxItem whose content is defined
            // by a template rather than by fixed properties.
            global::LanlaTia.Web.UI.LiteralToolboxItem __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.LiteralToolboxItem();
            // Wraps __BuildControl__control85 in a CompiledTemplateBuilder. No literal is created
            // at this point. The three controls are built only when InstantiateIn is called on
            // ItemTemplate, and built anew on each call.
            global::System.Web.UI.ITemplate __ctrl1 = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control85));
            __ctrl.ItemTemplate = __ctrl1;
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control89 컨트롤입니다.
        ///</summary>
        /// <remarks>
        ///자동 생성된 메서드입니다.
        ///해당 메서드를 수정하려면 파일 내용을 옮기고 생성기 필드 선언을 해당 파일로 옮깁니다.
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control89() {
            // Last toolbar entry, with CommandName cancel.
            global::LanlaTia.Web.UI.CommandToolboxItem __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            
            #line 147 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            __ctrl.CommandName = "cancel";
            
            #line default
            #line hidden
            
            #line 147 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            // CancelCommand is used only here. Unlike the other four command entries, no Text is
            // set.
            __ctrl.CommandType = LanlaTia.Web.UI.CommandType.CancelCommand;
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control79 컨트롤입니다.
        ///</summary>
        /// <remarks>
        ///자동 생성된 메서드입니다.
        ///해당 메서드를 수정하려면 파일 내용을 옮기고 생성기 필드 선언을 해당 파일로 옮깁니다.
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control79(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ToolboxItemBase> __ctrl) {
            
            #line 125 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            // Fills the toolbar's ToolboxItemBase collection in a fixed sequence: upload, save,
            // back, continue, the or separator, then cancel. Each Add appends, so reordering these
            // calls reorders the entries in the collection.
            global::LanlaTia.Web.UI.CommandToolboxItem __ctrl1 = this.__BuildControl__control80();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl1);
            
            #line 130 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            global::LanlaTia.Web.UI.CommandToolboxItem __ctrl2 = this.__BuildControl__control81();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl2);
            
            #line 135 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            global::LanlaTia.Web.UI.CommandToolboxItem __ctrl3 = this.__BuildControl__control82();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl3);
            
            #line 140 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            global::LanlaTia.Web.UI.CommandToolboxItem __ctrl4 = this.__BuildControl__control83();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl4);
            
            #line 146 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            // The separator entry is added between continue and cancel, so the word or sits
            // between them in the list.
            global::LanlaTia.Web.UI.LiteralToolboxItem __ctrl5 = this.__BuildControl__control84();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl5);
            
            #line 147 "E:\A_180110_SF_Toy_UI\Lanverel.WebApp\Resources\Templates\Backend\Workflow\WorkflowForm.ascx"
            global::LanlaTia.Web.UI.CommandToolboxItem __ctrl6 = this.__BuildControl__control89();
            
            #line default
            #line hidden
            // cancel is appended last, after the separator entry.
            __ctrl.Add(__ctrl6);
        }
    }
}
#pragma warning restore 1591
