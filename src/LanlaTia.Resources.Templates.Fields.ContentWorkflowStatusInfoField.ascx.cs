/*
 * Builds the server-side control tree of a workflow status panel. The panel is an ordered list
 * with five items: a status label; a last-modified heading with date and author; a
 * publication-date heading with its date; a note area behind a link button; and a revision-history
 * link button. FrameworkInitialize calls __BuildControlTree, which runs one builder per element in
 * markup order and appends each result, mixing fixed HTML literals with labels, link buttons and a
 * panel. Each builder stores the new server control in its field, applies the page's stylesheet
 * skin, then sets ID, CSS class and resource text. Each builder also passes the control to
 * __PageInspector_SetTraceData, which does nothing when its helper method was not found.
 */
#pragma warning disable 1591

namespace ASP
{
    using System;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    /// <summary>
    /// A UserControl whose whole child tree is created in code. The protected fields below are
    /// filled only by the builders, so they hold null until FrameworkInitialize has run. After
    /// that, each field refers to the same instance that sits in the Controls tree.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    
    public class templates_lanlatia_resources_templates_fields_contentworkflowstatusinfofield_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// The only server control in the first list item. Its builder sets no Text, so whatever
        /// shows the status has to assign it after the tree is built.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel statusLabel;
        
        /// <summary>
        /// Heading of the second list item. Text comes from the WorkflowResources key LastModified,
        /// and WrapperTagName is set to Strong.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel lastModDateLabel;
        
        /// <summary>
        /// Connector placed before dateLabel, with text from the Labels key On. onLabel2 reads the
        /// same key for the publication item.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel onLabel;
        
        /// <summary>
        /// Date value of the last-modified item, between onLabel and a line break. Its builder sets
        /// no Text.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel dateLabel;
        
        /// <summary>
        /// Connector before authorLabel, with text from the Labels key By.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel byLabel;
        
        /// <summary>
        /// Last server control of the last-modified item. Its builder sets no Text.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel authorLabel;
        
        /// <summary>
        /// Heading of the list item that the literal markup gives the fixed HTML id
        /// wfStatusPubDateHolder. Text comes from the WorkflowResources key PublicationDate, and
        /// WrapperTagName is Strong.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel pubDateLabel;
        
        /// <summary>
        /// A separate instance from onLabel even though both show the Labels key On, because one
        /// control object can have only one parent in the tree.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel onLabel2;
        
        /// <summary>
        /// Value slot of the publication item. Its builder leaves it without text.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel publicationDateLabel;
        
        /// <summary>
        /// Link button in the note item, with text from the WorkflowResources key WhyRejected. Its
        /// client click returns false, so clicking it does not post back.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton expandButton;
        
        /// <summary>
        /// A child of expandableTarget, not of this control directly. FindControl on this control
        /// still reaches it, because a Panel is not a naming container.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel noteLabel;
        
        /// <summary>
        /// Panel with CSS class sfTargetList that wraps noteLabel between two whitespace literals.
        /// It follows expandButton inside the note item.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel expandableTarget;
        
        /// <summary>
        /// Link button in the final list item, with text from the Labels key RevisionHistory and
        /// CSS class sfGoto. Like expandButton, it cancels its own postback on the client.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton openRevisionHistoryButton;
        
        private static bool @__initialized;
        
