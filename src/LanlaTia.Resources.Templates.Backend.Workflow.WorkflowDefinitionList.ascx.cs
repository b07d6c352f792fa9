/*
 * Builds and renders a back-end list screen for workflow definitions: a toolbar, a hidden search
 * area, a service-bound grid, and an empty-list message with one action. FrameworkInitialize calls
 * __BuildControlTree, which creates the five child controls in a fixed order, adds them as
 * children, and installs __Render__control1 as the render delegate. The render method then writes
 * each child by its index in Controls, with static HTML between them, and ends with a script that
 * stores the grid's client ID. The grid's toolbar commands, dialogs and column markup are tied
 * together only by matching strings such as "create", "edit", "permissions" and "toolbar". Tracing
 * calls go through MethodInfo fields resolved once by reflection; when the helper type is not
 * found, every tracing call does nothing.
 */
namespace ASP
{
    
    
    /// <summary>
    /// User control for the workflow definition list. Its markup is built in code rather than
    /// parsed at run time, so any change to the child order must be made in both __BuildControlTree
    /// and __Render__control1.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScope]
    public class templates_lanlatia_resources_templates_backend_workflow_workflowdefinitionlist_ascx : global::System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Set while the tree is built, in __BuildControlresourcesLinks; it is null before
        /// FrameworkInitialize runs.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl toolbar;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl searchWrapper;
        
        /// <summary>
        /// Assigned in __BuildControlworkflowDefinitionsGrid. __Render__control1 reads its ClientID
        /// for the closing script, so it must be set before rendering.
        /// </summary>
        protected global::LanlaTia.Web.UI.ItemLists.ItemsGrid workflowDefinitionsGrid;
        
        /// <summary>
        /// Shown only when its Displayed flag is switched on, because it is built with Displayed
        /// set to false.
        /// </summary>
        protected global::LanlaTia.Web.UI.DecisionScreen decisionScreenEmpty;
        
        private static bool @__initialized;
        
