/*
 * Renders a workflow definition dialog by writing literal HTML and JavaScript to the
 * HtmlTextWriter, interleaved with the child controls of parameterContainer in index order. Server
 * ClientIDs are spliced into the script so that initializeDialog can look up each client component
 * with $find, or each element with $get, once Sys.Application loads. The emitted script drives a
 * two-step form. createDialog resets shared state, then either offers a workflow type or loads an
 * existing definition; the form then shows the panels for that type, gathers approvers and scopes
 * through pop-up windows, and finally saves with a PUT call or uploads a workflow file. Globals
 * such as workflowPermissions, isDirty, isNew and workflowDefinitionId are shared by every script
 * function, so _cleanUpForm must run before a form is filled.
 */
namespace ASP
{
    
    
    public partial class templates_lanlatia_resources_templates_backend_workflow_workflowform_ascx : global::System.Web.UI.UserControl {
        /// <summary>
        /// Needs a parameterContainer whose Controls collection holds at least 17 children, indexes
        /// 0 through 16. With fewer, the ControlCollection indexer throws
        /// ArgumentOutOfRangeException partway through, after the earlier markup has already gone
        /// to the writer.
        /// </summary>
        private void __Render__control1(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            // Children are rendered strictly by index, each just before the literal that follows
            // it, so reordering parameterContainer.Controls reorders the page output.
            parameterContainer.Controls[0].RenderControl(__w);
            // Each write is bracketed by a __PageInspector_BeginRenderTracing and
            // __PageInspector_EndRenderTracing pair on the same writer. The trailing flag is true
            // before literal markup and false before the ClientID expression writes further down.
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 900, 2, true });
            __w.Write("\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[1].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 1674, 116, true });
            // Opens the form fieldset and the first of two back links. This one calls goBack,
            // which closes dialogBase; the next one calls _setControls('back') to return to the
            // type step. _setControls, _setEditForm and the continue command each show one of the
            // two links and hide the other.
            __w.Write("\r\n\r\n<fieldset class=\"sfNewItemForm\">\r\n  <a id=\"backToWorkflowLink\" href=\"javascr" +
                    "ipt:goBack();\" class=\"sfBack\">\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[2].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 1904, 105, true });
            // The second link's handler name is written into the href, so it must match the
            // _setControls function and the 'back' case defined in the script further down.
            __w.Write("\r\n  </a>\r\n  <a id=\"backToWorkflowTypesLink\" href=\"javascript:_setControls(" +
                    "\'back\');\" class=\"sfBack\">\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[3].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 2133, 41, true });
            // The h1 with id dialogTitle gets Controls[4] as its first content. _setControls,
            // _setEditForm and the continue command later replace its innerHTML with localized
            // labels.
            __w.Write("\r\n  </a>\r\n\r\n  <h1 id=\"dialogTitle\">\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[4].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 2295, 17, true });
            __w.Write("\r\n  </h1>\r\n  \r\n  ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[5].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 2361, 4, true });
            __w.Write("\r\n  ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[6].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 2442, 6, true });
            __w.Write("\r\n  \r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[7] is the last child rendered inside the fieldset; every child from index 8
            // on lands after the closing tag.
            parameterContainer.Controls[7].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 17168, 17, true });
            __w.Write("\r\n</fieldset>\r\n\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[8].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 18673, 4, true });
            __w.Write("\r\n\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[9].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 18736, 2, true });
            __w.Write("\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[10].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 18812, 2, true });
            __w.Write("\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[11].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 18880, 2, true });
            __w.Write("\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[12].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 18958, 2, true });
            __w.Write("\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[13].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 19018, 2, true });
            __w.Write("\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[14].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 19082, 2, true });
            __w.Write("\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[15].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 19141, 2, true });
            __w.Write("\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[16].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 19202, 1570, true });
            // Starts the client script. It tags the body with sfFormDialog, declares the globals
            // shared by every function, and queues initializeDialog on Sys.Application load so
            // that component lookups run after the client components are created. isDirty starts
            // true so the first approver pop-up gets filled. workflowScopes and
            // workflowPermissions start empty. The literal ends right after $find(" so that the
            // next write supplies the component id.
            __w.Write("\r\n\r\n<script type=\"text/javascript\">\r\n\r\n    $(\"body\").addClass(\"sfFormDialog\");\r\n\r\n " +
                    "   var backToWorkflowLink;\r\n    var backToWorkflowTypesLink;\r\n    var dialog" +
                    "Title;\r\n    var messageControl;\r\n    var workflowTypesField;\r\n    var workfl" +
                    "owTitleField;\r\n    var sendFirstLevelNotificationField;\r\n    var sendSecondLe" +
                    "velNotificationField;\r\n    var additionalFirstLevelRecipients;\r\n    var addit" +
                    "ionalSecondLevelRecipients;\r\n    var allowAdministratorsToSkipWorkflowField;" +
                    "\r\n    var allowPublishersToSkipWorkflowField;\r\n    var activateWorkflowImmedia" +
                    "telyField;\r\n    var setApproversTitle;\r\n    var selectedFirstLevelApproversList" +
                    ";\r\n    var selectedSecondLevelApproversList;\r\n    var languageSelectorField;\r" +
                    "\n    //var selectedWorkflowScopes;\r\n    //Sites selected from dialog\r\n    var" +
                    " selectedSites;\r\n    var contentTypesSelectorField;\r\n    var commandBar;\r\n    v" +
                    "ar uploadButton;\r\n    var saveButton;\r\n    var backButton;\r\n    var continue" +
                    "Button;\r\n    var bottomMessageControl;\r\n    var messageEmailControl;\r\n    var" +
                    " messageEmailControlSecond;\r\n    var ajaxUpload;\r\n    var fileNameTextBox;\r" +
                    "\n\r\n    var previousCommandName;\r\n    var isDirty = true;\r\n    var isNew;\r\n  " +
                    "  var workflowDefinitionId;\r\n    var workflowScopes = [];\r\n    var workflowPe" +
                    "rmissions = [];\r\n\r\n    var adminRole = {};\r\n\r\n    Sys.Application.add_load(in" +
                    "itializeDialog);\r\n\r\n    function initializeDialog() {\r\n        backToWorkflowLi" +
                    "nk = $get(\"backToWorkflowLink\");\r\n        backToWorkflowTypesLink = $get(\"backToW" +
                    "orkflowTypesLink\");\r\n        dialogTitle = $get(\"dialogTitle\");\r\n        mess" +
                    "ageControl = $find(\"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 20772, 29, false });
            // Each ClientID is written raw between the quote that ends the previous literal and
            // the quote that starts the next one, so the script finds the component the server
            // rendered under that id. The member is cast to Control to read ClientID.
            __w.Write(((global::System.Web.UI.Control)(messageControl)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 20801, 41, true });
            // From here the pattern repeats: each literal closes the previous $find call with ");
            // and opens the next assignment, and the following write fills in the id.
            __w.Write("\");\r\n        workflowTypesField = $find(\"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 20842, 34, false });
            // workflowTypesField's value is later compared against the strings "0", "1" and "2" in
            // _setControls and commandBar_Command, and any other value is routed to the upload
            // path.
            __w.Write(((global::System.Web.UI.Control)(workflowTypesField)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 20876, 41, true });
            __w.Write("\");\r\n        workflowTitleField = $find(\"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 20917, 34, false });
            // workflowTitleField is the only field whose validate() result gates saving in
            // isFormValid.
            __w.Write(((global::System.Web.UI.Control)(workflowTitleField)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 20951, 54, true });
            __w.Write("\");\r\n        sendFirstLevelNotificationField = $find(\"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 21005, 47, false });
            // Both notification fields are forced back to true by _cleanUpForm on every open, then
            // overwritten from dataItem when editing.
            __w.Write(((global::System.Web.UI.Control)(sendFirstLevelNotificationField)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 21052, 55, true });
            __w.Write("\");\r\n        sendSecondLevelNotificationField = $find(\"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 21107, 48, false });
            __w.Write(((global::System.Web.UI.Control)(sendSecondLevelNotificationField)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 21155, 53, true });
            __w.Write("\");\r\n        additionalFirstLevelRecipients = $find(\"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 21208, 46, false });
            // The recipient fields' get_value() is treated as an array: validateEmails reads its
            // length and filters it with $.grep, and getRecipients sends it as is.
            __w.Write(((global::System.Web.UI.Control)(additionalFirstLevelRecipients)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 21254, 54, true });
            __w.Write("\");\r\n        additionalSecondLevelRecipients = $find(\"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 21308, 47, false });
            __w.Write(((global::System.Web.UI.Control)(additionalSecondLevelRecipients)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 21355, 61, true });
            __w.Write("\");\r\n        allowAdministratorsToSkipWorkflowField = $find(\"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 21416, 54, false });
            // Both skip-workflow fields are read through their _choiceElement checkbox in
            // _cleanUpForm and _initializeWhoCanSkipWorkflow, which ties the administrators box to
            // the publishers box.
            __w.Write(((global::System.Web.UI.Control)(allowAdministratorsToSkipWorkflowField)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 21470, 57, true });
            __w.Write("\");\r\n        allowPublishersToSkipWorkflowField = $find(\"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 21527, 50, false });
            __w.Write(((global::System.Web.UI.Control)(allowPublishersToSkipWorkflowField)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 21577, 55, true });
            __w.Write("\");\r\n        activateWorkflowImmediatelyField = $find(\"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 21632, 48, false });
            // activateWorkflowImmediatelyField supplies IsActive in getWorkflowDefinitionObject
            // and defaults to true after cleanup.
            __w.Write(((global::System.Web.UI.Control)(activateWorkflowImmediatelyField)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 21680, 270, true });
            // setApproversTitle and the two approver lists are plain elements with fixed ids, so
            // $get needs no server id. addApprover appends LI items to the lists,
            // showDialogExtension reads span ids from them, and _cleanUpForm empties them.
            __w.Write("\");\r\n        setApproversTitle = $get(\"setApproversTitle\");\r\n        selectedFi" +
                    "rstLevelApproversList = $get(\"selectedFirstLevelApproversList\");\r\n        selec" +
                    "tedSecondLevelApproversList = $get(\"selectedSecondLevelApproversList\");\r\n      " +
                    "  languageSelectorField = $find(\"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 21950, 36, false });
            // languageSelectorField is tested before use in cleanup, in
            // getWorkflowDefinitionObject and in _initLanguageSelector.
            // onSiteSelectorPropertyChanged and _onAllSitesClickHanlder use it unchecked, but they
            // are attached only inside _initLanguageSelector's check.
            __w.Write(((global::System.Web.UI.Control)(languageSelectorField)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 21986, 115, true });
            // From contentTypesSelectorField on, the $find calls use single quotes. Each opening
            // quote here is closed by the first character of the following literal, so both sides
            // have to change together. The selectedWorkflowScopes line is emitted as a script
            // comment.
            __w.Write("\")\r\n        //selectedWorkflowScopes = $get(\"selectedWorkflowScopes\");\r\n        cont" +
                    "entTypesSelectorField = $find(\'");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 22101, 41, false });
            __w.Write(((global::System.Web.UI.Control)(contentTypesSelectorField)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 22142, 36, true });
            __w.Write("\');\r\n        selectedSites = $find(\'");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 22178, 29, false });
            // selectedSites is tested before every use, in getWorkflowDefinitionObject,
            // _cleanUpForm, _initializeForm and _initLanguageSelector. When it is absent, Sites is
            // sent as an empty array.
            __w.Write(((global::System.Web.UI.Control)(selectedSites)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 22207, 33, true });
            __w.Write("\');\r\n        commandBar = $find(\"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 22240, 25, false });
            __w.Write(((global::System.Web.UI.Control)(commandBar)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 22265, 311, true });
            // The four command bar items are looked up by command name. Every later use checks the
            // item before reading its ButtonClientId to show or hide the button. Cancel has no
            // stored item and is handled only by name in commandBar_Command.
            __w.Write("\");\r\n        uploadButton = commandBar.findItemByCommandName(\"upload\");\r\n        s" +
                    "aveButton = commandBar.findItemByCommandName(\"save\");\r\n        backButton = com" +
                    "mandBar.findItemByCommandName(\"back\");\r\n        continueButton = commandBar.fi" +
                    "ndItemByCommandName(\"continue\");\r\n        bottomMessageControl = $find(\"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 22576, 35, false });
            // bottomMessageControl carries only the upload-complete message. messageControl
            // carries upload, file-type and top-level errors.
            __w.Write(((global::System.Web.UI.Control)(bottomMessageControl)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 22611, 42, true });
            __w.Write("\");\r\n        messageEmailControl = $find(\"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 22653, 33, false });
            // Each recipient list has its own message control, and validateEmails receives the
            // matching pair, so first-level errors do not overwrite second-level ones.
            __w.Write(((global::System.Web.UI.Control)(messageEmailControl)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 22686, 48, true });
            __w.Write("\");\r\n        messageEmailControlSecond = $find(\"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 22734, 39, false });
            __w.Write(((global::System.Web.UI.Control)(messageEmailControlSecond)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 22773, 45, true });
            __w.Write("\");\r\n        var clientLabelManager = $find(\"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 22818, 34, false });
            // clientLabelManager is a local of initializeDialog and is not kept. Every later
            // function that needs labels looks it up again by this same ClientID, which is why the
            // id is written several more times.
            __w.Write(((global::System.Web.UI.Control)(clientLabelManager)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 22852, 37, true });
            __w.Write("\");\r\n        fileNameTextBox = $get(\"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 22889, 30, false });
            // fileNameTextBox is a plain element: it is found with $get and changed only through
            // jQuery val(), so its ClientID is written without a cast.
            __w.Write(fileNameTextBox.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 22919, 44, true });
            __w.Write("\");\r\n\r\n        adminRole.Id = jQuery(\"#\" + \"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 22963, 33, false });
            // adminRole's Id and Name come from hidden fields when the dialog loads. _cleanUpForm
            // copies them into the default Approve and Publish permissions, and _initializeForm
            // compares stored PrincipalIds against adminRole.Id.
            __w.Write(adminRoleIdHidden.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 22996, 50, true });
            __w.Write("\").val();\r\n        adminRole.Name = jQuery(\"#\" + \"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 23046, 35, false });
            __w.Write(adminRoleNameHidden.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 23081, 58, true });
            __w.Write("\").val();\r\n\r\n        var uploadServiceUrl = jQuery(\"#\" + \"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 23139, 38, false });
            // The upload service URL is read once here and becomes AjaxUpload's action, so later
            // changes to the hidden field do not affect uploads.
            __w.Write(uploadServiceUrlHidden.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 23177, 48, true });
            __w.Write("\").val();\r\n        ajaxUpload = new AjaxUpload(\"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 23225, 31, false });
            // AjaxUpload is bound to the select-file button. With autoSubmit false, choosing a
            // file only runs _fileChanged; the upload itself starts when the upload command calls
            // ajaxUpload.submit().
            __w.Write(selectFileButton.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // createDialog takes a command name and an optional dataItem, and always runs
            // _cleanUpForm first so that no approvers, permissions or ids from a previous open
            // remain. Create shows the type step. Edit fills the form before _setEditForm, because
            // _setControls('edit') chooses panels from the workflow type loaded into
            // workflowTypesField. Any other command name only cleans up.
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 23256, 1926, true });
            // saveWorkflowDefinition sends nothing when isFormValid returns false. Otherwise it
            // builds the payload with getWorkflowDefinitionObject and reads the service URL from
            // the hidden field whose id is written next.
            __w.Write("\",\r\n                                              { action: uploadServiceUrl,\r\n" +
                    "                                                  autoSubmit: false,\r\n        " +
                    "                                          // Fired after the file is selec" +
                    "ted\r\n                                                  // Useful when autoSubmi" +
                    "t is disabled\r\n                                                  // You can ret" +
                    "urn false to cancel upload\r\n                                                  /" +
                    "/ @param file basename of uploaded file\r\n                                       " +
                    "           // @param extension of that file\r\n                                   " +
                    "               onChange: _fileChanged,\r\n                                        " +
                    "          // Fired when file upload is completed\r\n                              " +
                    "                    // WARNING! DO NOT USE \"FALSE\" STRING AS A RESPONSE!\r\n     " +
                    "                                             // @param file basename of uploade" +
                    "d file\r\n                                                  // @param response ser" +
                    "ver response\r\n                                                  onComplete: _fil" +
                    "eUploaded\r\n                                              });\r\n\r\n    }\r\n\r\n    fu" +
                    "nction createDialog(commandName, dataItem, self, dialog, params, key) {\r\n      " +
                    "  _cleanUpForm();\r\n        switch (commandName) {\r\n            case \"create\":" +
                    "\r\n                _setCreateForm();\r\n                break;\r\n            case " +
                    "\"edit\":\r\n                if (dataItem != null) {\r\n                    _initi" +
                    "alizeForm(dataItem);\r\n                }\r\n                _setEditForm();\r\n     " +
                    "           break;\r\n            default:\r\n                break;\r\n        }\r\n  " +
                    "  }\r\n\r\n    function saveWorkflowDefinition() {\r\n        if (isFormValid()) {\r\n" +
                    "            var workflowDefinitionObject = getWorkflowDefinitionObject();\r\n     " +
                    "       var clientManager = new LanlaTia.Data.ClientManager();\r\n       " +
                    "     var serviceUrl = jQuery(\"#\" + \"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 25182, 35, false });
            __w.Write(webServiceUrlHidden.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 25217, 94, true });
            // urlParams is an array used as a keyed map, and provider is its only entry, read from
            // the hidden field written next.
            __w.Write("\").val();\r\n            var urlParams = [];\r\n            urlParams[\"provider\"] = j" +
                    "Query(\"#\" + \"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 25311, 34, false });
            __w.Write(providerNameHidden.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 25345, 2882, true });
            // keys holds workflowDefinitionId when editing, or clientManager.GetEmptyGuid() when
            // it is null after cleanup, so one PUT serves both create and update. The && in
            // isFormValid short-circuits: when the title fails, validateEmails is skipped and its
            // message stays hidden, and the second list is skipped once the first fails.
            // getRecipients returns [] for an unchecked box even if the field holds addresses.
            // WorkflowPermissions sends the shared array, which already includes the two adminRole
            // entries.
            __w.Write(@""").val();
            var keys = workflowDefinitionId ? [workflowDefinitionId] : [clientManager.GetEmptyGuid()];
            clientManager.InvokePut(serviceUrl, urlParams, keys, workflowDefinitionObject, _saveChanges_Success, _callback_Failure);
        }
    }

    function isFormValid() {
        var isValid = true;
        if (workflowTitleField.validate() === false) {
            isValid = false;
        }

        if ($('#additionalFirstLevelRecipientsCheck').is(':checked'))
            isValid = isValid && validateEmails(additionalFirstLevelRecipients, messageEmailControl);

        if ($('#additionalSecondLevelRecipientsCheck').is(':checked'))
            isValid = isValid && validateEmails(additionalSecondLevelRecipients, messageEmailControlSecond);

        return isValid;
    }

        function getRecipients(checkBox, field) {
            var recepients = [];
            if ($(checkBox).is("":checked"")) {
                recepients = field.get_value();
            }
            return recepients;
        }

        function getWorkflowDefinitionObject() {

            var workflowDefinition = {
                ""Title"": workflowTitleField.get_value(),
                ""IsActive"": activateWorkflowImmediatelyField.get_value(),
                ""WorkflowType"": workflowTypesField.get_value(),
                ""WorkflowPermissions"": workflowPermissions,
                ""SendFirstLevelEmailNotification"": sendFirstLevelNotificationField.get_value(),
                ""SendSecondLevelEmailNotification"": sendSecondLevelNotificationField.get_value(),
                ""AdditionalFirstLevelRecipients"": getRecipients($('#additionalFirstLevelRecipientsCheck'), additionalFirstLevelRecipients),
                ""AdditionalSecondLevelRecipients"": getRecipients($('#additionalSecondLevelRecipientsCheck'), additionalSecondLevelRecipients),
                ""AllowAdministratorsToSkipWorkflow"": allowAdministratorsToSkipWorkflowField.get_value(),
                ""AllowPublishersToSkipWorkflow"": allowPublishersToSkipWorkflowField.get_value(),
                ""Sites"": selectedSites == null ? [] : selectedSites.get_value(),
                ""WorkflowScopes"": contentTypesSelectorField.get_value(),
                ""CultureScopes"": languageSelectorField == null ? [] : languageSelectorField.get_value()
            };
        
            return workflowDefinition;
        }

        function isArray(obj) {
            if (obj.constructor.toString().indexOf(""Array"") == -1)
                return false;
            else
                return true;
        }

        function selectFirstLevelApprovers() {
            if (previousCommandName != ""selectFirstLevelApprovers"")
                isDirty = true;
            previousCommandName = ""selectFirstLevelApprovers"";
            var dialogUrl = $(""#"" + """);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 28227, 50, false });
            // selectFirstLevelApprovers sets isDirty only when the previous command was different.
            // Reopening the same list leaves the pop-up as it was, while switching levels makes
            // showDialogExtension resend the other list's ids. Both levels use the users-and-roles
            // dialog URL from this hidden field.
            __w.Write(selectUsersAndRolesDialogUrlHidden.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 28277, 251, true });
            // _openDialog stores the command name on the window, and closeDialogExtension later
            // uses it to route the result. selectScope records its command but leaves isDirty
            // alone, so the next approver selection after a scope selection counts as a switch.
            __w.Write(@""").val();
            _openDialog(""selectUsersAndRolesDialog"", dialogUrl, ""selectFirstLevelApprovers"")
        }
    
        function selectScope() {
            previousCommandName = ""selectWorkflowScope"";
            var dialogUrl = $(""#"" + """);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 28528, 52, false });
            // Scope selection reads its own dialog URL and opens the workflowScopeSelectorDialog
            // window, not the users-and-roles one.
            __w.Write(workflowScopeSelectorDialogUrlHidden.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 28580, 368, true });
            __w.Write(@""").val();
            _openDialog(""workflowScopeSelectorDialog"", dialogUrl, ""selectWorkflowScope"")
        }

        function selectSecondLevelApprovers() {
            if (previousCommandName != ""selectSecondLevelApprovers"")
                isDirty = true;
            previousCommandName = ""selectSecondLevelApprovers"";
            var dialogUrl = $(""#"" + """);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 28948, 50, false });
            __w.Write(selectUsersAndRolesDialogUrlHidden.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 28998, 2326, true });
            // addApprovers ignores a result whose IsDirty is false. Otherwise it adds each
            // principal unless the list already holds a span with id remove_ plus its Id, so
            // selecting someone twice adds one entry. Type is 0 for "User" and 1 for anything
            // else, matching the 1 used for adminRole. addApprover pushes the permission into
            // workflowPermissions and stores that same object on the remove span, so the click
            // handler can find it by identity with indexOf, splice it out and set isDirty.
            __w.Write(@""").val();
            _openDialog(""selectUsersAndRolesDialog"", dialogUrl, ""selectSecondLevelApprovers"")
        }

        function addApprovers(argument, selectedApproversList, actionName) {
            if (argument.IsDirty) {
                var selectedApprovers = argument.SelectedPrincipals;

                for (var i = 0; i < selectedApprovers.length; i++) {
                    var approver = selectedApprovers[i];
                    var removeSpanId = ""remove_"" + approver.Id;
                    var alreadyExists = jQuery(selectedApproversList).find(""#"" + removeSpanId).length > 0;

                    if (!alreadyExists) {
                        var type = (approver.Type == ""User"") ? 0 : 1;
                        addApprover(removeSpanId, selectedApproversList, approver.Id, type, approver.Name, actionName);
                    }
                }
            }
        }

        function addApprover(removeSpanId, selectedApproversList, principalId, principalType, principalName, actionName) {
            var workflowPermission = { ""PrincipalId"": principalId, ""PrincipalType"": principalType, ""PrincipalName"": principalName, ""ActionName"": actionName };
            workflowPermissions.push(workflowPermission);

            var newItem = document.createElement(""LI"");

            var removeSpan = document.createElement(""SPAN"");
            jQuery(removeSpan).data(""workflowPermission"", workflowPermission);
            removeSpan.setAttribute(""id"", removeSpanId);
            jQuery(removeSpan).click(function () {
                selectedApproversList.removeChild(this.parentNode);
                var wp = jQuery(this).data(""workflowPermission"");
                var idx = workflowPermissions.indexOf(wp);
                if (idx > -1) {
                    workflowPermissions.splice(idx, 1);
                }

                isDirty = true;
            });

            newItem.appendChild(document.createTextNode(principalName));
            newItem.appendChild(removeSpan);
            selectedApproversList.appendChild(newItem);    
        }

        function goBack() {
            dialogBase.close();
        }

        function validateEmails(field, messageControl) {
            var message;
            var clientLabelManager = $find('");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 31324, 34, false });
            __w.Write(((global::System.Web.UI.Control)(clientLabelManager)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 31358, 1406, true });
            __w.Write(@"');
            var emails = field.get_value();
            if (emails.length > 0) {
                var RegEx = new LanlaTia.Web.UI.Validation.Validator().emailAddressRegexPattern;
                emails = $.grep(emails, function (n) { return (n) });
                var invalidEntries = [];
                for (var i = 0; i < emails.length; i++) {
                    var validateEmail = RegEx.test(emails[i], 'i');
                    if (validateEmail == false) {
                        invalidEntries.push(emails[i]);
                    }
                }
                if (invalidEntries.length == 0) {
                    messageControl.showPositiveMessage(clientLabelManager.getLabel(""WorkflowResources"", ""WorkflowEmailListSuccess""));
                    return true;
                }
                else {
                    message = String.format(clientLabelManager.getLabel(""WorkflowResources"", ""WorkflowEmailListError""), invalidEntries);
                    messageControl.showNegativeMessage(message);

                }
            }
            else if (emails.length == 0)
                return true;

            return false;
        }
        
        /* ********************************* Event handlers ********************************* */

        function _fileChanged(file, extension) {
            var clientLabelManager = $find('");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 32764, 34, false });
            __w.Write(((global::System.Web.UI.Control)(clientLabelManager)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 32798, 460, true });
            // _fileChanged returns false for any extension other than the exact lowercase string
            // xamlx, so 'XAMLX' is refused and the text box is left unchanged. On a match it only
            // copies the file name into fileNameTextBox, because the upload waits for the command
            // bar. _fileUploaded clears that box before showing its message.
            __w.Write(@"');
            if (extension != ""xamlx"") {
                messageControl.showNegativeMessage(clientLabelManager.getLabel(""WorkflowResources"", ""InvalidWorkflowFile""));
                return false;
            }
            else {
                jQuery(fileNameTextBox).val(file);
            }
        }

        function _fileUploaded(file, response) {

            jQuery(fileNameTextBox).val("""");
            var clientLabelManager = $find('");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 33258, 34, false });
            __w.Write(((global::System.Web.UI.Control)(clientLabelManager)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // closeDialogExtension acts only on a truthy result and routes it by the CommandName
            // that _openDialog stored. First-level results become Approve permissions and
            // second-level results become Publish permissions. For a Pages scope, a DataItem with
            // a Parent yields parentId; otherwise every page Id goes into selectedIds. Other
            // content types pass DataItem as queryData. Each scope is added under an empty GUID
            // together with the result's ContentType, Language and Title.
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 33292, 3907, true });
            // showDialogExtension does nothing unless isDirty is set. It proceeds when the frame
            // exposes createDialog and the window either keeps its page or this is the load call.
            // It then collects approver ids by splitting span ids on underscore, so remove_42
            // gives 42, clears isDirty, and calls createDialog, then the frame's reset if there is
            // one. Any command other than selectFirstLevelApprovers reads the second-level list.
            // loadDialogExtension detaches itself from pageLoad and replays the show handler with
            // isLoad true.
            __w.Write(@"');
            var message = String.format(clientLabelManager.getLabel(""WorkflowResources"", ""FileHasBeenUploaded""), file);
            bottomMessageControl.showPositiveMessage(message);
        }

        function closeDialogExtension(sender, args) {
            var argument = args.get_argument();

            if (argument) {
                var sfArgs = sender._sfArgs;
                var commandName = sfArgs.CommandName;

                switch (commandName) {
                    case ""selectFirstLevelApprovers"":
                        addApprovers(argument, selectedFirstLevelApproversList, ""Approve"");
                        break;
                    case ""selectSecondLevelApprovers"":
                        addApprovers(argument, selectedSecondLevelApproversList, ""Publish"");
                        break;
                    case ""selectWorkflowScope"":
                        var queryData = null;
                        var parentId = null;
                        var selectedIds = [];
                        if (argument.ContentType == ""Pages"") {
                            if (argument.DataItem) {
                                if (argument.DataItem.Parent) {
                                    parentId = argument.DataItem.Parent.Id;
                                }
                                else {
                                    var pages = argument.DataItem.Pages;
                                    for (var i = 0; i <= pages.length - 1; i++) {
                                        selectedIds.push(pages[i].Id);
                                    }
                                }
                            }
                        }
                        else {
                            queryData = argument.DataItem;
                        }
                        addWorkflowScope(LanlaTia.getEmptyGuid(), argument.ContentType, argument.Language, argument.Title, queryData, parentId, selectedIds);
                        break;
                    default:
                        break;
                }
            }
        }

        function showDialogExtension(sender, args, isLoad) {
            if (isDirty) {
                var frameHandle = sender.get_contentFrame().contentWindow;
                if (frameHandle) {
                    if (frameHandle.createDialog && (!sender.get_reloadOnShow() || isLoad)) {
                        var selectedApproversIds = [];
                        var sfArgs = sender._sfArgs;
                        var commandName = sfArgs.CommandName;
                        var selectedApproversList = (commandName == ""selectFirstLevelApprovers"") ? selectedFirstLevelApproversList : selectedSecondLevelApproversList;
                        var spans = jQuery(selectedApproversList).find(""span"");
                        jQuery.each(spans, function () {
                            var id = this.id;
                            var segments = id.split(""_"");
                            if (segments.length >= 2) {
                                selectedApproversIds.push(segments[1]);
                            }
                        });
                        isDirty = false;
                        frameHandle.createDialog(selectedApproversIds);
                    }
                    if (frameHandle.reset && (!sender.get_reloadOnShow() || isLoad)) {
                        frameHandle.reset();
                    }
                }
            }
        }

        function loadDialogExtension(sender, e) {
            var args = sender._sfArgs;

            sender.remove_pageLoad(sender._sfLoadDialogExtension);
            sender._sfShowDialogExtension(sender, args, true);
        }

        function commandBar_Command(sender, args) {
            var clientLabelManager = $find('");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 37199, 34, false });
            __w.Write(((global::System.Web.UI.Control)(clientLabelManager)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // commandBar_Command routes clicks by command name. Upload runs only when AjaxUpload's
            // input holds a value: it submits and clears the shown name, and otherwise shows a
            // negative message. Save leaves validation to saveWorkflowDefinition, back returns to
            // the type step, cancel closes dialogBase, and unknown names are ignored.
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 37233, 3616, true });
            // Continue calls _setControls first. Types "0", "1" and "2" then get the properties
            // title and the save button; any other value, for example "3", gets the upload title
            // and button with save hidden. In both cases the back button and the types link
            // appear. _saveChanges_Success chooses closeCreated or closeUpdated from isNew.
            // _setCreateForm passes null data to its helpers, which binds their handlers without
            // setting any values.
            __w.Write(@"');
            var commandName = args.get_commandName();
            switch (commandName) {
                case ""upload"":
                    var fileUploading = (ajaxUpload.get_input() && ajaxUpload.get_input().value != """");
                    if (fileUploading) {
                        ajaxUpload.submit();
                        jQuery(fileNameTextBox).val("""");
                    }
                    else {
                        messageControl.showNegativeMessage(clientLabelManager.getLabel(""WorkflowResources"", ""SelectWorkflowFileToUpload""));
                    }
                    break;
                case ""save"":
                    saveWorkflowDefinition();
                    break;
                case ""back"":
                    _setControls(""back"");
                    break;
                case ""continue"":
                    _setControls(""continue"");
                    if (workflowTypesField.get_value() == ""1"" || workflowTypesField.get_value() == ""2"" || workflowTypesField.get_value() == ""0"") {
                        dialogTitle.innerHTML = clientLabelManager.getLabel(""WorkflowResources"", ""DefineWorkflowProperties"");
                        if (uploadButton) {
                            jQuery(""#"" + uploadButton.ButtonClientId).hide();
                        }
                        if (saveButton) {
                            jQuery(""#"" + saveButton.ButtonClientId).show();
                        }
                    }
                    else {
                        dialogTitle.innerHTML = clientLabelManager.getLabel(""WorkflowResources"", ""DefineWorkflowUploadFile"");
                        if (uploadButton) {
                            jQuery(""#"" + uploadButton.ButtonClientId).show();
                        }
                        if (saveButton) {
                            jQuery(""#"" + saveButton.ButtonClientId).hide();
                        }
                    }
                    if (backButton) {
                        jQuery(""#"" + backButton.ButtonClientId).show();
                    }
                    jQuery(backToWorkflowLink).hide();
                    jQuery(backToWorkflowTypesLink).show();
                    break;
                case ""cancel"":
                    dialogBase.close();
                    break;
                default:
                    break;
            }
        }

        function _saveChanges_Success(result, data) {
            if (isNew) {
                dialogBase.closeCreated(data);
            }
            else {
                dialogBase.closeUpdated(data);
            }
        }

        function _callback_Failure(sender, args) {
            alert(""Failure!"");
        }
    
        /* ********************************* Private functions ********************************* */


        function _setCreateForm() {
            isNew = true;
            _setControls(""create"");
            _initLanguageSelector(null);
            _initializeAdditionalEmailRecipeintsList(additionalFirstLevelRecipients, $('#additionalFirstLevelRecipientsWrapper'), $('#additionalFirstLevelRecipientsCheck'), null);
            _initializeAdditionalEmailRecipeintsList(additionalSecondLevelRecipients, $('#additionalSecondLevelRecipientsWrapper'), $('#additionalSecondLevelRecipientsCheck'), null);
            _initializeWhoCanSkipWorkflow(allowPublishersToSkipWorkflowField, allowAdministratorsToSkipWorkflowField, null);
        }

        function _setEditForm() {
            var clientLabelManager = $find('");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 40849, 34, false });
            // _setEditForm sets isNew false so that a later save closes with closeUpdated. It
            // hides the back and upload buttons, so from an edit the only way out is the
            // back-to-workflow link, which closes the dialog.
            __w.Write(((global::System.Web.UI.Control)(clientLabelManager)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // _cleanUpForm restores defaults on every open. isDirty becomes true so the next
            // approver pop-up is refilled, workflowDefinitionId becomes null so a save sends the
            // empty GUID key, message controls are hidden, fields are reset and checkboxes set to
            // true. Both recipient checkboxes lose their change handlers because
            // _initializeAdditionalEmailRecipeintsList binds a new toggle on every open; with two
            // bound, one click would toggle the wrapper twice and leave it as it was. The
            // all-sites click handler is removed because _initLanguageSelector adds it again.
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 40883, 9659, true });
            // Cleanup seeds workflowPermissions with adminRole as a role, type 1, for both Approve
            // and Publish; these entries are never shown in the lists.
            // onSiteSelectorPropertyChanged collects the site ids and the union of their culture
            // ShortNames, then drops selected languages outside that union. Example: site A has en
            // and de, site B has fr, and the selection is en and es; es is dropped, leaving en. It
            // then calls set_siteIds before set_value.
            __w.Write(@"');
            isNew = false;
            _setControls(""edit"");
            dialogTitle.innerHTML = clientLabelManager.getLabel(""WorkflowResources"", ""EditWorkflow"");
            if (backButton) {
                jQuery(""#"" + backButton.ButtonClientId).hide();
            }
            if (uploadButton) {
                jQuery(""#"" + uploadButton.ButtonClientId).hide();
            }
            jQuery(backToWorkflowLink).show();
            jQuery(backToWorkflowTypesLink).hide();
        }

        function _cleanUpForm() {
            isDirty = true;
            workflowDefinitionId = null;

            messageControl.hide();
            bottomMessageControl.hide();
            messageEmailControl.hide();
            messageEmailControlSecond.hide();
            workflowTitleField.reset();
            additionalFirstLevelRecipients.reset();
            additionalSecondLevelRecipients.reset();
            sendFirstLevelNotificationField.set_value(true);
            sendSecondLevelNotificationField.set_value(true);
            allowAdministratorsToSkipWorkflowField.set_value(true);
            if (allowPublishersToSkipWorkflowField._choiceElement.checked === true) {
                $(allowAdministratorsToSkipWorkflowField._choiceElement).attr(""disabled"", ""disabled"");
            }
            allowPublishersToSkipWorkflowField.set_value(true);
            activateWorkflowImmediatelyField.set_value(true);
            workflowTypesField.reset()

            jQuery(fileNameTextBox).val("""");
            selectedFirstLevelApproversList.innerHTML = """";
            selectedSecondLevelApproversList.innerHTML = """";
            if (languageSelectorField) {
                languageSelectorField.reset();
            }
            contentTypesSelectorField.reset();
            $('#additionalFirstLevelRecipientsWrapper').hide();
            $('#additionalFirstLevelRecipientsCheck').attr('checked', false);
            $('#additionalSecondLevelRecipientsWrapper').hide();
            $('#additionalSecondLevelRecipientsCheck').attr('checked', false);
            $(""#additionalFirstLevelRecipientsCheck"").unbind(""change"");
            $(""#additionalSecondLevelRecipientsCheck"").unbind(""change"");


            //selectedWorkflowScopes.innerHTML = """";
            if (selectedSites) {
                selectedSites.reset();
                $removeHandler(selectedSites.get_allValues(), 'click', _onAllSitesClickHanlder);
            }
            workflowScopes = [];
            workflowPermissions = [];

            var workflowPermissionApprove = { ""PrincipalId"": adminRole.Id, ""PrincipalType"": 1, ""PrincipalName"": adminRole.Name, ""ActionName"": ""Approve"" };
            var workflowPermissionPublish = { ""PrincipalId"": adminRole.Id, ""PrincipalType"": 1, ""PrincipalName"": adminRole.Name, ""ActionName"": ""Publish"" };

            workflowPermissions.push(workflowPermissionApprove);
            workflowPermissions.push(workflowPermissionPublish);
        
        }

        function onSiteSelectorPropertyChanged(sender, args) {
            var sites = sender[args.get_propertyName()];
            if (sites == null)
                return;
            var siteIds = new Array();
            var siteLangs = [];
            for (var i = 0; i < sites.length; i++) {
                var currentSite = sites[i];
                siteIds.push(currentSite.SiteId);
                var cultures = currentSite.Cultures;
                for (var j = 0; j < cultures.length; j++) {
                    var currentCultureName = cultures[j].ShortName;
                    if (jQuery.inArray(currentCultureName, siteLangs) == -1) {
                        siteLangs.push(currentCultureName);
                    }
                }
            }
            var currentSelectedLangs = languageSelectorField.get_value();

            var itemsToRemove = [];
            for (var j = 0; j < currentSelectedLangs.length; j++) {
                var selectedLang = currentSelectedLangs[j];
                var remove = true;
                for (var i = 0; i < siteLangs.length; i++) {
                    var currentLang = siteLangs[i];
                    if (currentLang == selectedLang.ShortName) {
                        remove = false;
                        break;
                    }
                }

                if (remove) {
                    itemsToRemove.push(selectedLang);
                }
            }

            var filteredLangs = jQuery.grep(currentSelectedLangs, function (value) {
                return !(jQuery.inArray(value, itemsToRemove) > -1);
            });

            languageSelectorField.set_siteIds(siteIds);
            languageSelectorField.set_value(filteredLangs);
        }

        function _onAllSitesClickHanlder(sender, args) {
            languageSelectorField.set_siteIds([]);
        }

        function _initLanguageSelector(dataItem) {
            if (languageSelectorField) {
                if (dataItem) {
                    _setValue(languageSelectorField, dataItem);
                }

                if (selectedSites) {
                    if (dataItem) {
                        var siteIds = [];
                        for (var i = 0; i < dataItem.Sites.length; i++) {
                            siteIds.push(dataItem.Sites[i].SiteId)
                        }
                        languageSelectorField.set_siteIds(siteIds);
                    }
                    selectedSites.add_propertyChanged(onSiteSelectorPropertyChanged);
                    $addHandler(selectedSites.get_allValues(), 'click', _onAllSitesClickHanlder);
                }
            }
        }
    
        function _initializeAdditionalEmailRecipeintsList(field, wrapper, checkbox, dataItem) {
            if (dataItem) {
                _setValue(field, dataItem);
                var value = field.get_value();
                if (value.length > 0) {
                    $(wrapper).show();
                    $(checkbox).attr('checked', true);
                } else {
                    $(wrapper).hide();
                    $(checkbox).attr('checked', false);
                }
            }

            $(checkbox).change(function () {
                $(wrapper).toggle();
            });
        }
    
        function _initializeWhoCanSkipWorkflow(field, fieldParrent, dataItem) {
            if (dataItem) {
                _setValue(field, dataItem);
                if (field._choiceElement.checked === true) {
                    fieldParrent.set_value(true);
                    $(fieldParrent._choiceElement).attr(""disabled"", ""disabled"");
                }
                else if (field._choiceElement.checked === false) {
                    $(fieldParrent._choiceElement).removeAttr(""disabled"");
                }
            }
            $(field._choiceElement).change(function () {
                if (field._choiceElement.checked === false) {
                    $(fieldParrent._choiceElement).removeAttr(""disabled"");
                    fieldParrent.set_value(false);
                }
                else if (field._choiceElement.checked === true) {
                    fieldParrent.set_value(true);
                    $(fieldParrent._choiceElement).attr(""disabled"", ""disabled"");
                }
            });
        }

        function _initializeForm(dataItem) {
            _setValue(workflowTitleField, dataItem);

            _setValue(sendFirstLevelNotificationField, dataItem);
            _setValue(sendSecondLevelNotificationField, dataItem);

            _setValue(allowAdministratorsToSkipWorkflowField, dataItem);
            _initializeWhoCanSkipWorkflow(allowPublishersToSkipWorkflowField, allowAdministratorsToSkipWorkflowField, dataItem);

            _setValue(activateWorkflowImmediatelyField, dataItem);
            _setValue(workflowTypesField, dataItem);

            _initializeAdditionalEmailRecipeintsList(additionalFirstLevelRecipients, $('#additionalFirstLevelRecipientsWrapper'), $('#additionalFirstLevelRecipientsCheck'), dataItem);
            _initializeAdditionalEmailRecipeintsList(additionalSecondLevelRecipients, $('#additionalSecondLevelRecipientsWrapper'), $('#additionalSecondLevelRecipientsCheck'), dataItem);

            if (selectedSites) {
                _setValue(selectedSites, dataItem);
            }
            _setValue(contentTypesSelectorField, dataItem);
        
            _initLanguageSelector(dataItem);
       
            workflowDefinitionId = dataItem.Id;

            for (var i = 0; i <= dataItem.WorkflowPermissions.length - 1; i++) {
                var workflowPermission = dataItem.WorkflowPermissions[i];

                if (workflowPermission.PrincipalId === adminRole.Id)
                    continue;

                var removeSpanId = ""remove_"" + workflowPermission.PrincipalId;
                var selectedApproversList = (workflowPermission.ActionName == ""Approve"") ? selectedFirstLevelApproversList : selectedSecondLevelApproversList;
                addApprover(
                    removeSpanId,
                    selectedApproversList,
                    workflowPermission.PrincipalId,
                    workflowPermission.PrincipalType,
                    workflowPermission.PrincipalName,
                    workflowPermission.ActionName);
            }
        }

        function _setControls(commandName) {
            var clientLabelManager = $find('");
            // _initLanguageSelector runs only when the language selector exists. When editing, it
            // restricts the selector to dataItem's site ids, then subscribes to site changes and
            // to the all-sites click, which clears the restriction with an empty list.
            // _initializeAdditionalEmailRecipeintsList shows the wrapper and checks the box when
            // the stored list has entries, and always binds a toggle on change.
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // _initializeWhoCanSkipWorkflow takes the publishers field and its parent, the
            // administrators field. While publishers may skip, administrators is forced to true
            // and disabled. Unchecking publishers enables administrators again and sets it to
            // false.
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 50500, 34, false });
            // _initializeForm sets administrators' stored value before calling
            // _initializeWhoCanSkipWorkflow, so a stored publishers value of true overrides it to
            // true. It copies dataItem.Id into workflowDefinitionId for the PUT key. It rebuilds
            // the approver lists from WorkflowPermissions and skips adminRole entries that cleanup
            // already seeded. Approve goes to the first-level list and any other action to the
            // second, and the loop reads .length, so a null permissions list throws.
            __w.Write(((global::System.Web.UI.Control)(clientLabelManager)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // _setControls with create or back shows only the type panel and the continue button.
            // With edit or continue it hides the type panel and chooses panels by type. Type "1"
            // shows one approver level and type "2" shows two, with the level-two skip label. Type
            // "0" shows the no-approvers panel without approvers or skip options. Any other value
            // shows only the upload panel. Continue is hidden in every edit or continue case.
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx", 50534, 6400, true });
            // _setValue reads dataItem under the field's own get_dataFieldName(), so each field
            // picks its property from the same data item. _openDialog does nothing when no window
            // has the given name. Otherwise it replaces _sfArgs, attaches the show and close
            // handlers only once, and attaches the pageLoad handler again for windows that reload
            // on show, because loadDialogExtension removes it after each run. It then shows the
            // window and centers it horizontally.
            __w.Write(@"');
            switch (commandName) {
                case ""create"":
                case ""back"":
                    dialogTitle.innerHTML = clientLabelManager.getLabel(""WorkflowResources"", ""DefineWorkflowSelectType"");

                    jQuery(""#workflowTypePanel"").show();
                    jQuery(""#titlePanel"").hide();
                    jQuery(""#firstLevelAproversPanel"").hide();
                    jQuery(""#secondLevelAproversPanel"").hide();
                    jQuery(""#noApproversPanel"").hide();
                    jQuery(""#scopePanel"").hide();
                    jQuery(""#activateWorkflowPanel"").hide();
                    jQuery('#allowedToSkipPanel').hide();
                    jQuery(""#uploadPanel"").hide();

                    if (uploadButton) {
                        jQuery(""#"" + uploadButton.ButtonClientId).hide();
                    }
                    if (saveButton) {
                        jQuery(""#"" + saveButton.ButtonClientId).hide();
                    }
                    if (backButton) {
                        jQuery(""#"" + backButton.ButtonClientId).hide();
                    }
                    if (continueButton) {
                        jQuery(""#"" + continueButton.ButtonClientId).show();
                    }

                    jQuery(backToWorkflowLink).show();
                    jQuery(backToWorkflowTypesLink).hide();
                    break;
                case ""edit"":
                case ""continue"":
                    jQuery(""#workflowTypePanel"").hide();
                    if (workflowTypesField.get_value() == ""1"") {
                        jQuery(""#titlePanel"").show();
                        jQuery(""#firstLevelAproversPanel"").show();
                        jQuery(""#secondLevelAproversPanel"").hide();
                        jQuery(""#scopePanel"").show();
                        jQuery(""#activateWorkflowPanel"").show();
                        jQuery('#allowedToSkipPanel').show();
                        jQuery(""#uploadPanel"").hide();

                        jQuery(""label[for='"" + allowPublishersToSkipWorkflowField._choiceElement.id + ""']"").html(clientLabelManager.getLabel(""WorkflowResources"", ""AllowPublishersToSkipWorkflow""));
                        jQuery(""#noApproversPanel"").hide();
                        setApproversTitle.innerHTML = clientLabelManager.getLabel(""WorkflowResources"", ""SetApprovers"");
                    }
                    else if (workflowTypesField.get_value() == ""2"") {
                        jQuery(""#titlePanel"").show();
                        jQuery(""#firstLevelAproversPanel"").show();
                        jQuery(""#secondLevelAproversPanel"").show();
                        jQuery(""#scopePanel"").show();
                        jQuery(""#activateWorkflowPanel"").show();
                        jQuery('#allowedToSkipPanel').show();
                        jQuery(""#uploadPanel"").hide();
                        jQuery(""#noApproversPanel"").hide();

                        jQuery(""label[for='"" + allowPublishersToSkipWorkflowField._choiceElement.id + ""']"").html(clientLabelManager.getLabel(""WorkflowResources"", ""AllowPublishersToSkipWorkflowLevelTwo""));
                        setApproversTitle.innerHTML = clientLabelManager.getLabel(""WorkflowResources"", ""SetApproversForLevel1"");
                    }
                    else if (workflowTypesField.get_value() == ""0"") {
                        jQuery(""#titlePanel"").show();
                        jQuery(""#firstLevelAproversPanel"").hide();
                        jQuery(""#secondLevelAproversPanel"").hide();
                        jQuery(""#scopePanel"").show();
                        jQuery(""#activateWorkflowPanel"").show();
                        jQuery('#allowedToSkipPanel').hide();
                        jQuery(""#uploadPanel"").hide();
                        jQuery(""#noApproversPanel"").show();
                    }
                    else {
                        // a custom designer should be displayed
                        jQuery(""#titlePanel"").hide();
                        jQuery(""#firstLevelAproversPanel"").hide();
                        jQuery(""#secondLevelAproversPanel"").hide();
                        jQuery(""#scopePanel"").hide();
                        jQuery(""#activateWorkflowPanel"").hide();
                        jQuery('#allowedToSkipPanel').hide();
                        jQuery(""#uploadPanel"").show();
                        
                    }

                    if (continueButton) {
                        jQuery(""#"" + continueButton.ButtonClientId).hide();
                    }
                    break;
                default:
                    break;
            }
        }

        function _setValue(field, dataItem) {
            var value = dataItem[field.get_dataFieldName()];
            field.set_value(value);
        }

        function _openDialog(dialogName, dialogUrl, commandName) {
            var dialog = window.GetRadWindowManager().getWindowByName(dialogName);
            if (dialog) {
                dialog.set_navigateUrl(dialogUrl);

                if (typeof (dialog._sfArgs) != ""undefined"") {
                    delete dialog._sfArgs;
                }
                dialog._sfArgs = { CommandName: commandName };
                if (!dialog._sfShowDialogExtension) {
                    dialog._sfShowDialogExtension = showDialogExtension;
                    dialog.add_show(dialog._sfShowDialogExtension);
                }
                if (!dialog._sfCloseDialogExtension) {
                    dialog._sfCloseDialogExtension = closeDialogExtension;
                    dialog.add_close(dialog._sfCloseDialogExtension);
                }
                //check if the the dialog is set to reload on each showing.
                //If that's the case - the loadDialogExtension handler should be reattached.
                if (!dialog._sfLoadDialogExtension || dialog.get_reloadOnShow()) {
                    dialog._sfLoadDialogExtension = loadDialogExtension;
                    dialog.add_pageLoad(dialog._sfLoadDialogExtension);
                }
                dialog.show();
                LanlaTia.centerWindowHorizontally(dialog);
            }
        }

</script>

");
            // The script block and the trailing markup close inside the last literal, and this
            // call ends the final span; nothing more is written before the method returns.
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
        }
    }
}
