/*
 * Declares a user control that, when the framework initializes it, builds a fixed tree of child
 * controls: a resource-links control with one stylesheet entry, then literal HTML fragments
 * interleaved with a metric label and dropdown, a "Compare with" checkbox, a server-side div
 * holding a second metric dropdown, and label/textbox pairs for a title and a report link. Each
 * builder stores the control it creates in a protected field, so the fields stay null until
 * FrameworkInitialize has run. Every builder except the list items and the resource file passes
 * its new control to a trace helper found by reflection; when that helper type cannot be loaded,
 * those calls do nothing.
 */
[assembly: System.Reflection.AssemblyVersionAttribute("9.1.6110.0")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("PageResource+App_Code_2s3slgyr_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+paged_list_item_templatesd_lparts_grid_view_builder_view_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+custom_list_item_templates_group_blog_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+directives_tag_cloud_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+custom_list_item_templates_group_blog_ascx1_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+custom_list_item_templates_multiple_image_gallery_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+font_awesome_4_7_0_fontawesome_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+audio_video_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+audio_video_designer_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+audio_browser_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+audio_designer_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+audio_properties_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+blog_label_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+document_browser_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+document_designer_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+document_properties_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+favorites_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+favorites_designer_header_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+favorites_designer_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+favorites_designer_tag_cloud_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+favorites_designer_item_overrides_media_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+image_browser_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+image_designer_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+image_properties_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+image_tooltip_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+image_friendly_title_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+locations_default_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+questions_answers_and_comments_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+questions_answers_and_comments_designer_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+post_votes_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+post_vote_count_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+question_vote_count_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+search_box_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+user_description_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+user_full_name_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+user_messages_and_alerts_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+search_results_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+video_browser_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+video_properties_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+notification_templates_list_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+notification_templates_create_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+notification_templates_edit_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+controller_designer_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+related_data_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+wizard_edit_frame_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+wizard_left_action_menu_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+paged_list_sampledd_lparts_list_type_selection_item_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+paged_list_sampledd_lparts_model_related_item_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+paged_list_sampledd_lparts_selected_item_web_ui_file_edit_full_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+paged_list_variable_listd_lparts_list_type_selection_item_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+paged_list_variable_listd_lparts_selected_item_web_ui_file_edit_full_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+single_sampledd_lparts_model_related_item_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+single_sampledd_lparts_selected_item_web_ui_file_edit_full_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+single_variabled_lparts_model_related_item_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+single_variabled_lparts_selected_item_web_ui_file_edit_full_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+user_dashboard_user_manager_base_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+pages_descendantsd_lparts_file_item_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+forum_list_displayd_lparts_group_categories_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+format_testd_lparts_file_item_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+chart_sample_image_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+title_sample_image_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+item_title_folder_picture_browser_button_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+date_sample_image_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+thread_following_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+info_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+directives_history_summary_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+moderation_workflow_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+moderation_workflow_list_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+abuse_reports_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+forum_approvals_list_ascx_resources")]
[assembly: System.Web.UI.ResourceGeneratedAttribute("ControlResources+control_buttons_ascx_resources")]

namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    /// <summary>
    ///_analyticstimelinedashboarddesigner_ascx 的目标包装类。
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_analytics_server_infrastructure_web_ui_analyticstimeline_designer_analyticstimelinedashboarddesigner_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Set by __BuildControlresourcesLinks, whose Links collection receives exactly one
        /// ResourceFile, "Styles/Ajax.css"; it is the first child of the control, ahead of all
        /// markup.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Caption for the primary metric list; its AssociatedControlID ties it to
        /// ddlPrimaryMetric, so that control must stay in the tree with that ID.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label choicesTitle;
        
        /// <summary>
        /// Metric picker that data-binds items with Key and Value properties, using Key as the
        /// submitted value and Value as the visible text, for example KeyValuePair entries.
        /// </summary>
        protected global::System.Web.UI.WebControls.DropDownList ddlPrimaryMetric;
        
        /// <summary>
        /// Checkbox placed between the primary list and the analyticsCompareWith block inside its
        /// own sfCheckBox div.
        /// </summary>
        protected global::System.Web.UI.WebControls.CheckBox chkCompareWith;
        
        /// <summary>
        /// Because the HtmlGenericControl that contains this list is not a naming container, its ID
        /// still belongs to the user control's naming scope, exactly like the top-level fields.
        /// </summary>
        protected global::System.Web.UI.WebControls.DropDownList ddlSecondaryMetric;
        
        /// <summary>
        /// Server-side div with class sfDependentFieldCtrl; it owns ddlSecondaryMetric and the two
        /// whitespace literals around it, so hiding or removing it takes the secondary list with
        /// it.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl analyticsCompareWith;
        
        /// <summary>
        /// Caption for txtTitle through AssociatedControlID.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label lblTitle;
        
        /// <summary>
        /// Free-text title box styled sfTxt, with no initial text.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox txtTitle;
        
        /// <summary>
        /// Caption for txtAnalyticsReportUrl through AssociatedControlID.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label lblAnalyticsReportUrl;
        
        /// <summary>
        /// Free-text box for a report link; the literal after it shows a relative path example, and
        /// the text notes that a full URL may be pasted instead.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox txtAnalyticsReportUrl;
        
        /// <summary>
        /// Static flag shared by every instance; the first constructor call sets it to true and
        /// later calls find it already set.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Sets AppRelativeVirtualPath to the app-relative path of the .ascx template before
        /// anything else, so that path is known to the control before its tree is built in
        /// FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_analytics_server_infrastructure_web_ui_analyticstimeline_designer_analyticstimelinedashboarddesigner_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Analytics.Server.Infrastructure.Web.UI.AnalyticsTimeline.Designer.AnalyticsTimelineDashboardDesigner.ascx";
            if ((global::ASP.templates_lanlatia_analytics_server_infrastructure_web_ui_analyticstimeline_designer_analyticstimelinedashboarddesigner_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_analytics_server_infrastructure_web_ui_analyticstimeline_designer_analyticstimelinedashboarddesigner_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Casts Context.Profile to DefaultProfile; a profile object of another type makes the cast
        /// throw InvalidCastException when this property is read.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false turns off automatic binding of handlers found by method name, such as
        /// Page_Load, so any handler for this control's events must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// Shortcut to the HttpApplication handling the current request, read from Context each
        /// time it is accessed.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Creates the single stylesheet entry with Name "Styles/Ajax.css"; unlike the control
        /// builders it makes no trace call, because a ResourceFile is added to a collection, not to
        /// the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }

        /// <summary>
        /// Fills the Links collection it receives with one entry from __BuildControl__control3; it
        /// adds to the collection and does not clear it first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Assigns the resourcesLinks field before setting ID or filling Links, so the field
        /// already refers to the object while it is being populated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.@__BuildControl__control2(@__ctrl.Links);
            // Five-slot argument list for the trace helper: slot 0 is the control, slot 1 stays
            // null, slots 2 and 3 are integers and slot 4 is false here. Across the file slot 4 is
            // true exactly for LiteralControl builders. The array is passed as the argument list
            // to MethodInfo.Invoke, so its length must match the helper method's parameter count,
            // or Invoke throws TargetParameterCountException.
            object[] pageInspectorLineInfo = new object[5];
            pageInspectorLineInfo[0] = @__ctrl;
            pageInspectorLineInfo[2] = 353;
            pageInspectorLineInfo[3] = 146;
            pageInspectorLineInfo[4] = false;
            __PageInspector_SetTraceData(pageInspectorLineInfo);
            return @__ctrl;
        }
		
		/// <summary>
		/// Resolves a trace helper method by name. Type.GetType is called with throwOnError false
		/// and ignoreCase false, so an assembly that cannot be found yields null and the method
		/// returns null. GetMethod returns null when no public method has that name and throws
		/// AmbiguousMatchException when several overloads share it.
		/// </summary>
		private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type pageInspectorTraceHelper 
                = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (pageInspectorTraceHelper != null) {
                return pageInspectorTraceHelper.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Does nothing when the helper was not resolved. Otherwise it invokes it with a null
        /// target, which works only for a static method, and passes each array element as one
        /// argument.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
		
        /// <summary>
        /// Opens two divs: the designerLayoutRoot container and the first sfFormCtrl block. Both
        /// stay open until later literals close them (control14 closes the form block, and
        /// control18 closes the root), so these fragments must be added in the order
        /// BuildControlTree uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

<div id=""designerLayoutRoot"" class=""sfContentViews"">
    <div class=""sfFormCtrl sfFirstCtrl sfDropdownList"">
        ");
            object[] pageInspectorLineInfo = new object[5];
            pageInspectorLineInfo[0] = @__ctrl;
            pageInspectorLineInfo[2] = 499;
            pageInspectorLineInfo[3] = 123;
            pageInspectorLineInfo[4] = true;
            __PageInspector_SetTraceData(pageInspectorLineInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption for the primary list. With AssociatedControlID set, the Label renders
        /// as an HTML label whose for attribute is the client ID of ddlPrimaryMetric, resolved at
        /// render time. If no control with that ID can be found then, rendering throws
        /// HttpException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlchoicesTitle() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.choicesTitle = @__ctrl;
            // Applies the stylesheet-theme skin before the explicit property assignments below, so
            // ID, Text, CssClass and AssociatedControlID set here override any skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "choicesTitle";
            @__ctrl.Text = "Which metrics to display";
            @__ctrl.CssClass = "sfTxtLbl";
            @__ctrl.AssociatedControlID = "ddlPrimaryMetric";
            object[] pageInspectorLineInfo = new object[5];
            pageInspectorLineInfo[0] = @__ctrl;
            pageInspectorLineInfo[2] = 622;
            pageInspectorLineInfo[3] = 137;
            pageInspectorLineInfo[4] = false;
            __PageInspector_SetTraceData(pageInspectorLineInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal that keeps the newline and indentation between the label and the
        /// primary dropdown in the rendered HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            object[] pageInspectorLineInfo = new object[5];
            pageInspectorLineInfo[0] = @__ctrl;
            pageInspectorLineInfo[2] = 759;
            pageInspectorLineInfo[3] = 10;
            pageInspectorLineInfo[4] = true;
            __PageInspector_SetTraceData(pageInspectorLineInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder item with an empty Value; when it is still selected on postback, the list's
        /// SelectedValue is the empty string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control7() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "";
            @__ctrl.Text = "Select metric";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the placeholder to the Items collection passed in, before any data binding happens.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the primary metric list. Because the placeholder is added before binding and
        /// AppendDataBoundItems is true, DataBind appends items after it instead of clearing the
        /// list. Example: binding the pairs (a, A) and (b, B) gives three items: "Select metric"
        /// with value "", then A with value a, then B with value b. Binding a second time appends A
        /// and B again, giving five items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlPrimaryMetric() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlPrimaryMetric = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlPrimaryMetric";
            @__ctrl.DataTextField = "Value";
            @__ctrl.DataValueField = "Key";
            @__ctrl.AppendDataBoundItems = true;
            this.@__BuildControl__control6(@__ctrl.Items);
            object[] pageInspectorLineInfo = new object[5];
            pageInspectorLineInfo[0] = @__ctrl;
            pageInspectorLineInfo[2] = 769;
            pageInspectorLineInfo[3] = 220;
            pageInspectorLineInfo[4] = false;
            __PageInspector_SetTraceData(pageInspectorLineInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the sfCheckBox div that wraps chkCompareWith; control9 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        <div class=""sfCheckBox sfMTop5 sfMBottom5"">
            ");
            object[] pageInspectorLineInfo = new object[5];
            pageInspectorLineInfo[0] = @__ctrl;
            pageInspectorLineInfo[2] = 989;
            pageInspectorLineInfo[3] = 67;
            pageInspectorLineInfo[4] = true;
            __PageInspector_SetTraceData(pageInspectorLineInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Compare with" checkbox. Its Text renders as a label next to the input; no
        /// AutoPostBack or handler is set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlchkCompareWith() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chkCompareWith = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkCompareWith";
            @__ctrl.Text = "Compare with";
            object[] pageInspectorLineInfo = new object[5];
            pageInspectorLineInfo[0] = @__ctrl;
            pageInspectorLineInfo[2] = 1056;
            pageInspectorLineInfo[3] = 71;
            pageInspectorLineInfo[4] = false;
            __PageInspector_SetTraceData(pageInspectorLineInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfCheckBox div opened by control8, so the checkbox's wrapper ends before
        /// analyticsCompareWith starts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </div>
        ");
            object[] pageInspectorLineInfo = new object[5];
            pageInspectorLineInfo[0] = @__ctrl;
            pageInspectorLineInfo[2] = 1127;
            pageInspectorLineInfo[3] = 26;
            pageInspectorLineInfo[4] = true;
            __PageInspector_SetTraceData(pageInspectorLineInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that becomes the first child of analyticsCompareWith, placed before
        /// the secondary dropdown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            object[] pageInspectorLineInfo = new object[5];
            pageInspectorLineInfo[0] = @__ctrl;
            pageInspectorLineInfo[2] = 1228;
            pageInspectorLineInfo[3] = 14;
            pageInspectorLineInfo[4] = true;
            __PageInspector_SetTraceData(pageInspectorLineInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second placeholder, a separate ListItem instance from the primary list's, so the
        /// Selected state of one list's placeholder cannot change the other's.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control12() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "";
            @__ctrl.Text = "Select metric";
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts that placeholder first in the secondary list's Items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Same binding setup as the primary list: Key becomes the value, Value becomes the text,
        /// and bound items go after the placeholder. Setting AppendDataBoundItems before the field
        /// names makes no difference, because binding only happens when DataBind is called later.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlSecondaryMetric() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlSecondaryMetric = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlSecondaryMetric";
            @__ctrl.AppendDataBoundItems = true;
            @__ctrl.DataTextField = "Value";
            @__ctrl.DataValueField = "Key";
            this.@__BuildControl__control11(@__ctrl.Items);
            object[] pageInspectorLineInfo = new object[5];
            pageInspectorLineInfo[0] = @__ctrl;
            pageInspectorLineInfo[2] = 1242;
            pageInspectorLineInfo[3] = 230;
            pageInspectorLineInfo[4] = false;
            __PageInspector_SetTraceData(pageInspectorLineInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that becomes the last child of analyticsCompareWith, after the
        /// secondary dropdown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            object[] pageInspectorLineInfo = new object[5];
            pageInspectorLineInfo[0] = @__ctrl;
            pageInspectorLineInfo[2] = 1472;
            pageInspectorLineInfo[3] = 10;
            pageInspectorLineInfo[4] = true;
            __PageInspector_SetTraceData(pageInspectorLineInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server-side div. Its three children are added to its own Controls collection
        /// in order (literal, secondary dropdown, literal), so they render inside the div. The
        /// class value is set through Attributes and is written out as given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlanalyticsCompareWith() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.analyticsCompareWith = @__ctrl;
            @__ctrl.ID = "analyticsCompareWith";
            @__ctrl.Attributes["class"] = "sfDependentFieldCtrl";
            global::System.Web.UI.LiteralControl @__control2;
            @__control2 = this.@__BuildControl__control10();
            @__ctrl.Controls.Add(@__control2);
            global::System.Web.UI.WebControls.DropDownList @__control3;
            @__control3 = this.@__BuildControlddlSecondaryMetric();
            @__ctrl.Controls.Add(@__control3);
            global::System.Web.UI.LiteralControl @__control4;
            @__control4 = this.@__BuildControl__control13();
            @__ctrl.Controls.Add(@__control4);
            object[] pageInspectorLineInfo = new object[5];
            pageInspectorLineInfo[0] = @__ctrl;
            pageInspectorLineInfo[2] = 1153;
            pageInspectorLineInfo[3] = 335;
            pageInspectorLineInfo[4] = false;
            __PageInspector_SetTraceData(pageInspectorLineInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first sfFormCtrl block, which the opening literal started, and opens the
        /// title block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </div>
    <div class=""sfFormCtrl"">
        ");
            object[] pageInspectorLineInfo = new object[5];
            pageInspectorLineInfo[0] = @__ctrl;
            pageInspectorLineInfo[2] = 1488;
            pageInspectorLineInfo[3] = 52;
            pageInspectorLineInfo[4] = true;
            __PageInspector_SetTraceData(pageInspectorLineInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Title" caption. As with choicesTitle, the label's for attribute is resolved
        /// from txtTitle's ID at render time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblTitle() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblTitle";
            @__ctrl.CssClass = "sfTxtLbl";
            @__ctrl.Text = "Title";
            @__ctrl.AssociatedControlID = "txtTitle";
            object[] pageInspectorLineInfo = new object[5];
            pageInspectorLineInfo[0] = @__ctrl;
            pageInspectorLineInfo[2] = 1540;
            pageInspectorLineInfo[3] = 116;
            pageInspectorLineInfo[4] = false;
            __PageInspector_SetTraceData(pageInspectorLineInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the title label and its textbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            object[] pageInspectorLineInfo = new object[5];
            pageInspectorLineInfo[0] = @__ctrl;
            pageInspectorLineInfo[2] = 1656;
            pageInspectorLineInfo[3] = 10;
            pageInspectorLineInfo[4] = true;
            __PageInspector_SetTraceData(pageInspectorLineInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title textbox with only an ID and a CSS class; its Text starts empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtTitle() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtTitle";
            @__ctrl.CssClass = "sfTxt";
            object[] pageInspectorLineInfo = new object[5];
            pageInspectorLineInfo[0] = @__ctrl;
            pageInspectorLineInfo[2] = 1666;
            pageInspectorLineInfo[3] = 61;
            pageInspectorLineInfo[4] = false;
            __PageInspector_SetTraceData(pageInspectorLineInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the title block and opens the report-link block, using the same markup as
        /// control14.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </div>
    <div class=""sfFormCtrl"">
        ");
            object[] pageInspectorLineInfo = new object[5];
            pageInspectorLineInfo[0] = @__ctrl;
            pageInspectorLineInfo[2] = 1727;
            pageInspectorLineInfo[3] = 52;
            pageInspectorLineInfo[4] = true;
            __PageInspector_SetTraceData(pageInspectorLineInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Link to more reports" caption, bound to txtAnalyticsReportUrl through
        /// AssociatedControlID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblAnalyticsReportUrl() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblAnalyticsReportUrl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblAnalyticsReportUrl";
            @__ctrl.CssClass = "sfTxtLbl";
            @__ctrl.Text = "Link to more reports";
            @__ctrl.AssociatedControlID = "txtAnalyticsReportUrl";
            object[] pageInspectorLineInfo = new object[5];
            pageInspectorLineInfo[0] = @__ctrl;
            pageInspectorLineInfo[2] = 1779;
            pageInspectorLineInfo[3] = 157;
            pageInspectorLineInfo[4] = false;
            __PageInspector_SetTraceData(pageInspectorLineInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the report-link label and its textbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            object[] pageInspectorLineInfo = new object[5];
            pageInspectorLineInfo[0] = @__ctrl;
            pageInspectorLineInfo[2] = 1936;
            pageInspectorLineInfo[3] = 10;
            pageInspectorLineInfo[4] = true;
            __PageInspector_SetTraceData(pageInspectorLineInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the report-link textbox. Nothing here validates its contents, so it accepts any
        /// text, whether a relative path or a full URL.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtAnalyticsReportUrl() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtAnalyticsReportUrl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtAnalyticsReportUrl";
            @__ctrl.CssClass = "sfTxt";
            object[] pageInspectorLineInfo = new object[5];
            pageInspectorLineInfo[0] = @__ctrl;
            pageInspectorLineInfo[2] = 1946;
            pageInspectorLineInfo[3] = 74;
            pageInspectorLineInfo[4] = false;
            __PageInspector_SetTraceData(pageInspectorLineInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing literal: it writes the example hint, then closes the report-link block and the
        /// designerLayoutRoot div. That closes every div the earlier literals left open.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        <div class=""sfExample""><strong>Example:</strong><span style=""font-style: italic"">/Marketing/Analytics</span> or paste an entire URL</div>
    </div>
</div>
");
            object[] pageInspectorLineInfo = new object[5];
            pageInspectorLineInfo[0] = @__ctrl;
            pageInspectorLineInfo[2] = 2020;
            pageInspectorLineInfo[3] = 169;
            pageInspectorLineInfo[4] = true;
            __PageInspector_SetTraceData(pageInspectorLineInfo);
            return @__ctrl;
        }
		
        /// <summary>
        /// Adds 17 top-level children to the control through IParserAccessor.AddParsedSubObject, in
        /// markup order; the secondary dropdown is not among them because it sits inside
        /// analyticsCompareWith. The order is also the render order, and the literals carry
        /// unbalanced opening and closing div tags, so moving or dropping any one of them breaks
        /// the HTML nesting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_analytics_server_infrastructure_web_ui_analyticstimeline_designer_analyticstimelinedashboarddesigner_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            // The control is used through the IParserAccessor interface so each child is handed
            // over as a parsed sub-object.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.@__BuildControlchoicesTitle();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.DropDownList @__ctrl5;
            @__ctrl5 = this.@__BuildControlddlPrimaryMetric();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.CheckBox @__ctrl7;
            @__ctrl7 = this.@__BuildControlchkCompareWith();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9;
            // Adds analyticsCompareWith as one child, bringing along the subtree its builder
            // already assembled.
            @__ctrl9 = this.@__BuildControlanalyticsCompareWith();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.WebControls.Label @__ctrl11;
            @__ctrl11 = this.@__BuildControllblTitle();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.WebControls.TextBox @__ctrl13;
            @__ctrl13 = this.@__BuildControltxtTitle();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.WebControls.Label @__ctrl15;
            @__ctrl15 = this.@__BuildControllblAnalyticsReportUrl();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.WebControls.TextBox @__ctrl17;
            @__ctrl17 = this.@__BuildControltxtAnalyticsReportUrl();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl18);
        }
		
        /// <summary>
        /// Static initializer that runs once, before the first instance is created, and caches the
        /// SetTraceData lookup; when the helper cannot be found, the field stays null and every
        /// trace call does nothing.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Called by the framework during control initialization. It runs the base implementation
        /// first and then builds the tree, so the protected fields are set only after this method
        /// has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