        /// <summary>
        /// Sets the app-relative virtual path of the template this class renders. The path is split
        /// across two string literals that join into one value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_fields_contentworkflowstatusinfofield_ascx()
        {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Fields.ContentWorkflowStatusInfoFiel" +
                "d.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_fields_contentworkflowstatusinfofield_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_fields_contentworkflowstatusinfofield_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. A profile object of any other type throws
        /// InvalidCastException, and a null profile comes back as null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off name-based event wiring, so methods such as Page_Load on this
        /// class are not hooked up automatically. Any handler has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Exposes the HttpApplication handling the current request, read through Context on every
        /// access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Opening markup: starts the ordered list with class sfWorkflowStatusSectionWrp and opens
        /// its first item. The item is left open so statusLabel renders inside it, and the literal
        /// from control3 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            ((System.Web.UI.LiteralControl)(@__ctrl)).Text = "\r\n\r\n<ol class=\"sfWorkflowStatusSectionWrp\">\r\n    <li class=\"sfWorkflowStatus\">\r\n        ";
            // Slot 0 is the control and slot 1 is never written, so it stays null. Slots 2 and 3
            // are fixed integers belonging to this control. Slot 4 is true in every literal
            // builder and false in every server-control builder.
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 128;
            @__traceData[3] = 88;
            @__traceData[4] = true;
            // Does nothing unless the helper method was found when the type was initialized.
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public method by name on a helper type located through its assembly-qualified
        /// name. Returns null instead of throwing when the type cannot be loaded.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // With throwOnError false, Type.GetType returns null when the assembly or type is
            // unavailable. With ignoreCase false, the name must match exactly.
            System.Type m = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Micros" +
                    "oft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, P" +
                    "ublicKeyToken=b03f5f7f11d50a3a", false, false);
            // This check runs inside a static field initializer. Without it, a missing helper
            // would surface as a TypeInitializationException the first time the class is used.
            if ((m != null))
            {
                // GetMethod returns null when no public method has this name, so the cached
                // MethodInfo can be null even when the type itself loads.
                return m.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Calls the cached static helper with the array elements as its arguments, which is why
        /// every caller builds a five-slot array. When the lookup failed, nothing happens and the
        /// control is unaffected.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                // A null target works only because the helper is invoked as a static method.
                // Invoke spreads the array elements into positional arguments.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Creates statusLabel. Unlike the two heading labels, it gets neither a wrapper tag nor
        /// resource text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlstatusLabel()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            global::LanlaTia.Web.UI.LanverelLabel @__BuildControlstatusLabel_Context = @__ctrl;
            
            #line 4 "C:\v3dev.Sources\Modules\Resources\Resources.Templates\Fields\ContentWorkflowStatusInfoField.ascx"
            // The field is set first, so it refers to the exact instance that __BuildControlTree
            // later adds to the tree.
            this.statusLabel = @__ctrl;
            
            #line default
            #line hidden
            // The skin goes on first and explicit values after, so the ID and any properties set
            // below override what the page's stylesheet theme assigned. Moving this call after
            // them would let the skin win.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 5 "C:\v3dev.Sources\Modules\Resources\Resources.Templates\Fields\ContentWorkflowStatusInfoField.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "statusLabel";
            
            #line default
            #line hidden
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 216;
            @__traceData[3] = 53;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the status item and opens the first sfWorkflowLastPubDate item, which holds the
        /// last-modified heading, date and author.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            ((System.Web.UI.LiteralControl)(@__ctrl)).Text = "\r\n    </li>\r\n    <li class=\"sfWorkflowLastPubDate\">\r\n        ";
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 269;
            @__traceData[3] = 61;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the heading of the last-modified item. Text comes from GetGlobalResourceObject,
        /// which reads the resource once while the tree is built. When the lookup gives null,
        /// Convert.ToString yields an empty string rather than null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControllastModDateLabel()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            global::LanlaTia.Web.UI.LanverelLabel @__BuildControllastModDateLabel_Context = @__ctrl;
            
            #line 8 "C:\v3dev.Sources\Modules\Resources\Resources.Templates\Fields\ContentWorkflowStatusInfoField.ascx"
            this.lastModDateLabel = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 9 "C:\v3dev.Sources\Modules\Resources\Resources.Templates\Fields\ContentWorkflowStatusInfoField.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "lastModDateLabel";
            
            #line default
            #line hidden
            
            #line 10 "C:\v3dev.Sources\Modules\Resources\Resources.Templates\Fields\ContentWorkflowStatusInfoField.ascx"
            // Strong is set only on this label and on pubDateLabel, the two item headings.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
            
            #line default
            #line hidden
            
            #line 11 "C:\v3dev.Sources\Modules\Resources\Resources.Templates\Fields\ContentWorkflowStatusInfoField.ascx"
            ((System.Web.UI.WebControls.Label)(@__ctrl)).Text = System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "LastModified"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 330;
            @__traceData[3] = 137;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break plus indentation separating the heading from the line with the date. control6
        /// and control9 emit the same text at their own positions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            ((System.Web.UI.LiteralControl)(@__ctrl)).Text = "<br />\r\n        ";
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 467;
            @__traceData[3] = 16;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the On connector for the last-modified line. The Labels resource is read once
        /// here, at build time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlonLabel()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            global::LanlaTia.Web.UI.LanverelLabel @__BuildControlonLabel_Context = @__ctrl;
            
            #line 15 "C:\v3dev.Sources\Modules\Resources\Resources.Templates\Fields\ContentWorkflowStatusInfoField.ascx"
            this.onLabel = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 16 "C:\v3dev.Sources\Modules\Resources\Resources.Templates\Fields\ContentWorkflowStatusInfoField.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "onLabel";
            
            #line default
            #line hidden
            
            #line 17 "C:\v3dev.Sources\Modules\Resources\Resources.Templates\Fields\ContentWorkflowStatusInfoField.ascx"
            ((System.Web.UI.WebControls.Label)(@__ctrl)).Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "On"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 483;
            @__traceData[3] = 84;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace only. After the browser collapses the newline and indent, it leaves one space
        /// between the On text and the date.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            ((System.Web.UI.LiteralControl)(@__ctrl)).Text = "\r\n        ";
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 567;
            @__traceData[3] = 10;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates dateLabel with only the skin and ID applied. Its text has to be assigned after
        /// FrameworkInitialize, because the field is null before this builder runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControldateLabel()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            global::LanlaTia.Web.UI.LanverelLabel @__BuildControldateLabel_Context = @__ctrl;
            
            #line 21 "C:\v3dev.Sources\Modules\Resources\Resources.Templates\Fields\ContentWorkflowStatusInfoField.ascx"
            this.dateLabel = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 22 "C:\v3dev.Sources\Modules\Resources\Resources.Templates\Fields\ContentWorkflowStatusInfoField.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "dateLabel";
            
            #line default
            #line hidden
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 577;
            @__traceData[3] = 52;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Breaks the line after the date, so the By and author part starts below it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            ((System.Web.UI.LiteralControl)(@__ctrl)).Text = "<br />\r\n        ";
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 629;
            @__traceData[3] = 16;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the By connector from the Labels resource class. That class also supplies
        /// onLabel, onLabel2 and openRevisionHistoryButton, while the three other texts come from
        /// WorkflowResources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlbyLabel()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            global::LanlaTia.Web.UI.LanverelLabel @__BuildControlbyLabel_Context = @__ctrl;
            
            #line 25 "C:\v3dev.Sources\Modules\Resources\Resources.Templates\Fields\ContentWorkflowStatusInfoField.ascx"
            this.byLabel = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 26 "C:\v3dev.Sources\Modules\Resources\Resources.Templates\Fields\ContentWorkflowStatusInfoField.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "byLabel";
            
            #line default
            #line hidden
            
            #line 27 "C:\v3dev.Sources\Modules\Resources\Resources.Templates\Fields\ContentWorkflowStatusInfoField.ascx"
            ((System.Web.UI.WebControls.Label)(@__ctrl)).Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "By"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 645;
            @__traceData[3] = 84;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that separates the By text from authorLabel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            ((System.Web.UI.LiteralControl)(@__ctrl)).Text = "\r\n        ";
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 729;
            @__traceData[3] = 10;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates authorLabel, the last server control of the last-modified item, with no text
        /// set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlauthorLabel()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            global::LanlaTia.Web.UI.LanverelLabel @__BuildControlauthorLabel_Context = @__ctrl;
            
            #line 31 "C:\v3dev.Sources\Modules\Resources\Resources.Templates\Fields\ContentWorkflowStatusInfoField.ascx"
            this.authorLabel = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 32 "C:\v3dev.Sources\Modules\Resources\Resources.Templates\Fields\ContentWorkflowStatusInfoField.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "authorLabel";
            
            #line default
            #line hidden
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 739;
            @__traceData[3] = 54;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last-modified item and opens the publication item with the literal id
        /// wfStatusPubDateHolder. Being plain markup, that id is emitted exactly as written,
        /// without the naming-container prefix that server control IDs get in ClientID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            ((System.Web.UI.LiteralControl)(@__ctrl)).Text = "\r\n    </li>\r\n    <li id=\"wfStatusPubDateHolder\" class=\"sfWorkflowLastPubDate\">\r\n  " +
                "      ";
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 793;
            @__traceData[3] = 88;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the publication heading with the same steps as lastModDateLabel, using the
        /// PublicationDate key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlpubDateLabel()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            global::LanlaTia.Web.UI.LanverelLabel @__BuildControlpubDateLabel_Context = @__ctrl;
            
            #line 37 "C:\v3dev.Sources\Modules\Resources\Resources.Templates\Fields\ContentWorkflowStatusInfoField.ascx"
            this.pubDateLabel = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 38 "C:\v3dev.Sources\Modules\Resources\Resources.Templates\Fields\ContentWorkflowStatusInfoField.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "pubDateLabel";
            
            #line default
            #line hidden
            
            #line 39 "C:\v3dev.Sources\Modules\Resources\Resources.Templates\Fields\ContentWorkflowStatusInfoField.ascx"
            // Gives this heading the same Strong wrapper setting as lastModDateLabel.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
            
            #line default
            #line hidden
            
            #line 40 "C:\v3dev.Sources\Modules\Resources\Resources.Templates\Fields\ContentWorkflowStatusInfoField.ascx"
            ((System.Web.UI.WebControls.Label)(@__ctrl)).Text = System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "PublicationDate"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 881;
            @__traceData[3] = 136;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break after the publication heading, before the On text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            ((System.Web.UI.LiteralControl)(@__ctrl)).Text = "<br />\r\n        ";
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 1017;
            @__traceData[3] = 16;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a second On label. It needs its own ID, onLabel2, because control IDs must be
        /// unique within this naming container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlonLabel2()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            global::LanlaTia.Web.UI.LanverelLabel @__BuildControlonLabel2_Context = @__ctrl;
            
            #line 44 "C:\v3dev.Sources\Modules\Resources\Resources.Templates\Fields\ContentWorkflowStatusInfoField.ascx"
            this.onLabel2 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 45 "C:\v3dev.Sources\Modules\Resources\Resources.Templates\Fields\ContentWorkflowStatusInfoField.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "onLabel2";
            
            #line default
            #line hidden
            
            #line 46 "C:\v3dev.Sources\Modules\Resources\Resources.Templates\Fields\ContentWorkflowStatusInfoField.ascx"
            ((System.Web.UI.WebControls.Label)(@__ctrl)).Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "On"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 1033;
            @__traceData[3] = 85;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between onLabel2 and publicationDateLabel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            ((System.Web.UI.LiteralControl)(@__ctrl)).Text = "\r\n        ";
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 1118;
            @__traceData[3] = 10;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the value label of the publication item. Its builder sets no Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlpublicationDateLabel()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            global::LanlaTia.Web.UI.LanverelLabel @__BuildControlpublicationDateLabel_Context = @__ctrl;
            
            #line 50 "C:\v3dev.Sources\Modules\Resources\Resources.Templates\Fields\ContentWorkflowStatusInfoField.ascx"
            this.publicationDateLabel = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 51 "C:\v3dev.Sources\Modules\Resources\Resources.Templates\Fields\ContentWorkflowStatusInfoField.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "publicationDateLabel";
            
            #line default
            #line hidden
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 1128;
            @__traceData[3] = 63;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the publication item and opens the note item, which has the plain HTML id
        /// noteWrapper and class sfExpandableSection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            ((System.Web.UI.LiteralControl)(@__ctrl)).Text = "\r\n    </li>\r\n    <li id=\"noteWrapper\" class=\"sfExpandableSection\">\r\n        ";
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 1191;
            @__traceData[3] = 76;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link that sits just before the note panel. OnClientClick, CssClass and Text
        /// are set after the skin, so they override it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlexpandButton()
        {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            global::System.Web.UI.WebControls.LinkButton @__BuildControlexpandButton_Context = @__ctrl;
            
            #line 55 "C:\v3dev.Sources\Modules\Resources\Resources.Templates\Fields\ContentWorkflowStatusInfoField.ascx"
            this.expandButton = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 56 "C:\v3dev.Sources\Modules\Resources\Resources.Templates\Fields\ContentWorkflowStatusInfoField.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "expandButton";
            
            #line default
            #line hidden
            
            #line 57 "C:\v3dev.Sources\Modules\Resources\Resources.Templates\Fields\ContentWorkflowStatusInfoField.ascx"
            // The inline handler returns false, which cancels the link's default action. The
            // postback script never runs, so a click does not raise the server Click event.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 58 "C:\v3dev.Sources\Modules\Resources\Resources.Templates\Fields\ContentWorkflowStatusInfoField.ascx"
            @__ctrl.CssClass = "sfMoreDetails";
            
            #line default
            #line hidden
            
            #line 59 "C:\v3dev.Sources\Modules\Resources\Resources.Templates\Fields\ContentWorkflowStatusInfoField.ascx"
            // The resource is read while the tree is built. A null result becomes empty link text.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "WhyRejected"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 1267;
            @__traceData[3] = 160;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between expandButton and the panel, inside the note item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            ((System.Web.UI.LiteralControl)(@__ctrl)).Text = "\r\n        ";
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 1427;
            @__traceData[3] = 10;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace placed inside the panel before noteLabel. Only the panel builder
        /// calls this builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            ((System.Web.UI.LiteralControl)(@__ctrl)).Text = "\r\n            ";
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 1509;
            @__traceData[3] = 14;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates noteLabel. It is called from the panel builder, not from __BuildControlTree, so
        /// its parent is expandableTarget.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlnoteLabel()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            global::LanlaTia.Web.UI.LanverelLabel @__BuildControlnoteLabel_Context = @__ctrl;
            
            #line 66 "C:\v3dev.Sources\Modules\Resources\Resources.Templates\Fields\ContentWorkflowStatusInfoField.ascx"
            this.noteLabel = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 67 "C:\v3dev.Sources\Modules\Resources\Resources.Templates\Fields\ContentWorkflowStatusInfoField.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "noteLabel";
            
            #line default
            #line hidden
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 1523;
            @__traceData[3] = 52;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside the panel, after noteLabel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            ((System.Web.UI.LiteralControl)(@__ctrl)).Text = "\r\n        ";
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 1575;
            @__traceData[3] = 10;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds expandableTarget and fills it. Unlike the other builders, it calls three builders
        /// of its own and adds their results as its children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlexpandableTarget()
        {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            global::System.Web.UI.WebControls.Panel @__BuildControlexpandableTarget_Context = @__ctrl;
            
            #line 63 "C:\v3dev.Sources\Modules\Resources\Resources.Templates\Fields\ContentWorkflowStatusInfoField.ascx"
            this.expandableTarget = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 64 "C:\v3dev.Sources\Modules\Resources\Resources.Templates\Fields\ContentWorkflowStatusInfoField.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "expandableTarget";
            
            #line default
            #line hidden
            
            #line 70 "C:\v3dev.Sources\Modules\Resources\Resources.Templates\Fields\ContentWorkflowStatusInfoField.ascx"
            @__ctrl.CssClass = "sfTargetList";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control13();
            // AddParsedSubObject on a Panel adds the object to its Controls collection. The three
            // calls below therefore fix the child order: literal, noteLabel, literal.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControlnoteLabel();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl3);
            // The panel's own trace call comes after its children's calls, so the helper receives
            // the children first.
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 1437;
            @__traceData[3] = 160;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the note item and opens the last item, with class sfRevisionHistoryWrp.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            ((System.Web.UI.LiteralControl)(@__ctrl)).Text = "\r\n    </li>\r\n    <li class=\"sfRevisionHistoryWrp\">\r\n        ";
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 1597;
            @__traceData[3] = 60;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the revision history link. It uses the same client-side cancel as expandButton,
        /// plus CSS class sfGoto and text from the Labels key RevisionHistory.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlopenRevisionHistoryButton()
        {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            global::System.Web.UI.WebControls.LinkButton @__BuildControlopenRevisionHistoryButton_Context = @__ctrl;
            
            #line 74 "C:\v3dev.Sources\Modules\Resources\Resources.Templates\Fields\ContentWorkflowStatusInfoField.ascx"
            this.openRevisionHistoryButton = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 75 "C:\v3dev.Sources\Modules\Resources\Resources.Templates\Fields\ContentWorkflowStatusInfoField.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "openRevisionHistoryButton";
            
            #line default
            #line hidden
            
            #line 76 "C:\v3dev.Sources\Modules\Resources\Resources.Templates\Fields\ContentWorkflowStatusInfoField.ascx"
            // Returning false here too stops the link from posting back when clicked.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 77 "C:\v3dev.Sources\Modules\Resources\Resources.Templates\Fields\ContentWorkflowStatusInfoField.ascx"
            @__ctrl.CssClass = "sfGoto";
            
            #line default
            #line hidden
            
            #line 78 "C:\v3dev.Sources\Modules\Resources\Resources.Templates\Fields\ContentWorkflowStatusInfoField.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "RevisionHistory"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 1657;
            @__traceData[3] = 159;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last item and the ordered list. The tags opened by control2 balance only once
        /// this literal renders after all the others.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            ((System.Web.UI.LiteralControl)(@__ctrl)).Text = "\r\n    </li>\r\n</ol>\r\n";
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 1816;
            @__traceData[3] = 20;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends 25 direct children to the given control in markup order: 13 literals alternating
        /// with 12 server controls. noteLabel and its two literals sit one level down, inside
        /// expandableTarget.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_fields_contentworkflowstatusinfofield_ascx @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            // IParserAccessor adds each object to the control's Controls collection the way parsed
            // markup would be added. The order of these calls is the render order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControlstatusLabel();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl4;
            @__ctrl4 = this.@__BuildControllastModDateLabel();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl6;
            @__ctrl6 = this.@__BuildControlonLabel();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl8;
            @__ctrl8 = this.@__BuildControldateLabel();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl10;
            @__ctrl10 = this.@__BuildControlbyLabel();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl12;
            @__ctrl12 = this.@__BuildControlauthorLabel();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl14;
            @__ctrl14 = this.@__BuildControlpubDateLabel();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl16;
            @__ctrl16 = this.@__BuildControlonLabel2();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl18;
            @__ctrl18 = this.@__BuildControlpublicationDateLabel();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.WebControls.LinkButton @__ctrl20;
            @__ctrl20 = this.@__BuildControlexpandButton();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::System.Web.UI.WebControls.Panel @__ctrl22;
            // The panel builder runs here, so noteLabel's field is set at this point and not
            // earlier.
            @__ctrl22 = this.@__BuildControlexpandableTarget();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl23);
            global::System.Web.UI.WebControls.LinkButton @__ctrl24;
            @__ctrl24 = this.@__BuildControlopenRevisionHistoryButton();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.LiteralControl @__ctrl25;
            // This call must come last, because its literal closes the list opened by the first
            // one. Reordering or dropping any call shifts the HTML and can leave items unclosed or
            // wrongly nested.
            @__ctrl25 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl25);
        }
        
        /// <summary>
        /// Runs the base initialization, then builds the tree into this instance. Only after this
        /// do the protected fields refer to controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once when the type is initialized and shared by all instances. If the helper is
        /// unavailable then, the field stays null, and every later SetTraceData call does nothing,
        /// with no retry.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}

#pragma warning restore 1591