        /// <summary>
        /// Sets the app-relative path of the markup file for this control. The static flag is set
        /// on the first construction and is not reset afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public templates_lanlatia_resources_templates_backend_workflow_workflowdefinitionlist_ascx()
        {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowDe" +
                "finitionList.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_workflow_workflowdefinitionlist_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_workflow_workflowdefinitionlist_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile; if the configured profile is of another
        /// type, reading this property throws InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false means handlers such as Page_Load are not wired up by method name, so any
        /// event handling has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the resource entry that asks for the jQuery library. The closing script's
        /// $(function ...) call depends on that library being loaded.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.JavaScriptLibrary = global::LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up the tracing helper type by its assembly-qualified name, with throwOnError
        /// false, so a missing assembly yields null instead of an exception. It then returns the
        /// public method with the given name, or null. Each of the three static MethodInfo fields
        /// is filled through this method.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            global::System.Type helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Micro" +
                    "soft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyT" +
                    "oken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null))
            {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Calls the static BeginRenderTracing helper with the given arguments only when it was
        /// resolved; otherwise it does nothing, so rendering never depends on the helper being
        /// present.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(params object[] parameters)
        {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_workflow_workflowdefinitionlist_ascx.__PageInspector_BeginRenderTracingMethod != null))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_workflow_workflowdefinitionlist_ascx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Counterpart of __PageInspector_BeginRenderTracing. Render code calls the two as a pair
        /// around each piece of static markup.
        /// </summary>
        private void __PageInspector_EndRenderTracing(params object[] parameters)
        {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_workflow_workflowdefinitionlist_ascx.__PageInspector_EndRenderTracingMethod != null))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_workflow_workflowdefinitionlist_ascx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Stylesheet entry. Like the entries for controls 5 to 8, it sets only Name, a path that
        /// the resource links control resolves.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Grid.css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control5()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/MaxWindow.css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control6()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control7()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/MenuMoreActions.css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control8()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Window.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Links collection in a fixed order: the jQuery entry first, then Grid,
        /// MaxWindow, Ajax, MenuMoreActions and Window stylesheets. Reordering the Add calls
        /// changes the order of the entries in the collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl4 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl4);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl5 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl5);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl6 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl6);
        }
        
        /// <summary>
        /// Creates the resource links control, stores it in the field before setting its ID, and
        /// fills its Links collection. It becomes child 0 of this control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks()
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.@__BuildControl__control2(@__ctrl.Links);


            // Builds a five-slot argument array for the trace-data helper. Slot 0 is the control,
            // slot 1 stays null, and the rest are fixed values; with no helper loaded the call is
            // skipped.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 506;
            parameters[3] = 448;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Invokes the static SetTraceData helper when it was resolved. Every __BuildControl method
        /// that creates a top-level child or literal passes its new control through here.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters)
        {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_workflow_workflowdefinitionlist_ascx.__PageInspector_SetTraceDataMethod != null))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_workflow_workflowdefinitionlist_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Single-space literal that becomes the only server-side child of the toolbar list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" ");


            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1079;
            parameters[3] = 1;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the toolbar as a server-side ul, child 1 of this control. The grid's toolbox
        /// items name "toolbar" as their ContainerId, the same string as this ID, so renaming one
        /// means renaming the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControltoolbar()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            this.toolbar = @__ctrl;
            @__ctrl.ID = "toolbar";
            @__ctrl.Attributes.Add("class", "sfActions");
            // Adds the literal through IParserAccessor, the same route the markup parser uses,
            // instead of through Controls.Add.
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control9();


            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);


            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1029;
            parameters[3] = 56;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed inside the search wrapper, so the div is rendered with that
        /// text as its only content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");


            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1184;
            parameters[3] = 6;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the search area div, child 2 of this control. The inline style hides it when it
        /// first renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlsearchWrapper()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.searchWrapper = @__ctrl;
            @__ctrl.ID = "searchWrapper";
            @__ctrl.Attributes.Add("style", "display: none;");
            @__ctrl.Attributes.Add("class", "sfClearfix");
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control10();


            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);


            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1103;
            parameters[3] = 93;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Primary toolbar button. Its command name "create" matches the OpenOnCommandName of the
        /// first dialog in __BuildControl__control21, so clicking it opens the WorkflowForm dialog
        /// without an Id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control12()
        {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.ContainerId = "toolbar";
            @__ctrl.CommandName = "create";
            @__ctrl.CommandType = global::LanlaTia.Web.UI.CommandType.Primary;
            @__ctrl.WrapperTagName = "li";
            @__ctrl.WrapperTagCssClass = "sfMainAction";
            // Convert.ToString on a null object returns an empty string, so a missing resource key
            // gives a blank label instead of an exception. The same applies to every other
            // resource lookup here.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "CreateAWorkflow"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Group delete button. No dialog is bound to "groupDelete"; the grid's
        /// DeleteMultipleConfirmationMessage supplies its confirmation text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control13()
        {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.ContainerId = "toolbar";
            @__ctrl.CommandName = "groupDelete";
            @__ctrl.WrapperTagName = "li";
            @__ctrl.WrapperTagCssClass = "sfGroupBtn";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Delete"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Default sort entry. Its value is the empty string and it is the only entry marked
        /// Selected, so the list starts on this choice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control16()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "";
            @__ctrl.Selected = true;
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "ByPriority"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sort values are field-and-direction strings, for example "DateCreated DESC" for newest
        /// first; controls 18 to 20 follow the same pattern.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control17()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "DateCreated DESC";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "LastCreatedOnTop"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control18()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "LastModified DESC";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "LastModifiedOnTop"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control19()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "Title ASC";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "AlphabeticallyAZ"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control20()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "Title DESC";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "AlphabeticallyZA"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the five sort entries in display order. The default entry with the empty value
        /// comes first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control15(global::System.Collections.Generic.List<global::System.Web.UI.WebControls.ListItem> @__ctrl)
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl1 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.ListItem @__ctrl3 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.ListItem @__ctrl4 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.ListItem @__ctrl5 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Sort drop-down with the command name "sort", placed into the same "toolbar" container as
        /// the two buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Toolbar.DropDownToolboxItem @__BuildControl__control14()
        {
            global::LanlaTia.Web.UI.Toolbar.DropDownToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Toolbar.DropDownToolboxItem();
            @__ctrl.ContainerId = "toolbar";
            @__ctrl.CommandName = "sort";
            @__ctrl.WrapperTagName = "li";
            @__ctrl.WrapperTagCssClass = "sfQuickSort sfNoMasterViews";
            this.@__BuildControl__control15(@__ctrl.Items);
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Sort"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the toolbox items in order: create, group delete, then sort. This order is the
        /// order of the ToolboxItems collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control11(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ToolboxItemBase> @__ctrl)
        {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl1 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl2 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.Toolbar.DropDownToolboxItem @__ctrl3 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Dialog for the "create" command. It opens WorkflowForm maximized and passes no query
        /// parameters.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition @__BuildControl__control22()
        {
            global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition();
            @__ctrl.OpenOnCommandName = "create";
            @__ctrl.Name = "WorkflowForm";
            @__ctrl.CssClass = "sfMaximizedWindow";
            return @__ctrl;
        }
        
        /// <summary>
        /// Dialog for the "edit" command, fired by the sf_binderCommand_edit links in the title and
        /// actions columns. {{Id}} is filled from the clicked row, so an item with Id 42 opens
        /// WorkflowForm with "?WorkflowId=42".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition @__BuildControl__control23()
        {
            global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition();
            @__ctrl.OpenOnCommandName = "edit";
            @__ctrl.Name = "WorkflowForm";
            @__ctrl.CssClass = "sfMaximizedWindow";
            @__ctrl.Parameters = "?WorkflowId={{Id}}";
            return @__ctrl;
        }
        
        /// <summary>
        /// Dialog for the "permissions" command. The query string carries the row's Id and Title
        /// and a fixed secured-object type name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition @__BuildControl__control24()
        {
            global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition();
            @__ctrl.OpenOnCommandName = "permissions";
            @__ctrl.Name = "ModulePermissionsDialog";
            @__ctrl.CssClass = "sfMaximizedWindow";
            @__ctrl.Parameters = "?securedObjectID={{Id}}&title={{Title}}&securedObjectTypeName=LanlaTia.Workf" +
                "low.Model.WorkflowDefinition";
            return @__ctrl;
        }
        
        /// <summary>
        /// Registers the three dialogs. Each command string must match a toolbox item or a
        /// sf_binderCommand_ class in the column markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control21(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Backend.Elements.Contracts.IDialogDefinition> @__ctrl)
        {
            global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition @__ctrl1 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition @__ctrl2 = this.@__BuildControl__control23();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition @__ctrl3 = this.@__BuildControl__control24();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Title column. The link's class ends in "sf" plus the lower-cased UIStatus, so a status
        /// of "Draft" gives "sfdraft". The link also carries the edit command class, so clicking
        /// the title opens the edit dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ItemLists.ItemDescription @__BuildControl__control26()
        {
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ItemLists.ItemDescription();
            @__ctrl.HeaderCssClass = "sfTitleCol";
            @__ctrl.ItemCssClass = "sfTitleCol";
            @__ctrl.Markup = "\r\n                <a sys:href=\"#\" sys:class=\"{{ \'sf_binderCommand_edit sfItemTitle sf\' " +
                "+ UIStatus.toLowerCase()}}\">\r\n                    <strong>{{Title}}</strong>\r\n   " +
                "                 <span class=\"sfStatusLocation\">{{UIStatus}}</span>\r\n          " +
                "      </a>\r\n            ";
            @__ctrl.HeaderText = global::System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "WorkflowName"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Scope column. Each of the three list items tests its field for null and shows an empty
        /// string in that case, so an unset scope leaves a blank line instead of the text "null".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ItemLists.ItemDescription @__BuildControl__control27()
        {
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ItemLists.ItemDescription();
            @__ctrl.HeaderCssClass = "sfRegular";
            @__ctrl.ItemCssClass = "sfTitleCol";
            @__ctrl.Markup = "\r\n                  <ul class=\"sfItemsInCategory\">\r\n                    <li>{" +
                "{ScopeSites != null ? ScopeSites : \"\"}}</li>\r\n                    <li>{{ ScopeC" +
                "ultures != null ? ScopeCultures : \"\"}}</li>\r\n                    <li>{{ ScopeCon" +
                "tent != null ? ScopeContent : \"\"}}</li>\r\n                  </ul>\r\n                " +
                "";
            @__ctrl.HeaderText = global::System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "Scope"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Actions column with no header text. The menu labels are written as {$Labels, Key$}
        /// tokens inside the markup and are not looked up here. The delete, edit and permissions
        /// links fire commands by their sf_binderCommand_ class names.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ItemLists.ItemDescription @__BuildControl__control28()
        {
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ItemLists.ItemDescription();
            @__ctrl.HeaderCssClass = "sfMoreActions";
            @__ctrl.ItemCssClass = "sfMoreActions";
            @__ctrl.Markup = "\r\n                <ul id=\"actions\" class=\"actionsMenu\">\r\n               " +
                "         <li>\r\n                            <a menu=\"actions\" href=\"javascript:" +
                "void(0);\">{$Labels,Actions$}</a>\r\n                            <ul>\r\n               " +
                "                 <li>\r\n                                    <a sys:href=\"javascrip" +
                "t:void(0);\"  class=\"sf_binderCommand_delete sfDeleteItm\">{$Labels, Delete$}</a>\r\n " +
                "                               </li>\r\n                                <li class=" +
                "\"sfSeparator\">\r\n                                    <strong>{$Labels, Edit$}</strong" +
                ">\r\n                                </li>\r\n                                <li>\r\n      " +
                "                              <a sys:href=\"javascript:void(0);\"  class=\"sf_binderCom" +
                "mand_edit\">{$Labels, Properties$}</a>\r\n                                </li>\r\n  " +
                "                              <li id=\"permissionsAction\">\r\n                        " +
                "            <a sys:href=\"javascript:void(0);\" class=\"sf_binderCommand_permissions\">{" +
                "$Labels, Permissions$}</a>\r\n                                </li>\r\n                " +
                "            </ul>\r\n                        </li>\r\n                    </ul>\r\n   " +
                "         ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Column that shows the row's UIWorkflowType value in a span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ItemLists.ItemDescription @__BuildControl__control29()
        {
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ItemLists.ItemDescription();
            @__ctrl.HeaderCssClass = "sfRegular";
            @__ctrl.ItemCssClass = "sfRegular";
            @__ctrl.Markup = "\r\n                <span>{{UIWorkflowType}}</span>\r\n            ";
            @__ctrl.HeaderText = global::System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "WorkflowType"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Date and owner column. It formats DateCreated with the pattern "dd MMM, yyyy" and puts
        /// OwnerUserName on a second line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ItemLists.ItemDescription @__BuildControl__control30()
        {
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ItemLists.ItemDescription();
            @__ctrl.HeaderCssClass = "sfDateAuthor";
            @__ctrl.ItemCssClass = "sfDateAuthor";
            @__ctrl.Markup = "\r\n                    <span class=\"sfLine\">{{ DateCreated.lanverelLoc" +
                "aleFormat(\'dd MMM, yyyy\') }}</span>\r\n                    <span class=\"sfLine\">{{ " +
                "OwnerUserName }}</span>\r\n            ";
            @__ctrl.HeaderText = global::System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "CreatedOnOwner"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the five columns in display order: title, scope, actions, type, then date and
        /// owner.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control25(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ItemLists.ItemDescription> @__ctrl)
        {
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl1 = this.@__BuildControl__control26();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl2 = this.@__BuildControl__control27();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl3 = this.@__BuildControl__control28();
            @__ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl4 = this.@__BuildControl__control29();
            @__ctrl.Add(@__ctrl4);
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl5 = this.@__BuildControl__control30();
            @__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Creates the grid, child 3 of this control. The skin is applied before the ID and the
        /// other properties are set, so values set afterwards take precedence over the skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ItemLists.ItemsGrid @__BuildControlworkflowDefinitionsGrid()
        {
            global::LanlaTia.Web.UI.ItemLists.ItemsGrid @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ItemLists.ItemsGrid();
            this.workflowDefinitionsGrid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "workflowDefinitionsGrid";
            // Rows are loaded from this service URL. DataKeyNames "Id" names the key field, which
            // is also the {{Id}} placeholder used by the edit and permissions dialogs.
            @__ctrl.ServiceBaseUrl = "~/Lanverel/Services/Workflow/WorkflowDefinitionService.svc";
            @__ctrl.DataKeyNames = "Id";
            @__ctrl.BindOnSuccess = true;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("VisibleToolbars", "Top");
            @__ctrl.WrapperTagName = "div";
            @__ctrl.WrapperTagCssClass = "rgTopOffset";
            @__ctrl.CommandTagWrapperName = "span";
            // Toolbox items, dialogs and columns are filled into the grid's own collections before
            // the confirmation messages are set.
            this.@__BuildControl__control11(@__ctrl.ToolboxItems);
            this.@__BuildControl__control21(@__ctrl.Dialogs);
            this.@__BuildControl__control25(@__ctrl.Items);
            // The multi-item and single-item delete prompts use separate resource keys; as with
            // the other lookups, a missing key yields an empty prompt.
            @__ctrl.DeleteMultipleConfirmationMessage = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ItemsAreAboutToBeDeleted"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.DeleteSingleConfirmationMessage = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AreYouSureYouWantToDeleteItem"), global::System.Globalization.CultureInfo.CurrentCulture);


            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1238;
            parameters[3] = 5485;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The only action on the empty-list screen. It fires the "defineWorkflow" command, which
        /// none of the grid's dialogs listens for.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ActionItem @__BuildControl__control32()
        {
            global::LanlaTia.Web.UI.ActionItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ActionItem();
            @__ctrl.CommandName = "defineWorkflow";
            @__ctrl.CssClass = "sfCreateItem";
            @__ctrl.Title = global::System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "DefineWorkflow"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control31(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ActionItem> @__ctrl)
        {
            global::LanlaTia.Web.UI.ActionItem @__ctrl1 = this.@__BuildControl__control32();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the empty-list message, child 4 of this control. It is built hidden with
        /// Displayed set to false, uses the Error message type, and offers the single action from
        /// __BuildControl__control31.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.DecisionScreen @__BuildControldecisionScreenEmpty()
        {
            global::LanlaTia.Web.UI.DecisionScreen @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.DecisionScreen();
            this.decisionScreenEmpty = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "decisionScreenEmpty";
            @__ctrl.MessageType = global::LanlaTia.Web.UI.MessageType.Error;
            @__ctrl.Displayed = false;
            this.@__BuildControl__control31(@__ctrl.ActionItems);
            @__ctrl.MessageText = global::System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "NoWorkflowsCreatedYet"), global::System.Globalization.CultureInfo.CurrentCulture);


            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6735;
            parameters[3] = 457;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the five children in a fixed order: resource links 0, toolbar 1, search wrapper 2,
        /// grid 3, decision screen 4. __Render__control1 reads them back by these indices, so
        /// inserting, removing or reordering a child shifts every later index and places the wrong
        /// control in the HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_workflow_workflowdefinitionlist_ascx @__ctrl)
        {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1 = this.@__BuildControlresourcesLinks();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.@__BuildControltoolbar();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3 = this.@__BuildControlsearchWrapper();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::LanlaTia.Web.UI.ItemLists.ItemsGrid @__ctrl4 = this.@__BuildControlworkflowDefinitionsGrid();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::LanlaTia.Web.UI.DecisionScreen @__ctrl5 = this.@__BuildControldecisionScreenEmpty();
            @__parser.AddParsedSubObject(@__ctrl5);
            // Replaces normal child rendering with __Render__control1. The children are then
            // written only where that method places them.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// parameterContainer is this control, the one that set the delegate. The method writes
        /// each child by index, wraps children 1 and 2 in the tools wrapper divs, wraps children 3
        /// and 4 in the work-area div, and ends with a script. Each literal write is bracketed by a
        /// begin and an end tracing call.
        /// </summary>
        private void @__Render__control1(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer)
        {
            // The resource links are written first, before any markup, so they come ahead of the
            // wrapper divs in the output.
            parameterContainer.Controls[0].RenderControl(__w);

            this.__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowDefin" +
                    "itionList.ascx", 954, 75, true);
            __w.Write("\r\n\r\n<div class=\"sfAllToolsWrapper\">\r\n    <div class=\"sfAllTools\">\r\n        ");
            this.__PageInspector_EndRenderTracing(__w);

            // The toolbar is written inside the inner tools div, which the next literal closes.
            parameterContainer.Controls[1].RenderControl(__w);

            this.__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowDefin" +
                    "itionList.ascx", 1085, 18, true);
            __w.Write("\r\n    </div>\r\n    ");
            this.__PageInspector_EndRenderTracing(__w);

            // The search wrapper comes after the inner div is closed but still inside the outer
            // tools wrapper.
            parameterContainer.Controls[2].RenderControl(__w);

            this.__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowDefin" +
                    "itionList.ascx", 1196, 42, true);
            __w.Write("\r\n</div>\r\n<div class=\"sfWorkArea\">\r\n\r\n    ");
            this.__PageInspector_EndRenderTracing(__w);

            parameterContainer.Controls[3].RenderControl(__w);

            this.__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowDefin" +
                    "itionList.ascx", 6723, 12, true);
            __w.Write("\r\n    \r\n    ");
            this.__PageInspector_EndRenderTracing(__w);

            parameterContainer.Controls[4].RenderControl(__w);

            this.__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowDefin" +
                    "itionList.ascx", 7192, 164, true);
            // Opens the script that declares workflowGrid and gridName and, once the document is
            // ready, assigns gridName. workflowGrid stays null in this script.
            __w.Write("\r\n</div>\r\n\r\n<script type=\"text/javascript\" language=\"javascript\">\r\n    va" +
                "r workflowGrid = null;\r\n    var gridName = \"\";\r\n\r\n    $(function () {\r\n      " +
                "  gridName = \"");
            this.__PageInspector_EndRenderTracing(__w);

            this.__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowDefin" +
                    "itionList.ascx", 7356, 39, false);
            // Writes the grid's ClientID between the quote characters, so gridName holds the
            // grid's rendered element ID. The field must already be set, which the build order
            // ensures before render.
            __w.Write(this.workflowDefinitionsGrid.ClientID);
            this.__PageInspector_EndRenderTracing(__w);

            this.__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowDefin" +
                    "itionList.ascx", 7395, 22, true);
            __w.Write("\";\r\n    });\r\n</script>");
            this.__PageInspector_EndRenderTracing(__w);
        }
        
        /// <summary>
        /// Calls the base initialization first, then builds the whole child tree onto this
        /// instance. The render delegate therefore exists before the control renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// The three tracing MethodInfo fields are resolved once, as static field initializers, and
        /// may each be null. The wrapper methods check for null before every Invoke.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        private static global::System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
