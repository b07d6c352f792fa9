/*
 * Assembles the server control tree for a workflow definition form. __BuildControlTree adds the
 * top-level children to the user control in a fixed sequence: resource links, a Telerik
 * RadWindowManager, three Literal captions, a form manager, a message control, the mainForm div, a
 * client label manager and eight hidden fields. It then installs a render delegate. mainForm is
 * filled the same way, with static LiteralControl markup fragments alternating with named fields,
 * buttons, a file-name box and the command bar. Each child is attached through
 * IParserAccessor.AddParsedSubObject, so the order of calls becomes the child order and therefore
 * the HTML order. Builders for named controls also store the new instance in a field of this
 * partial class, so page code can reach it after the tree exists.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    ///templates_lanlatia_resources_templates_backend_workflow_workflowform_ascx 的类
    ///</summary>
    public partial class templates_lanlatia_resources_templates_backend_workflow_workflowform_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Builds the form's CommandBar and records it in the commandBar field. The order of steps
        /// matters: the skin goes on first, so the ID, client handler and wrapper settings assigned
        /// afterwards take precedence over skin values. The Commands collection is populated last,
        /// once the bar itself is configured. __BuildControlmainForm calls this near the end of its
        /// sequence, so the bar renders after every field and the file controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandBar __BuildControlcommandBar() {
            // A single local holds the bar while it is configured; the same reference is stored in
            // the field and returned, so the field and the tree child are one object.
            global::LanlaTia.Web.UI.CommandBar @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandBar();
            // Publishing the instance to the commandBar field before it is added to mainForm lets
            // page logic read or change the bar through the field. Anything it changes there shows
            // in the rendered tree, because no copy is made.
            this.commandBar = @__ctrl;
            // With ApplyStyleSheetSkin, the page's stylesheet theme skin for CommandBar is applied
            // before explicit values are set. The assignments that follow override any matching
            // skin property. Moving this call below them would let the skin overwrite them
            // instead.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The ID "commandBar" fixes this control's segment in its client and unique IDs.
            // Script or FindControl lookups that search for this name depend on this exact string.
            @__ctrl.ID = "commandBar";
            // OnClientCommand stores the name of a client-side function as a plain string,
            // "commandBar_Command". No compile-time link exists, so renaming the script function
            // without changing this value breaks the wiring silently.
            @__ctrl.OnClientCommand = "commandBar_Command";
            
            #line 16 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
            // WrapperTag "div" makes the bar's output enclosed in a div element, which the CSS
            // classes set next are applied to.
            @__ctrl.WrapperTag = "div";
            
            #line default
            #line hidden
            
            #line 17 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
            // Two space-separated class names go on the wrapper, "sfButtonArea" and
            // "sfMainFormBtns". Stylesheets and scripts that select the button area by either
            // class depend on both staying present.
            @__ctrl.WrapperCssClass = "sfButtonArea sfMainFormBtns";
            
            #line default
            #line hidden
            
            #line 1 ""
            // The Commands collection of this bar is passed in and filled in place by
            // __BuildControl__control79. Nothing is returned, so the commands exist only as
            // entries of @__ctrl.Commands.
            this.__BuildControl__control79(@__ctrl.Commands);
            
            #line default
            #line hidden
#line hidden
            // The configured bar is returned to __BuildControlmainForm, which attaches it as a
            // child of the mainForm div.
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the LiteralControl that closes the mainForm content. It is neither named nor
        /// stored in a field, so only its position in mainForm's Controls collection identifies it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control90() {
            // The local is declared before the literal is created because the markup mapping for
            // this fragment is placed between declaration and construction.
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 149 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"

  

            
            #line default
            #line hidden

#line 1 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
 // The text is only two line breaks with indentation, "\r\n  \r\n". It adds whitespace after the
 // command bar in the output and carries no elements.
 @__ctrl = new global::System.Web.UI.LiteralControl("\r\n  \r\n");
            
            #line default
            #line hidden
#line hidden
            // Returned to __BuildControlmainForm, which adds it as the last child of the div.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server-side div named mainForm that holds every visible field of the form.
        /// The div is created and stored in the mainForm field first. Then 71 children are
        /// attached, alternating static LiteralControl fragments with named controls. The sequence
        /// covers workflow type and title, two approval levels with approvers, notifications, extra
        /// recipients and messages, a scope section with site, language and content selectors,
        /// three yes/no style choices, a bottom message, the file upload controls and the command
        /// bar. Because attaching happens in call order, reordering these blocks reorders the
        /// rendered HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlmainForm() {
            // The fully qualified type is used for the local, so it resolves the same way as the
            // global::-qualified return type.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Passing "div" to HtmlGenericControl sets the tag name, so the element renders as a
            // div with runat-server behaviour rather than as a span.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // Storing the div in the mainForm field before children are added means the field
            // already refers to the container that code elsewhere in the class can show, hide or
            // inspect.
            this.mainForm = @__ctrl;
            // The ID "mainForm" makes the div addressable by FindControl and gives it a
            // predictable client ID prefix for the controls nested inside it.
            @__ctrl.ID = "mainForm";
            
            #line 36 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
// The first child is a LiteralControl fragment, and it opens the div's static content ahead of the
// workflow type caption.
System.Web.UI.LiteralControl __ctrl1;
// Each child is produced by its own builder method and only then attached. A builder that throws
// therefore stops construction of the whole div before anything further is added.
__ctrl1 = this.__BuildControl__control6();


            // The div is cast once to IParserAccessor, and this accessor is reused for every
            // child. AddParsedSubObject on a plain control adds the object to its Controls
            // collection, so the call order here is the child order.
            System.Web.UI.IParserAccessor __parser = (System.Web.UI.IParserAccessor)(@__ctrl);
  
            // The opening fragment becomes child index zero of mainForm.
            __parser.AddParsedSubObject(__ctrl1);

            
            #line default
            #line hidden

            
            #line 38 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.WebControls.Literal __ctrl2;
// The Literal from __BuildControlselectPredefinedWorkflowTypeLiteral is a server Literal rather
// than static text, so its Text can be set by code, unlike the LiteralControl fragments around it.
__ctrl2 = this.__BuildControlselectPredefinedWorkflowTypeLiteral();


  
            __parser.AddParsedSubObject(__ctrl2);

            
            #line default
            #line hidden

            
            #line 39 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.LiteralControl __ctrl3;
// A static fragment separates the caption above from the workflow type choice field that follows.
__ctrl3 = this.__BuildControl__control7();


  
            __parser.AddParsedSubObject(__ctrl3);

            
            #line default
            #line hidden

            
            #line 41 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
LanlaTia.Web.UI.Fields.ChoiceField __ctrl4;
// A ChoiceField from __BuildControlworkflowTypesField is added here. It is the first interactive
// field of the div, so anything that focuses or validates "the first field" hits this one.
__ctrl4 = this.__BuildControlworkflowTypesField();


  
            __parser.AddParsedSubObject(__ctrl4);

            
            #line default
            #line hidden

            
            #line 50 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.LiteralControl __ctrl5;
// Static markup lies between the workflow type choice and the title field.
__ctrl5 = this.__BuildControl__control12();


  
            __parser.AddParsedSubObject(__ctrl5);

            
            #line default
            #line hidden

            
            #line 52 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
LanlaTia.Web.UI.Fields.TextField __ctrl6;
// The TextField from __BuildControlworkflowTitleField is added directly after the type choice,
// keeping type and title together at the top of the form.
__ctrl6 = this.__BuildControlworkflowTitleField();


  
            __parser.AddParsedSubObject(__ctrl6);

            
            #line default
            #line hidden

            
            #line 53 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.LiteralControl __ctrl7;
__ctrl7 = this.__BuildControl__control14();


  
            __parser.AddParsedSubObject(__ctrl7);

            
            #line default
            #line hidden

            
            #line 58 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.WebControls.Literal __ctrl8;
// A server Literal from __BuildControl__control15 sits between static fragments. Its content is
// whatever its builder or later code assigns, not fixed markup.
__ctrl8 = this.__BuildControl__control15();


  
            __parser.AddParsedSubObject(__ctrl8);

            
            #line default
            #line hidden

            
            #line 59 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.LiteralControl __ctrl9;
__ctrl9 = this.__BuildControl__control16();


  
            __parser.AddParsedSubObject(__ctrl9);

            
            #line default
            #line hidden

            
            #line 60 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.WebControls.Literal __ctrl10;
// Another server Literal, from __BuildControl__control17, is placed before the first-level
// approver block.
__ctrl10 = this.__BuildControl__control17();


  
            __parser.AddParsedSubObject(__ctrl10);

            
            #line default
            #line hidden

            
            #line 61 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.LiteralControl __ctrl11;
// Static markup precedes the first-level approver caption.
__ctrl11 = this.__BuildControl__control18();


  
            __parser.AddParsedSubObject(__ctrl11);

            
            #line default
            #line hidden

            
            #line 66 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.WebControls.Literal __ctrl12;
// The first-level approver block starts with the Literal from __BuildControlsetApproversForLevel1.
// A description Literal and a LinkButton follow it, separated by static fragments.
__ctrl12 = this.__BuildControlsetApproversForLevel1();


  
            __parser.AddParsedSubObject(__ctrl12);

            
            #line default
            #line hidden

            
            #line 67 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.LiteralControl __ctrl13;
// A static fragment sits between the level-one caption and its description.
__ctrl13 = this.__BuildControl__control19();


  
            __parser.AddParsedSubObject(__ctrl13);

            
            #line default
            #line hidden

            
            #line 73 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.WebControls.Literal __ctrl14;
// The description Literal from __BuildControlsetApproversForLevel1Description completes the
// level-one heading text.
__ctrl14 = this.__BuildControlsetApproversForLevel1Description();


  
            __parser.AddParsedSubObject(__ctrl14);

            
            #line default
            #line hidden

            
            #line 74 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.LiteralControl __ctrl15;
// Static markup precedes the link button for level one.
__ctrl15 = this.__BuildControl__control20();


  
            __parser.AddParsedSubObject(__ctrl15);

            
            #line default
            #line hidden

            
            #line 77 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.WebControls.LinkButton __ctrl16;
// The LinkButton from __BuildControladdRolesOrGroupsOneLevel belongs to the level-one block. A
// second button for level two is built later by a separate method, so the two levels have
// independent controls.
__ctrl16 = this.__BuildControladdRolesOrGroupsOneLevel();


  
            __parser.AddParsedSubObject(__ctrl16);

            
            #line default
            #line hidden

            
            #line 80 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.LiteralControl __ctrl17;
// Static markup lies between the level-one button and its notification choice.
__ctrl17 = this.__BuildControl__control23();


  
            __parser.AddParsedSubObject(__ctrl17);

            
            #line default
            #line hidden

            
            #line 81 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
LanlaTia.Web.UI.Fields.ChoiceField __ctrl18;
// The ChoiceField from __BuildControlsendFirstLevelNotificationField precedes the level-one
// recipients and message controls. The same choice, recipients and message pattern repeats later
// for level two.
__ctrl18 = this.__BuildControlsendFirstLevelNotificationField();


  
            __parser.AddParsedSubObject(__ctrl18);

            
            #line default
            #line hidden

            
            #line 95 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.LiteralControl __ctrl19;
// Static markup introduces the additional recipients part of level one.
__ctrl19 = this.__BuildControl__control26();


  
            __parser.AddParsedSubObject(__ctrl19);

            
            #line default
            #line hidden

            
            #line 101 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.WebControls.Literal __ctrl20;
// A server Literal from __BuildControl__control27 labels the level-one recipients area.
__ctrl20 = this.__BuildControl__control27();


  
            __parser.AddParsedSubObject(__ctrl20);

            
            #line default
            #line hidden

            
            #line 102 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.LiteralControl __ctrl21;
// Static markup lies between that Literal and the recipients field.
__ctrl21 = this.__BuildControl__control28();


  
            __parser.AddParsedSubObject(__ctrl21);

            
            #line default
            #line hidden

            
            #line 104 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
LanlaTia.Web.UI.Fields.MultilineTextField __ctrl22;
// The MultilineTextField from __BuildControladditionalFirstLevelRecipients is the free-text input
// for level one. Its level-two counterpart is a separate instance.
__ctrl22 = this.__BuildControladditionalFirstLevelRecipients();


  
            __parser.AddParsedSubObject(__ctrl22);

            
            #line default
            #line hidden

            
            #line 105 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.LiteralControl __ctrl23;
// Static markup precedes the level-one message control.
__ctrl23 = this.__BuildControl__control29();


  
            __parser.AddParsedSubObject(__ctrl23);

            
            #line default
            #line hidden

            
            #line 108 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
LanlaTia.Web.UI.Message __ctrl24;
// The Message control from __BuildControlmessageEmailControl sits right after the level-one
// recipients field. It is distinct from the level-two message and from the top and bottom
// messages.
__ctrl24 = this.__BuildControlmessageEmailControl();


  
            __parser.AddParsedSubObject(__ctrl24);

            
            #line default
            #line hidden

            
            #line 110 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.LiteralControl __ctrl25;
// A static fragment closes the level-one recipients area.
__ctrl25 = this.__BuildControl__control30();


  
            __parser.AddParsedSubObject(__ctrl25);

            
            #line default
            #line hidden

            
            #line 111 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.HtmlControls.HtmlGenericControl __ctrl26;
// An HtmlGenericControl from __BuildControl__control31 is nested here as one child, so whatever it
// contains moves as a single unit if this block is reordered.
__ctrl26 = this.__BuildControl__control31();


  
            __parser.AddParsedSubObject(__ctrl26);

            
            #line default
            #line hidden

            
            #line 127 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.LiteralControl __ctrl27;
// Static markup opens the level-two section.
__ctrl27 = this.__BuildControl__control37();


  
            __parser.AddParsedSubObject(__ctrl27);

            
            #line default
            #line hidden

            
            #line 133 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.WebControls.Literal __ctrl28;
// The level-two block starts with the Literal from __BuildControlsetApproversForLevel2 and mirrors
// the level-one sequence of caption, description, button, choice, recipients and message.
__ctrl28 = this.__BuildControlsetApproversForLevel2();


  
            __parser.AddParsedSubObject(__ctrl28);

            
            #line default
            #line hidden

            
            #line 134 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.LiteralControl __ctrl29;
// A static fragment sits between the level-two caption and its description.
__ctrl29 = this.__BuildControl__control38();


  
            __parser.AddParsedSubObject(__ctrl29);

            
            #line default
            #line hidden

            
            #line 140 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.WebControls.Literal __ctrl30;
// The description Literal for level two is added next.
__ctrl30 = this.__BuildControlsetApproversForLevel2Description();


  
            __parser.AddParsedSubObject(__ctrl30);

            
            #line default
            #line hidden

            
            #line 141 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.LiteralControl __ctrl31;
// Static markup precedes the level-two link button.
__ctrl31 = this.__BuildControl__control39();


  
            __parser.AddParsedSubObject(__ctrl31);

            
            #line default
            #line hidden

            
            #line 144 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.WebControls.LinkButton __ctrl32;
// The LinkButton from __BuildControladdRolesOrGroupsTwoLevel is its own instance and field,
// separate from the level-one button, so handlers can tell the two levels apart by control.
__ctrl32 = this.__BuildControladdRolesOrGroupsTwoLevel();


  
            __parser.AddParsedSubObject(__ctrl32);

            
            #line default
            #line hidden

            
            #line 147 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.LiteralControl __ctrl33;
// Static markup lies between the level-two button and its notification choice.
__ctrl33 = this.__BuildControl__control42();


  
            __parser.AddParsedSubObject(__ctrl33);

            
            #line default
            #line hidden

            
            #line 148 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
LanlaTia.Web.UI.Fields.ChoiceField __ctrl34;
// The ChoiceField from __BuildControlsendSecondLevelNotificationField is the level-two counterpart
// of the first-level notification choice.
__ctrl34 = this.__BuildControlsendSecondLevelNotificationField();


  
            __parser.AddParsedSubObject(__ctrl34);

            
            #line default
            #line hidden

            
            #line 150 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.LiteralControl __ctrl35;
// Static markup introduces the level-two recipients area.
__ctrl35 = this.__BuildControl__control45();


  
            __parser.AddParsedSubObject(__ctrl35);

            
            #line default
            #line hidden

            
            #line 156 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.WebControls.Literal __ctrl36;
// A server Literal from __BuildControl__control46 labels the level-two recipients area.
__ctrl36 = this.__BuildControl__control46();


  
            __parser.AddParsedSubObject(__ctrl36);

            
            #line default
            #line hidden

            
            #line 157 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.LiteralControl __ctrl37;
// Static markup precedes the level-two recipients field.
__ctrl37 = this.__BuildControl__control47();


  
            __parser.AddParsedSubObject(__ctrl37);

            
            #line default
            #line hidden

            
            #line 159 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
LanlaTia.Web.UI.Fields.MultilineTextField __ctrl38;
// The MultilineTextField from __BuildControladditionalSecondLevelRecipients holds the extra
// level-two recipients.
__ctrl38 = this.__BuildControladditionalSecondLevelRecipients();


  
            __parser.AddParsedSubObject(__ctrl38);

            
            #line default
            #line hidden

            
            #line 160 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.LiteralControl __ctrl39;
// Static markup precedes the level-two message control.
__ctrl39 = this.__BuildControl__control48();


  
            __parser.AddParsedSubObject(__ctrl39);

            
            #line default
            #line hidden

            
            #line 163 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
LanlaTia.Web.UI.Message __ctrl40;
// The Message from __BuildControlmessageEmailControlSecond is the level-two equivalent of
// messageEmailControl.
__ctrl40 = this.__BuildControlmessageEmailControlSecond();


  
            __parser.AddParsedSubObject(__ctrl40);

            
            #line default
            #line hidden

            
            #line 165 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.LiteralControl __ctrl41;
// A static fragment closes the level-two recipients area.
__ctrl41 = this.__BuildControl__control49();


  
            __parser.AddParsedSubObject(__ctrl41);

            
            #line default
            #line hidden

            
            #line 166 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.HtmlControls.HtmlGenericControl __ctrl42;
// The HtmlGenericControl from __BuildControlDiv3 is attached as one unit, and its own children
// come from its builder.
__ctrl42 = this.__BuildControlDiv3();


  
            __parser.AddParsedSubObject(__ctrl42);

            
            #line default
            #line hidden

            
            #line 182 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.LiteralControl __ctrl43;
// Static markup opens the scope section.
__ctrl43 = this.__BuildControl__control55();


  
            __parser.AddParsedSubObject(__ctrl43);

            
            #line default
            #line hidden

            
            #line 188 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.WebControls.Literal __ctrl44;
// The Literal from __BuildControlscopeLiteral and the description Literal after it head the scope
// selectors.
__ctrl44 = this.__BuildControlscopeLiteral();


  
            __parser.AddParsedSubObject(__ctrl44);

            
            #line default
            #line hidden

            
            #line 189 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.LiteralControl __ctrl45;
// A static fragment sits between the scope caption and its description.
__ctrl45 = this.__BuildControl__control56();


  
            __parser.AddParsedSubObject(__ctrl45);

            
            #line default
            #line hidden

            
            #line 192 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.WebControls.Literal __ctrl46;
// The description Literal from __BuildControlscopeDescriptionLiteral is added next.
__ctrl46 = this.__BuildControlscopeDescriptionLiteral();


  
            __parser.AddParsedSubObject(__ctrl46);

            
            #line default
            #line hidden

            
            #line 193 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.LiteralControl __ctrl47;
// Static markup precedes the site selector.
__ctrl47 = this.__BuildControl__control57();


  
            __parser.AddParsedSubObject(__ctrl47);

            
            #line default
            #line hidden

            
            #line 195 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
LanlaTia.Web.UI.Fields.SitesChoiceField __ctrl48;
// The SitesChoiceField from __BuildControlselectedSites is the first of three selectors in this
// section. The language and content scope selectors follow.
__ctrl48 = this.__BuildControlselectedSites();


  
            __parser.AddParsedSubObject(__ctrl48);

            
            #line default
            #line hidden

            
            #line 196 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.LiteralControl __ctrl49;
// Static markup separates the site selector from the language selector.
__ctrl49 = this.__BuildControl__control58();


  
            __parser.AddParsedSubObject(__ctrl49);

            
            #line default
            #line hidden

            
            #line 198 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
LanlaTia.Workflow.UI.LanguageSelectorField __ctrl50;
// A LanguageSelectorField from __BuildControllanguageSelectorField is added here. Its type comes
// from the workflow UI namespace rather than the general fields namespace.
__ctrl50 = this.__BuildControllanguageSelectorField();


  
            __parser.AddParsedSubObject(__ctrl50);

            
            #line default
            #line hidden

            
            #line 199 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.LiteralControl __ctrl51;
// Static markup separates the language selector from the content scope selector.
__ctrl51 = this.__BuildControl__control59();


  
            __parser.AddParsedSubObject(__ctrl51);

            
            #line default
            #line hidden

            
            #line 201 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
LanlaTia.Workflow.UI.ContentScopeSelectorField __ctrl52;
// The ContentScopeSelectorField from __BuildControlcontentTypesSelectorField is the last selector
// in the scope section.
__ctrl52 = this.__BuildControlcontentTypesSelectorField();


  
            __parser.AddParsedSubObject(__ctrl52);

            
            #line default
            #line hidden

            
            #line 202 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.LiteralControl __ctrl53;
// Static markup closes the selectors.
__ctrl53 = this.__BuildControl__control60();


  
            __parser.AddParsedSubObject(__ctrl53);

            
            #line default
            #line hidden

            
            #line 204 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.WebControls.Literal __ctrl54;
// A server Literal from __BuildControl__control61 precedes the three choice fields that follow.
__ctrl54 = this.__BuildControl__control61();


  
            __parser.AddParsedSubObject(__ctrl54);

            
            #line default
            #line hidden

            
            #line 205 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.LiteralControl __ctrl55;
// Static markup precedes the first of those choices.
__ctrl55 = this.__BuildControl__control62();


  
            __parser.AddParsedSubObject(__ctrl55);

            
            #line default
            #line hidden

            
            #line 207 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
LanlaTia.Web.UI.Fields.ChoiceField __ctrl56;
// The ChoiceField from __BuildControlallowPublishersToSkipWorkflowField is the first of three
// consecutive ChoiceFields, each separated by a static fragment.
__ctrl56 = this.__BuildControlallowPublishersToSkipWorkflowField();


  
            __parser.AddParsedSubObject(__ctrl56);

            
            #line default
            #line hidden

            
            #line 212 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.LiteralControl __ctrl57;
// A static fragment separates the publisher choice from the administrator choice.
__ctrl57 = this.__BuildControl__control65();


  
            __parser.AddParsedSubObject(__ctrl57);

            
            #line default
            #line hidden

            
            #line 214 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
LanlaTia.Web.UI.Fields.ChoiceField __ctrl58;
// The ChoiceField from __BuildControlallowAdministratorsToSkipWorkflowField is the second of the
// three.
__ctrl58 = this.__BuildControlallowAdministratorsToSkipWorkflowField();


  
            __parser.AddParsedSubObject(__ctrl58);

            
            #line default
            #line hidden

            
            #line 219 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.LiteralControl __ctrl59;
// A static fragment separates the administrator choice from the activation choice.
__ctrl59 = this.__BuildControl__control68();


  
            __parser.AddParsedSubObject(__ctrl59);

            
            #line default
            #line hidden

            
            #line 221 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
LanlaTia.Web.UI.Fields.ChoiceField __ctrl60;
// The ChoiceField from __BuildControlactivateWorkflowImmediatelyField is the last of the three.
__ctrl60 = this.__BuildControlactivateWorkflowImmediatelyField();


  
            __parser.AddParsedSubObject(__ctrl60);

            
            #line default
            #line hidden

            
            #line 226 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.LiteralControl __ctrl61;
// Static markup precedes the bottom message.
__ctrl61 = this.__BuildControl__control71();


  
            __parser.AddParsedSubObject(__ctrl61);

            
            #line default
            #line hidden

            
            #line 228 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
LanlaTia.Web.UI.Message __ctrl62;
// The Message from __BuildControlbottomMessageControl sits below the choice fields and above the
// upload controls, separate from the messageControl added at the top level.
__ctrl62 = this.__BuildControlbottomMessageControl();


  
            __parser.AddParsedSubObject(__ctrl62);

            
            #line default
            #line hidden

            
            #line 230 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.LiteralControl __ctrl63;
// Static markup opens the upload area.
__ctrl63 = this.__BuildControl__control72();


  
            __parser.AddParsedSubObject(__ctrl63);

            
            #line default
            #line hidden

            
            #line 231 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.WebControls.Label __ctrl64;
// A server Label from __BuildControlwhichItemToUploadLabel captions the upload area.
__ctrl64 = this.__BuildControlwhichItemToUploadLabel();


  
            __parser.AddParsedSubObject(__ctrl64);

            
            #line default
            #line hidden

            
            #line 234 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.LiteralControl __ctrl65;
// Static markup lies between the label and the file name box.
__ctrl65 = this.__BuildControl__control73();


  
            __parser.AddParsedSubObject(__ctrl65);

            
            #line default
            #line hidden

            
            #line 237 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.WebControls.TextBox __ctrl66;
// The TextBox from __BuildControlfileNameTextBox is paired with the LinkButton added two children
// later. Keep both in this order if the upload area is rearranged.
__ctrl66 = this.__BuildControlfileNameTextBox();


  
            __parser.AddParsedSubObject(__ctrl66);

            
            #line default
            #line hidden

            
            #line 238 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.LiteralControl __ctrl67;
// A static fragment separates the text box from the select button.
__ctrl67 = this.__BuildControl__control74();


  
            __parser.AddParsedSubObject(__ctrl67);

            
            #line default
            #line hidden

            
            #line 239 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.WebControls.LinkButton __ctrl68;
// The LinkButton from __BuildControlselectFileButton completes the upload pair.
__ctrl68 = this.__BuildControlselectFileButton();


  
            __parser.AddParsedSubObject(__ctrl68);

            
            #line default
            #line hidden

            
            #line 244 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.LiteralControl __ctrl69;
// Static markup closes the upload area before the command bar.
__ctrl69 = this.__BuildControl__control78();


  
            __parser.AddParsedSubObject(__ctrl69);

            
            #line default
            #line hidden

            
            #line 247 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
LanlaTia.Web.UI.CommandBar __ctrl70;
// The CommandBar is added as the second-to-last child, after all fields. Its builder also stores
// it in the commandBar field.
__ctrl70 = this.__BuildControlcommandBar();


  
            __parser.AddParsedSubObject(__ctrl70);

            
            #line default
            #line hidden

            
            #line 248 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.LiteralControl __ctrl71;
// The whitespace fragment from __BuildControl__control90 is the final child of mainForm.
__ctrl71 = this.__BuildControl__control90();


  
            __parser.AddParsedSubObject(__ctrl71);

            
            #line default
            #line hidden
#line hidden
            // The div returns with all 71 children attached. __BuildControlTree then adds it under
            // the user control itself.
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a ClientLabel that pairs the resource class "WorkflowResources" with the key
        /// "DefineWorkflowProperties". It is not stored in a field and can only be reached through
        /// the Labels collection of clientLabelManager, which __BuildControl__control91 fills.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control92() {
            // The thirteen label builders share one shape: create a ClientLabel, set ClassId, set
            // Key, return it. Only the key differs.
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            
            #line 256 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
            // ClassId names the resource class, and every label in this file uses the same
            // "WorkflowResources" value.
            @__ctrl.ClassId = "WorkflowResources";
            
            #line default
            #line hidden
#line default
#line hidden
            
            #line 256 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
            // The Key selects the entry within that class. A mistyped key is a plain string and is
            // not caught at compile time.
            @__ctrl.Key = "DefineWorkflowProperties";
            
            #line default
            #line hidden
#line hidden
            // The new label is handed back for __BuildControl__control91 to add to the Labels
            // collection.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for key "DefineWorkflowSelectType" in WorkflowResources. It is the
        /// second entry added to Labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control93() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            
            #line 257 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
            @__ctrl.ClassId = "WorkflowResources";
            
            #line default
            #line hidden
#line default
#line hidden
            
            #line 257 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
            // The key is "DefineWorkflowSelectType", while ClassId is the same as in every other
            // label.
            @__ctrl.Key = "DefineWorkflowSelectType";
            
            #line default
            #line hidden
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for key "EditWorkflow", the third entry in Labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control94() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            
            #line 258 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
            @__ctrl.ClassId = "WorkflowResources";
            
            #line default
            #line hidden
#line default
#line hidden
            
            #line 258 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
            // The key "EditWorkflow" sets this label apart from the two "DefineWorkflow…" keys
            // before it.
            @__ctrl.Key = "EditWorkflow";
            
            #line default
            #line hidden
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for key "SetApproversForLevel1", the fourth entry in Labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control95() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            
            #line 259 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
            @__ctrl.ClassId = "WorkflowResources";
            
            #line default
            #line hidden
#line default
#line hidden
            
            #line 259 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
            // This key repeats the wording of the level-one approver block in mainForm. Here it is
            // a client label entry, not a server control.
            @__ctrl.Key = "SetApproversForLevel1";
            
            #line default
            #line hidden
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for key "SetApprovers", the fifth entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control96() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            
            #line 260 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
            @__ctrl.ClassId = "WorkflowResources";
            
            #line default
            #line hidden
#line default
#line hidden
            
            #line 260 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
            // "SetApprovers" has no level suffix, unlike the key in the previous label.
            @__ctrl.Key = "SetApprovers";
            
            #line default
            #line hidden
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for key "DefineWorkflowUploadFile", the sixth entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control97() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            
            #line 261 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
            @__ctrl.ClassId = "WorkflowResources";
            
            #line default
            #line hidden
#line default
#line hidden
            
            #line 261 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
            // The key is "DefineWorkflowUploadFile".
            @__ctrl.Key = "DefineWorkflowUploadFile";
            
            #line default
            #line hidden
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for key "InvalidWorkflowFile", the seventh entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control98() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            
            #line 262 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
            @__ctrl.ClassId = "WorkflowResources";
            
            #line default
            #line hidden
#line default
#line hidden
            
            #line 262 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
            // The key is "InvalidWorkflowFile".
            @__ctrl.Key = "InvalidWorkflowFile";
            
            #line default
            #line hidden
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for key "SelectWorkflowFileToUpload", the eighth entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control99() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            
            #line 263 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
            @__ctrl.ClassId = "WorkflowResources";
            
            #line default
            #line hidden
#line default
#line hidden
            
            #line 263 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
            // The key is "SelectWorkflowFileToUpload".
            @__ctrl.Key = "SelectWorkflowFileToUpload";
            
            #line default
            #line hidden
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for key "FileHasBeenUploaded", the ninth entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control100() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            
            #line 264 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
            @__ctrl.ClassId = "WorkflowResources";
            
            #line default
            #line hidden
#line default
#line hidden
            
            #line 264 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
            // The key is "FileHasBeenUploaded".
            @__ctrl.Key = "FileHasBeenUploaded";
            
            #line default
            #line hidden
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for key "WorkflowEmailListError", the tenth entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control101() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            
            #line 266 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
            @__ctrl.ClassId = "WorkflowResources";
            
            #line default
            #line hidden
#line default
#line hidden
            
            #line 266 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
            // The key is "WorkflowEmailListError". It and the next key form an error and success
            // pair.
            @__ctrl.Key = "WorkflowEmailListError";
            
            #line default
            #line hidden
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for key "WorkflowEmailListSuccess", the eleventh entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control102() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            
            #line 267 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
            @__ctrl.ClassId = "WorkflowResources";
            
            #line default
            #line hidden
#line default
#line hidden
            
            #line 267 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
            // The key is "WorkflowEmailListSuccess".
            @__ctrl.Key = "WorkflowEmailListSuccess";
            
            #line default
            #line hidden
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for key "AllowPublishersToSkipWorkflow", the twelfth entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control103() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            
            #line 268 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
            @__ctrl.ClassId = "WorkflowResources";
            
            #line default
            #line hidden
#line default
#line hidden
            
            #line 268 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
            // The key is "AllowPublishersToSkipWorkflow".
            @__ctrl.Key = "AllowPublishersToSkipWorkflow";
            
            #line default
            #line hidden
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for key "AllowPublishersToSkipWorkflowLevelTwo", the thirteenth and
        /// last entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control104() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            
            #line 269 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
            @__ctrl.ClassId = "WorkflowResources";
            
            #line default
            #line hidden
#line default
#line hidden
            
            #line 269 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
            // The key is "AllowPublishersToSkipWorkflowLevelTwo".
            @__ctrl.Key = "AllowPublishersToSkipWorkflowLevelTwo";
            
            #line default
            #line hidden
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the given label collection with the thirteen ClientLabel instances from
        /// __BuildControl__control92 through __BuildControl__control104, in that order. A single
        /// local is reused for all of them. Each Add stores the current reference before the next
        /// builder overwrites the local, so every label ends up in the collection.
        /// Collection&lt;T&gt; accepts duplicates, and nothing here checks keys, so adding the same
        /// key twice would produce two entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control91(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            // Declaring the local as ClientLabel is enough, because every builder here returns
            // that type. Adding to a collection of ClientLableBase relies on ClientLabel being
            // assignable to that base.
            LanlaTia.Web.UI.ClientLabel label;
            label = this.__BuildControl__control92();

#line 256 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
  
            // The first entry is "DefineWorkflowProperties". Index order in Labels follows these
            // Add calls exactly.
            @__ctrl.Add(label);
            
            // The local is reassigned only after the previous label has been stored.
            label = this.__BuildControl__control93();

#line default
#line hidden
            
            #line 257 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
  
            // The second entry, "DefineWorkflowSelectType", is added.
            @__ctrl.Add(label);
            
            label = this.__BuildControl__control94();

#line default
#line hidden
            
            #line 258 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
  
            // The third entry, "EditWorkflow", is added.
            @__ctrl.Add(label);
            
            label = this.__BuildControl__control95();

#line default
#line hidden
            
            #line 259 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
  
            // The fourth entry, "SetApproversForLevel1", is added.
            @__ctrl.Add(label);
            
            label = this.__BuildControl__control96();

#line default
#line hidden
            
            #line 260 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
  
            // The fifth entry, "SetApprovers", is added.
            @__ctrl.Add(label);
            
            label = this.__BuildControl__control97();

#line default
#line hidden
            
            #line 261 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
  
            // The sixth entry, "DefineWorkflowUploadFile", is added.
            @__ctrl.Add(label);
            
            label = this.__BuildControl__control98();

#line default
#line hidden
            
            #line 262 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
  
            // The seventh entry, "InvalidWorkflowFile", is added.
            @__ctrl.Add(label);
            
            label = this.__BuildControl__control99();

#line default
#line hidden
            
            #line 263 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
  
            // The eighth entry, "SelectWorkflowFileToUpload", is added.
            @__ctrl.Add(label);
            
            label = this.__BuildControl__control100();

#line default
#line hidden
            
            #line 264 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
  
            // The ninth entry, "FileHasBeenUploaded", is added.
            @__ctrl.Add(label);
            
            label = this.__BuildControl__control101();

#line default
#line hidden
            
            #line 266 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
  
            // The tenth entry, "WorkflowEmailListError", is added.
            @__ctrl.Add(label);
            
            label = this.__BuildControl__control102();

#line default
#line hidden
            
            #line 267 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
  
            // The eleventh entry, "WorkflowEmailListSuccess", is added.
            @__ctrl.Add(label);
            
            label = this.__BuildControl__control103();

#line default
#line hidden
            
            #line 268 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
  
            // The twelfth entry, "AllowPublishersToSkipWorkflow", is added.
            @__ctrl.Add(label);
            
            label = this.__BuildControl__control104();

#line default
#line hidden
            
            #line 269 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
  
            // The thirteenth and last entry, "AllowPublishersToSkipWorkflowLevelTwo", is added.
            // Labels now holds 13 items.
            @__ctrl.Add(label);
#line hidden
        }
        
        /// <summary>
        /// Builds the ClientLabelManager and stores it in clientLabelManager. Its Labels collection
        /// is then filled in place by __BuildControl__control91. The skin is applied before the ID
        /// and the labels, matching the order used for the command bar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager __BuildControlclientLabelManager() {
            LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabelManager();
            // The field is assigned before the labels are added, so it refers to the same manager
            // instance that ends up in the tree.
            this.clientLabelManager = @__ctrl;
            // The page's stylesheet theme skin is applied first, so values set afterwards win over
            // it.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The ID "clientLabelManager" is what FindControl lookups for this manager must use.
            @__ctrl.ID = "clientLabelManager";
            
            #line 255 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
            // Labels is passed by reference to the filler method, which adds the 13 entries
            // directly to this manager's collection.
            this.__BuildControl__control91(@__ctrl.Labels);
            
            #line default
            #line hidden
#line hidden
            // The manager is returned to __BuildControlTree and attached after mainForm.
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the HiddenField stored in webServiceUrlHidden. Like the seven hidden-field
        /// builders after it, it sets only the field and the ID. The Value each one carries must be
        /// assigned by other code in this class before the control renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlwebServiceUrlHidden() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            // Storing the field here is the only way page code can set this hidden value, since
            // the control is created nowhere else.
            this.webServiceUrlHidden = @__ctrl;
            // The ID determines the hidden input's client ID. Script that reads the value by that
            // ID depends on this string.
            @__ctrl.ID = "webServiceUrlHidden";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the HiddenField stored in selectUsersAndRolesDialogUrlHidden and sets its ID. No
        /// Value is set in this builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlselectUsersAndRolesDialogUrlHidden() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.selectUsersAndRolesDialogUrlHidden = @__ctrl;
            @__ctrl.ID = "selectUsersAndRolesDialogUrlHidden";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the HiddenField stored in selectSitesDialogUrlHidden and sets its ID. No Value
        /// is set in this builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlselectSitesDialogUrlHidden() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.selectSitesDialogUrlHidden = @__ctrl;
            @__ctrl.ID = "selectSitesDialogUrlHidden";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the HiddenField stored in workflowScopeSelectorDialogUrlHidden and sets its ID.
        /// No Value is set in this builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlworkflowScopeSelectorDialogUrlHidden() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.workflowScopeSelectorDialogUrlHidden = @__ctrl;
            @__ctrl.ID = "workflowScopeSelectorDialogUrlHidden";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the HiddenField stored in providerNameHidden and sets its ID. No Value is set in
        /// this builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlproviderNameHidden() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.providerNameHidden = @__ctrl;
            @__ctrl.ID = "providerNameHidden";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the HiddenField stored in uploadServiceUrlHidden and sets its ID. No Value is
        /// set in this builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControluploadServiceUrlHidden() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.uploadServiceUrlHidden = @__ctrl;
            @__ctrl.ID = "uploadServiceUrlHidden";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the HiddenField stored in adminRoleIdHidden and sets its ID. No Value is set in
        /// this builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControladminRoleIdHidden() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.adminRoleIdHidden = @__ctrl;
            @__ctrl.ID = "adminRoleIdHidden";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the HiddenField stored in adminRoleNameHidden and sets its ID. No Value is set
        /// in this builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControladminRoleNameHidden() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.adminRoleNameHidden = @__ctrl;
            @__ctrl.ID = "adminRoleNameHidden";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the top-level children of the user control passed in as __ctrl. Each builder is
        /// called and the result attached, in this sequence: resource links, window manager, three
        /// caption Literals, form manager, message control, mainForm, client label manager, then
        /// the eight hidden fields. Last, a render delegate is set. Because attachment order is
        /// child order, the hidden fields render after all visible content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_workflow_workflowform_ascx __ctrl) {
            
            #line 1 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
// The ResourceLinks from __BuildControlresourcesLinks is the very first child, ahead of every
// other control in the user control.
LanlaTia.Web.UI.ResourceLinks __ctrl1;
__ctrl1 = this.__BuildControlresourcesLinks();


            // The user control is cast once to IParserAccessor, and that accessor is reused for
            // all 17 top-level children.
            System.Web.UI.IParserAccessor __parser = (System.Web.UI.IParserAccessor)(__ctrl);
#line hidden
            // ResourceLinks becomes child index zero of the user control.
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 5 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
// A Telerik RadWindowManager from __BuildControlwindowManager is added second, ahead of the form
// content.
Telerik.Web.UI.RadWindowManager __ctrl2;
__ctrl2 = this.__BuildControlwindowManager();


#line hidden
            // The window manager is attached right after the resource links.
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 11 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.WebControls.Literal __ctrl3;
// The Literal from __BuildControlbackToWorkflowLiteral is the first of three consecutive server
// Literals placed before the form manager.
__ctrl3 = this.__BuildControlbackToWorkflowLiteral();


#line hidden
            __parser.AddParsedSubObject(__ctrl3);
            
            #line 12 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.WebControls.Literal __ctrl4;
// The second Literal comes from __BuildControlbackToWorkflowTypesLiteral and sits directly after
// the first, with no static fragment between them.
__ctrl4 = this.__BuildControlbackToWorkflowTypesLiteral();


#line hidden
            __parser.AddParsedSubObject(__ctrl4);
            
            #line 13 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.WebControls.Literal __ctrl5;
// The third Literal, from __BuildControldialogTitleLiteral, closes the caption group.
__ctrl5 = this.__BuildControldialogTitleLiteral();


#line hidden
            __parser.AddParsedSubObject(__ctrl5);
            
            #line 18 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
LanlaTia.Web.UI.Fields.FormManager __ctrl6;
// The FormManager from __BuildControlformManager is added before the message control and before
// mainForm, so it precedes every field in mainForm in the children order.
__ctrl6 = this.__BuildControlformManager();


#line hidden
            __parser.AddParsedSubObject(__ctrl6);
            
            #line 20 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
LanlaTia.Web.UI.Message __ctrl7;
// The Message from __BuildControlmessageControl is the top-level message. It is separate from the
// messages nested in mainForm.
__ctrl7 = this.__BuildControlmessageControl();


#line hidden
            __parser.AddParsedSubObject(__ctrl7);
            
            #line 36 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.HtmlControls.HtmlGenericControl __ctrl8;
// __BuildControlmainForm returns the div already filled with its 71 children, so the whole form
// body is attached as one child here.
__ctrl8 = this.__BuildControlmainForm();


#line hidden
            __parser.AddParsedSubObject(__ctrl8);

            
            #line 254 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
LanlaTia.Web.UI.ClientLabelManager __ctrl9;
// The client label manager comes right after mainForm and already holds its 13 labels when
// attached.
__ctrl9 = this.__BuildControlclientLabelManager();


#line hidden
            __parser.AddParsedSubObject(__ctrl9);

            
            #line 274 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.WebControls.HiddenField __ctrl10;
// The eight hidden fields follow, beginning with webServiceUrlHidden. Each is a direct child of
// the user control, not of mainForm.
__ctrl10 = this.__BuildControlwebServiceUrlHidden();


#line hidden
            __parser.AddParsedSubObject(__ctrl10);

            
            #line 275 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.WebControls.HiddenField __ctrl11;
// The hidden field for the users and roles dialog is the second of the eight.
__ctrl11 = this.__BuildControlselectUsersAndRolesDialogUrlHidden();


#line hidden
            __parser.AddParsedSubObject(__ctrl11);

            
            #line 276 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.WebControls.HiddenField __ctrl12;
// The hidden field for the sites dialog is the third.
__ctrl12 = this.__BuildControlselectSitesDialogUrlHidden();


#line hidden
            __parser.AddParsedSubObject(__ctrl12);

            
            #line 277 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.WebControls.HiddenField __ctrl13;
// The hidden field for the workflow scope selector dialog is the fourth.
__ctrl13 = this.__BuildControlworkflowScopeSelectorDialogUrlHidden();


#line hidden
            __parser.AddParsedSubObject(__ctrl13);

            
            #line 278 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.WebControls.HiddenField __ctrl14;
// The providerName hidden field is the fifth.
__ctrl14 = this.__BuildControlproviderNameHidden();


#line hidden
            __parser.AddParsedSubObject(__ctrl14);

            
            #line 279 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.WebControls.HiddenField __ctrl15;
// The upload service hidden field is the sixth.
__ctrl15 = this.__BuildControluploadServiceUrlHidden();


#line hidden
            __parser.AddParsedSubObject(__ctrl15);

            
            #line 280 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.WebControls.HiddenField __ctrl16;
// The admin role id hidden field is the seventh.
__ctrl16 = this.__BuildControladminRoleIdHidden();


#line hidden
            __parser.AddParsedSubObject(__ctrl16);

            
            #line 281 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
System.Web.UI.WebControls.HiddenField __ctrl17;
// The admin role name hidden field is the eighth and last child attached.
__ctrl17 = this.__BuildControladminRoleNameHidden();


#line hidden
            // After this call the user control has exactly 17 children. Code that indexes into
            // Controls by position depends on this count and order.
            __parser.AddParsedSubObject(__ctrl17);
            // SetRenderMethodDelegate makes the user control render its children through
            // __Render__control1, which receives the writer and this Controls collection. Output
            // is then produced by that method rather than by the default child rendering. It is
            // installed only after every child is attached, so it covers the full collection.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
#line default
            
            #line 1 "D:\Projects\Topaz\Topaz.Source\Topaz\Workflow\Topaz.Workflow-Project-Dev\Themes\LormeRex\Views\Workflow\WorkflowForm.ascx"
 

#line hidden
        }
    }
}

#pragma warning restore 1591
