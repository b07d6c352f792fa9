/*
 * Builds and renders a dialog for creating or editing a named text editor tool set: a name field,
 * a multi-line XML field, a Save link and a Cancel link, followed by an inline script that loads
 * and stores the tool set through a configuration service. FrameworkInitialize calls
 * __BuildControlTree, which calls one builder per child control, adds the nine results in a fixed
 * order and installs __Render__control1 as the render delegate. The render method reads those
 * children back by index and writes the HTML and script between them, so the add order and the
 * render indices must stay in step. The script loads the XML with a GET and saves with a PUT. The
 * tracing wrappers do nothing when their helper type cannot be loaded.
 */
using System;
using ASP;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Reflection;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using LanlaTia;
using LanlaTia.Abstractions;
using LanlaTia.Web.UI;

namespace ASP
{
    #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx"
    /// <summary>
    /// A user control that builds its child controls in code and renders them through a delegate
    /// instead of a markup pass; the fields below are filled in by the builder methods during
    /// FrameworkInitialize.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope]
    public class templates_lanlatia_resources_templates_backend_configuration_basic_texteditortoolsetdialog_ascx : System.Web.UI.UserControl
    {
        
        #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx"
                    
            /// <summary>
            /// Holds the script resource list; it is child 0 and renders first, so the client
            /// script it registers is linked ahead of the inline dialog script.
            /// </summary>
            protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;

            #line default
            #line hidden
        
        #line 11 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx"
                            
            /// <summary>
            /// Child 1. The inline SaveDialog calls $FormManager.validateAll() before saving, which
            /// is how the name field's required rule is enforced on the client.
            /// </summary>
            protected LanlaTia.Web.UI.Fields.FormManager formManager;

            #line default
            #line hidden
        
        #line 15 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx"
          
            /// <summary>
            /// Child 2. Its ClientID is written into createDialog's $find call so that the script
            /// can look up the CreateToolSet and EditToolSet labels.
            /// </summary>
            protected LanlaTia.Web.UI.ClientLabelManager clientLabelManager;

            #line default
            #line hidden
        
        #line 36 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx"
                                
            /// <summary>
            /// Child 3, written inside the h1 with id dlgTitle. It starts with the CreateToolSet
            /// text, and the script replaces that heading once createDialog runs.
            /// </summary>
            protected System.Web.UI.WebControls.Literal imageEditorTitle;

            #line default
            #line hidden
        
        #line 50 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx"
                       
            /// <summary>
            /// Child 4. The script finds it by ClientID to read the name for the save URL and body,
            /// and hides its text box in edit mode.
            /// </summary>
            protected LanlaTia.Web.UI.Fields.TextField toolSetName;

            #line default
            #line hidden
        
        #line 68 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx"
                             
            /// <summary>
            /// Child 5. The script clears it, fills it from the GET result and reads it back as the
            /// ToolSetXml value sent in the PUT.
            /// </summary>
            protected LanlaTia.Web.UI.Fields.TextField toolSetXml;

            #line default
            #line hidden
        
        #line 78 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx"
           
            /// <summary>
            /// Holds the localized Save text and is nested inside doneButton rather than added to
            /// this control directly.
            /// </summary>
            protected System.Web.UI.WebControls.Literal Literal1;

            #line default
            #line hidden
        
        #line 79 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx"
                             
            /// <summary>
            /// Child 6. The script binds SaveDialog to its click through its ClientID.
            /// </summary>
            protected System.Web.UI.WebControls.LinkButton doneButton;

            #line default
            #line hidden
        
        #line 90 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx"
        /// <summary>
        /// Child 7, the localized "or" text written between the Save and Cancel links.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal2;
    
        #line default
        #line hidden
        #line 92 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx"
        /// <summary>
        /// Child 8, the localized Cancel text written inside the anchor that calls
        /// dialogBase.close().
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal3;
    
        #line default
        #line hidden
        
        /// <summary>
        /// A type-wide flag that the constructor sets on the first instance; nothing else in this
        /// class reads it.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_configuration_basic_texteditortoolsetdialog_ascx()
        {
            // The app-relative path is split across two string literals, which the compiler joins
            // into one path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic." +
                "TextEditorToolSetDialog.ascx";
            // The flag flips from false to true once per type and is never reset; no other work is
            // tied to it here.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_texteditortoolsetdialog_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_texteditortoolsetdialog_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile, so any other profile type throws
        /// InvalidCastException when this property is read.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops ASP.NET from wiring lifecycle handlers by method name, so a
        /// Page_Load-style method added here would not run unless it is hooked up explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Exposes the HttpApplication for the current request through Context.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds a fresh ResourceFile on each call; __BuildControl__control2 is its only caller
        /// and adds the result to the resourcesLinks collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            #line 4 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx"
            
                // This registers the client script resource. The dialog script constructs
                // LanlaTia.Data.ClientManager for the GET and PUT calls.
                @__ctrl.Name = "LanlaTia.Web.Scripts.ClientManager.js";
                // AssemblyInfo is set as a type-name string next to the script name, and
                // ResourceFile resolves the script against it.
                @__ctrl.AssemblyInfo = "LanlaTia.Abstractions.ObjectFactory";

            #line default
            #line hidden
            return @__ctrl;
        }
        #pragma warning restore 1998
        /// <summary>
        /// Resolves a static method on the tracing helper type by name. Type.GetType is told not to
        /// throw and not to ignore case, so a missing assembly returns null, and GetMethod also
        /// returns null when no public method has that name. A null result turns the matching
        /// wrapper below into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // The assembly-qualified type name is split across three literals that join into one
            // string; Type.GetType must match it exactly.
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pub" +
                    "licKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null))
            {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        /// <summary>
        /// Calls BeginRenderTracing statically, since the target argument is null, with the
        /// caller's array as its arguments; when the helper was not found nothing happens and the
        /// page output is the same.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters)
        {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_texteditortoolsetdialog_ascx.@__PageInspector_BeginRenderTracingMethod != null))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_texteditortoolsetdialog_ascx.@__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        /// <summary>
        /// The matching end call. The render method pairs each begin with an end around every
        /// write, so adding a write means adding both calls to keep them balanced.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters)
        {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_texteditortoolsetdialog_ascx.@__PageInspector_EndRenderTracingMethod != null))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_texteditortoolsetdialog_ascx.@__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Adds the single script resource from __BuildControl__control3 to the collection passed
        /// in, which is resourcesLinks.Links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl3 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl3);
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Creates child 0, stores it in the resourcesLinks field, fills its links and reports it
        /// to the tracing hook before returning it to __BuildControlTree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks()
        {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            #line 2 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx"
            // The field is assigned before anything else, so the field and the returned control
            // are the same object.
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";

            #line default
            #line hidden
            // Fills the Links collection in place; nothing here replaces the collection itself.
            this.@__BuildControl__control2(@__ctrl.Links);
            global::System.Object @__parameterObject_2;
            @__parameterObject_2 = @__ctrl;
            global::System.Object @__parameterObject_3;
            @__parameterObject_3 = 289;
            global::System.Object @__parameterObject_4;
            @__parameterObject_4 = 236;
            global::System.Object @__parameterObject_5;
            @__parameterObject_5 = false;
            // Sends the control, a null, two fixed integers and a flag to SetTraceData. The call
            // is ignored when the helper is missing.
            this.__PageInspector_SetTraceData(new object[] {
                @__parameterObject_2, null, @__parameterObject_3, @__parameterObject_4, @__parameterObject_5});
            return @__ctrl;
        }
        #pragma warning restore 1998
        /// <summary>
        /// Same pattern as the render wrappers: it invokes the static SetTraceData helper when it
        /// was resolved and does nothing otherwise.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_texteditortoolsetdialog_ascx.@__PageInspector_SetTraceDataMethod != null))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_texteditortoolsetdialog_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Creates child 1 and stores it in formManager; it has no properties beyond its ID and the
        /// page skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager()
        {
            LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.FormManager();
            #line 11 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx"
            this.formManager = @__ctrl;
            // The skin is applied before ID and the other properties are set, so values assigned
            // after this call override any the page theme supplies.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "formManager";

            #line default
            #line hidden
            global::System.Object @__parameterObject_6;
            @__parameterObject_6 = @__ctrl;
            global::System.Object @__parameterObject_7;
            @__parameterObject_7 = 527;
            global::System.Object @__parameterObject_8;
            @__parameterObject_8 = 58;
            global::System.Object @__parameterObject_9;
            @__parameterObject_9 = false;
            this.__PageInspector_SetTraceData(new object[] {
                @__parameterObject_6, null, @__parameterObject_7, @__parameterObject_8, @__parameterObject_9});
            return @__ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// A client label for class Labels and key CreateToolSet, which initializeToolSetName reads
        /// through getLabel when dataItem has no ToolSetName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control5()
        {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            @__ctrl.Key = "CreateToolSet";
            return @__ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// The EditToolSet label, which initializeToolSetName reads when dataItem carries a
        /// ToolSetName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control6()
        {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            @__ctrl.Key = "EditToolSet";
            return @__ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Adds the create label and then the edit label to the Labels collection passed in; these
        /// are the only two class and key pairs that the script's getLabel calls use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> @__ctrl)
        {
            LanlaTia.Web.UI.ClientLabel @__ctrl5 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl5);
            LanlaTia.Web.UI.ClientLabel @__ctrl6 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl6);
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Creates child 2, stores it in clientLabelManager and gives it the two labels the script
        /// needs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager()
        {
            LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabelManager();
            #line 15 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx"
            this.clientLabelManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";

            #line default
            #line hidden
            // Fills the manager's Labels collection in place, after the skin and ID have been set.
            this.@__BuildControl__control4(@__ctrl.Labels);
            global::System.Object @__parameterObject_11;
            @__parameterObject_11 = @__ctrl;
            global::System.Object @__parameterObject_12;
            @__parameterObject_12 = 587;
            global::System.Object @__parameterObject_13;
            @__parameterObject_13 = 289;
            global::System.Object @__parameterObject_14;
            @__parameterObject_14 = false;
            this.__PageInspector_SetTraceData(new object[] {
                @__parameterObject_11, null, @__parameterObject_12, @__parameterObject_13, @__parameterObject_14});
            return @__ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Creates child 3 with the server-side CreateToolSet text, which becomes the heading
        /// before any script runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlimageEditorTitle()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            #line 36 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx"
            this.imageEditorTitle = @__ctrl;
            @__ctrl.ID = "imageEditorTitle";

            #line default
            #line hidden
            
            #line 36 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx"
            // Convert.ToString with a format provider returns an empty string for a null value, so
            // a missing resource entry gives an empty heading rather than an exception here.
            @__ctrl.Text = System.Convert.ToString(
            #line default
            #line hidden
            
            #line 36 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx"
            this.GetGlobalResourceObject("Labels", "CreateToolSet")
            
            #line default
            #line hidden
            , System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object @__parameterObject_15;
            @__parameterObject_15 = @__ctrl;
            global::System.Object @__parameterObject_16;
            @__parameterObject_16 = 896;
            global::System.Object @__parameterObject_17;
            @__parameterObject_17 = 97;
            global::System.Object @__parameterObject_18;
            @__parameterObject_18 = false;
            this.__PageInspector_SetTraceData(new object[] {
                @__parameterObject_15, null, @__parameterObject_16, @__parameterObject_17, @__parameterObject_18});
            return @__ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds the validation rule attached to toolSetName; it is created inside that field's
        /// builder and is not kept in a field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control7()
        {
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            #line 51 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx"
            
                    // Makes the name mandatory. When it is empty, validateAll fails and SaveDialog
                    // returns before any PUT is sent, and the message is shown with the sfError
                    // class.
                    @__ctrl.Required = true;
                    @__ctrl.MessageCssClass = "sfError";
                    @__ctrl.RequiredViolationMessage = "Tool set name is required";

            #line default
            #line hidden
            return @__ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Creates child 4, the tool set name field, in write mode and expanded, with the required
        /// validator attached.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControltoolSetName()
        {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            #line 50 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx"
            this.toolSetName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "toolSetName";

            #line default
            #line hidden
            #line 62 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx"
            
                     // The validator is built before the field's properties are set so that it can
                     // be assigned to ValidatorDefinition at the end.
                     var toolSetNameValidatorDefinition = this.@__BuildControl__control7();

            #line default
            #line hidden
            // Same title text the script sets in create mode; in edit mode the script replaces it
            // with the tool set name.
            @__ctrl.Title = "Tool set name";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.Expanded = true;
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.ExpandText = "Change";
            @__ctrl.CssClass = "sfFormCtrl";
            @__ctrl.ValidatorDefinition = toolSetNameValidatorDefinition;
            global::System.Object @__parameterObject_19;
            @__parameterObject_19 = @__ctrl;
            global::System.Object @__parameterObject_20;
            @__parameterObject_20 = 1079;
            global::System.Object @__parameterObject_21;
            @__parameterObject_21 = 339;
            global::System.Object @__parameterObject_22;
            @__parameterObject_22 = false;
            this.__PageInspector_SetTraceData(new object[] {
                @__parameterObject_19, null, @__parameterObject_20, @__parameterObject_21, @__parameterObject_22});
            return @__ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Creates child 5, a five-row text field in write mode. It has no validator, so an empty
        /// XML value still passes validateAll and is saved.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControltoolSetXml()
        {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            #line 68 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx"
            this.toolSetXml = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "toolSetXml";

            #line default
            #line hidden
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.Rows = 5;
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfFormCtrl sfCodeXmlField";
            global::System.Object @__parameterObject_23;
            @__parameterObject_23 = @__ctrl;
            global::System.Object @__parameterObject_24;
            @__parameterObject_24 = 1428;
            global::System.Object @__parameterObject_25;
            @__parameterObject_25 = 137;
            global::System.Object @__parameterObject_26;
            @__parameterObject_26 = false;
            this.__PageInspector_SetTraceData(new object[] {
                @__parameterObject_23, null, @__parameterObject_24, @__parameterObject_25, @__parameterObject_26});
            return @__ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Opening markup for the Save link: a strong element with class sfLinkBtnIn. It must be
        /// added before Literal1 so that the label sits inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t<strong class=\"sfLinkBtnIn\">\r\n\t\t\t");
            global::System.Object @__parameterObject_27;
            @__parameterObject_27 = @__ctrl;
            global::System.Object @__parameterObject_28;
            @__parameterObject_28 = 1758;
            global::System.Object @__parameterObject_29;
            @__parameterObject_29 = 37;
            global::System.Object @__parameterObject_30;
            @__parameterObject_30 = true;
            this.__PageInspector_SetTraceData(new object[] {
                @__parameterObject_27, null, @__parameterObject_28, @__parameterObject_29, @__parameterObject_30});
            return @__ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds the Save label that goes inside doneButton, using the same null-to-empty
        /// conversion as the heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral1()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            #line 78 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx"
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";

            #line default
            #line hidden
            
            #line 78 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx"
            @__ctrl.Text = System.Convert.ToString(
            #line default
            #line hidden
            
            #line 78 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx"
            this.GetGlobalResourceObject("Labels", "Save")
            
            #line default
            #line hidden
            , System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object @__parameterObject_31;
            @__parameterObject_31 = @__ctrl;
            global::System.Object @__parameterObject_32;
            @__parameterObject_32 = 1795;
            global::System.Object @__parameterObject_33;
            @__parameterObject_33 = 91;
            global::System.Object @__parameterObject_34;
            @__parameterObject_34 = false;
            this.__PageInspector_SetTraceData(new object[] {
                @__parameterObject_31, null, @__parameterObject_32, @__parameterObject_33, @__parameterObject_34});
            return @__ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Closing markup for the strong element opened by __BuildControl__control8.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t</strong>\r\n\t");
            global::System.Object @__parameterObject_35;
            @__parameterObject_35 = @__ctrl;
            global::System.Object @__parameterObject_36;
            @__parameterObject_36 = 1886;
            global::System.Object @__parameterObject_37;
            @__parameterObject_37 = 16;
            global::System.Object @__parameterObject_38;
            @__parameterObject_38 = true;
            this.__PageInspector_SetTraceData(new object[] {
                @__parameterObject_35, null, @__parameterObject_36, @__parameterObject_37, @__parameterObject_38});
            return @__ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds the Save link and gives it three children in order: the opening strong tag, the
        /// Save text and the closing tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControldoneButton()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            #line 79 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx"
            this.doneButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "doneButton";

            #line default
            #line hidden
            System.Web.UI.LiteralControl @__control7;
            @__control7 = this.@__BuildControl__control8();
            System.Web.UI.WebControls.Literal @__control8;
            @__control8 = this.@__BuildControlLiteral1();
            System.Web.UI.LiteralControl @__control9;
            @__control9 = this.@__BuildControl__control9();
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            // Returning false from the client click stops the link's default action, so no
            // postback reaches the server. Saving happens only through the jQuery click handler
            // that initializeDialog binds to SaveDialog.
            @__ctrl.OnClientClick = "javascript:void(0); return false;";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Children are added in markup order, because a LinkButton that has child controls
            // renders them in sequence instead of its Text; reordering these three calls would
            // break the nesting of the strong element.
            @__parser.AddParsedSubObject(@__control7);
            @__parser.AddParsedSubObject(@__control8);
            @__parser.AddParsedSubObject(@__control9);
            global::System.Object @__parameterObject_39;
            @__parameterObject_39 = @__ctrl;
            global::System.Object @__parameterObject_40;
            @__parameterObject_40 = 1633;
            global::System.Object @__parameterObject_41;
            @__parameterObject_41 = 286;
            global::System.Object @__parameterObject_42;
            @__parameterObject_42 = false;
            this.__PageInspector_SetTraceData(new object[] {
                @__parameterObject_39, null, @__parameterObject_40, @__parameterObject_41, @__parameterObject_42});
            return @__ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds the "or" text shown between the two buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral2()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            #line 90 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx"
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";

            #line default
            #line hidden
            
            #line 90 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx"
            @__ctrl.Text = System.Convert.ToString(
            #line default
            #line hidden
            
            #line 90 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx"
            this.GetGlobalResourceObject("Labels", "or")
            
            #line default
            #line hidden
            , System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object @__parameterObject_43;
            @__parameterObject_43 = @__ctrl;
            global::System.Object @__parameterObject_44;
            @__parameterObject_44 = 1922;
            global::System.Object @__parameterObject_45;
            @__parameterObject_45 = 78;
            global::System.Object @__parameterObject_46;
            @__parameterObject_46 = false;
            this.__PageInspector_SetTraceData(new object[] {
                @__parameterObject_43, null, @__parameterObject_44, @__parameterObject_45, @__parameterObject_46});
            return @__ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds the Cancel text, which render places inside the anchor that calls
        /// dialogBase.close().
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral3()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            #line 92 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx"
            this.Literal3 = @__ctrl;
            @__ctrl.ID = "Literal3";

            #line default
            #line hidden
            
            #line 92 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx"
            @__ctrl.Text = System.Convert.ToString(
            #line default
            #line hidden
            
            #line 92 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx"
            this.GetGlobalResourceObject("Labels", "Cancel")
            
            #line default
            #line hidden
            , System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object @__parameterObject_47;
            @__parameterObject_47 = @__ctrl;
            global::System.Object @__parameterObject_48;
            @__parameterObject_48 = 2065;
            global::System.Object @__parameterObject_49;
            @__parameterObject_49 = 82;
            global::System.Object @__parameterObject_50;
            @__parameterObject_50 = false;
            this.__PageInspector_SetTraceData(new object[] {
                @__parameterObject_47, null, @__parameterObject_48, @__parameterObject_49, @__parameterObject_50});
            return @__ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds all nine children first and then adds them in one pass. Their positions in
        /// Controls are 0 resourcesLinks, 1 formManager, 2 clientLabelManager, 3 imageEditorTitle,
        /// 4 toolSetName, 5 toolSetXml, 6 doneButton, 7 Literal2 and 8 Literal3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_configuration_basic_texteditortoolsetdialog_ascx @__ctrl)
        {
            LanlaTia.Web.UI.ResourceLinks @__ctrl2 = this.@__BuildControlresourcesLinks();
            LanlaTia.Web.UI.Fields.FormManager @__ctrl10 = this.@__BuildControlformManager();
            LanlaTia.Web.UI.ClientLabelManager @__ctrl11 = this.@__BuildControlclientLabelManager();
            System.Web.UI.WebControls.Literal @__ctrl13 = this.@__BuildControlimageEditorTitle();
            LanlaTia.Web.UI.Fields.TextField @__ctrl51 = this.@__BuildControltoolSetName();
            LanlaTia.Web.UI.Fields.TextField @__ctrl65 = this.@__BuildControltoolSetXml();
            System.Web.UI.WebControls.LinkButton @__ctrl76 = this.@__BuildControldoneButton();
            System.Web.UI.WebControls.Literal @__ctrl89 = this.@__BuildControlLiteral2();
            System.Web.UI.WebControls.Literal @__ctrl91 = this.@__BuildControlLiteral3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The add order fixes the Controls indices that __Render__control1 reads. Inserting or
            // moving a child here without updating those indices would render the wrong control in
            // each slot.
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(@__ctrl51);
            @__parser.AddParsedSubObject(@__ctrl65);
            @__parser.AddParsedSubObject(@__ctrl76);
            @__parser.AddParsedSubObject(@__ctrl89);
            @__parser.AddParsedSubObject(@__ctrl91);
            // With a render delegate set, the control's output comes from __Render__control1
            // instead of its default child rendering, so a new child appears only if the delegate
            // renders it.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Writes the dialog by alternating children, fetched by index from parameterContainer,
        /// with literal HTML, then emits the inline script. Server values are written into that
        /// script: two resolved service URLs and four client IDs.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer)
        {
            // Child 0, the resource links, comes first so that the client manager script is linked
            // ahead of the inline script that constructs it.
            parameterContainer.Controls[0].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx",
                    525,
                    2,
                    true});
            __w.Write("\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[1].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx",
                    585,
                    2,
                    true});
            __w.Write("\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[2].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx",
                    876,
                    20,
                    true});
            // Opens the h1 with id dlgTitle. Child 3 renders inside it, and the script later
            // overwrites the heading through that id.
            __w.Write("\r\n<h1 id=\"dlgTitle\">");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[3].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx",
                    993,
                    86,
                    true});
            // Closes the heading and opens the content wrapper that holds the name field (child 4)
            // and the XML field (child 5).
            __w.Write("</h1>\r\n\r\n<div class=\"sfBasicDim\">\r\n    <div class=\"sfContentViews sfDim500\">\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[4].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx",
                    1418,
                    10,
                    true});
            __w.Write("\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[5].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx",
                    1565,
                    68,
                    true});
            // Closes the content area and opens the button area, where child 6, the Save link, is
            // written.
            __w.Write("\r\n    </div>\r\n</div>\r\n\r\n<div class=\"sfButtonArea sfSelectorBtns\">\r\n\t");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[6].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx",
                    1919,
                    3,
                    true});
            __w.Write("\r\n\t");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[7].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx",
                    2000,
                    65,
                    true});
            // The Cancel anchor closes the dialog entirely on the client; child 8 supplies its
            // text.
            __w.Write("\r\n\t<a href=\"javascript:dialogBase.close();\" class=\"sfCancel\">\r\n\t\t");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[8].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx",
                    2147,
                    79,
                    true});
            // Opens the inline script and the serviceBaseUrl string literal; the next write fills
            // in the URL before the closing quote.
            __w.Write("\r\n\t</a>\r\n</div>\r\n\r\n\r\n<script type=\"text/javascript\">\r\n\r\n\tvar serviceBaseUrl = \'");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx",
                    2226,
                    136,
                    false});
            // Resolves the app-relative GET endpoint into an absolute URL; initializeToolSetXml
            // appends the toolSetName query string to it.
            __w.Write(LanlaTia.Web.UrlPath.ResolveAbsoluteUrl("~/Lanverel/Services/Configuration/ConfigSectionItems.svc/texteditortoolset" +
                        "", false));
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx",
                    2362,
                    28,
                    true});
            __w.Write("\',\r\n\t\tserviceBaseSaveUrl = \'");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx",
                    2390,
                    130,
                    false});
            // Resolves the save endpoint, which ends in a slash; SaveDialog appends the tool set
            // name and another slash to it.
            __w.Write(LanlaTia.Web.UrlPath.ResolveAbsoluteUrl("~/Lanverel/Services/Configuration/ConfigSectionItems.svc/texteditor/", false));
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx",
                    2520,
                    276,
                    true});
            // Declares the script's shared state: gridView and the detabindGridView flag, both set
            // in createDialog and read after a successful save. initializeDialog runs on
            // Sys.Application load, adds the sfSelectorDialog class to the body, binds the Save
            // link and resizes the dialog.
            __w.Write("\',\r\n\t\tgridView = null,\r\n\t\tclientLabelManager = null,\r\n\t\tdetabindGridView = false;" +
                    "\r\n\r\n\tSys.Application.add_load(initializeDialog);\r\n\tfunction initializeDialog()\r" +
                    "\n\t{\r\n\t\t$(\"body\").addClass(\"sfSelectorDialog\");\r\n\t\tvar okHandler = Function.createD" +
                    "elegate(this, SaveDialog);\r\n\t\t$(\'#");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx",
                    2796,
                    27,
                    false});
            // The server writes the Save link's actual ClientID into the jQuery selector, so the
            // binding follows the control even when naming containers change its rendered id.
            __w.Write(doneButton.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx",
                    2823,
                    178,
                    true});
            // createDialog receives the data item and grid and looks up the client label manager
            // by the ClientID written next.
            __w.Write("\').click(okHandler);\r\n\t\tdialogBase.resizeToContent();\r\n\t}\r\n\r\n\tfunction create" +
                    "Dialog(commandName, dataItem, gridViewParam, dialog, params, key)\r\n\t{\r\n\t\tclient" +
                    "LabelManager = $find(\'");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx",
                    3001,
                    35,
                    false});
            // The cast to Control gets ClientID from the base class for this field.
            __w.Write(((System.Web.UI.Control)(clientLabelManager)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx",
                    3036,
                    334,
                    true});
            // A data item with no ToolSetName means create mode, which sets detabindGridView so
            // that the grid is rebound after saving. The function then fills the name field and
            // loads the XML.
            __w.Write("\');\r\n\t\tgridView = gridViewParam;\r\n\t\t//databind the grid only on Create a tool set\r\n" +
                    "\t\tif (!dataItem.ToolSetName) detabindGridView = true;\r\n\t\tinitializeToolSetName(dataItem);\r\n" +
                    "\t\tinitializeToolSetXml(dataItem);\r\n\t}\r\n\r\n\tfunction initializeToolSetName(dataItem)\r\n" +
                    "\t{\r\n\t\tvar toolSetName = dataItem.ToolSetName,\r\n\t\t\ttoolSetNameField = $find(\'");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx",
                    3370,
                    28,
                    false});
            __w.Write(((System.Web.UI.Control)(toolSetName)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx",
                    3398,
                    601,
                    true});
            // Edit mode, for example ToolSetName "Basic", shows "Basic" as both title and value,
            // hides the text box and switches the heading to EditToolSet. Create mode resets the
            // title, empties and shows the box and uses CreateToolSet.
            __w.Write("\');\r\n\t\tif (toolSetName)\r\n\t\t{\r\n\t\t\ttoolSetNameField.set_title(toolSetName);\r\n" +
                    "\t\t\ttoolSetNameField.set_value(toolSetName);\r\n" +
                    "\t\t\ttoolSetNameField.get_textBoxElement().style.display = \"none\";\r\n" +
                    "\t\t\t$(\'#dlgTitle\').html(clientLabelManager.getLabel(\'Labels\', \'EditToolSet\'));\r\n" +
                    "\t\t}\r\n\t\telse\r\n\t\t{\r\n\t\t\ttoolSetNameField.set_title(\"Tool set name\");\r\n" +
                    "\t\t\ttoolSetNameField.set_value(\"\");\r\n" +
                    "\t\t\ttoolSetNameField.get_textBoxElement().style.display = \"\";\r\n" +
                    "\t\t\t$(\'#dlgTitle\').html(clientLabelManager.getLabel(\'Labels\', \'CreateToolSet\'));\r\n" +
                    "\t\t}\r\n\r\n\t}\r\n\r\n\tfunction initializeToolSetXml(dataItem)\r\n\t{\r\n\t\tvar toolSetXmlField = $find(\'");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx",
                    3999,
                    27,
                    false});
            __w.Write(((System.Web.UI.Control)(toolSetXml)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx",
                    4026,
                    501,
                    true});
            // Clears the XML field, then sends a GET for the named tool set. For ToolSetName
            // "Basic" the URL is serviceBaseUrl + "?toolSetName=Basic"; in create mode the `|| ""`
            // gives "?toolSetName=". The success handler receives the response as data.
            __w.Write("\'),\r\n\t\t\tclientManager = new LanlaTia.Data.ClientManager(),\r\n" +
                    "\t\t\turlParams = [], keys = [],\r\n" +
                    "\t\t\tserviceUrl = serviceBaseUrl + String.format(\"?toolSetName={0}\", dataItem.ToolSetName || \"\"),\r\n" +
                    "\t\t\tgetToolSetSuccessDelegate = Function.createDelegate(this, getToolSetSuccess);\r\n\r\n" +
                    "\t\ttoolSetXmlField.set_value(\"\");\r\n" +
                    "\t\tclientManager.InvokeGet(serviceUrl, urlParams, keys, getToolSetSuccessDelegate, null, null, null)\r\n" +
                    "\t}\r\n\r\n\tfunction getToolSetSuccess(caller, data)\r\n\t{\r\n\t\tvar toolSetXmlField = $find(\'");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx",
                    4527,
                    27,
                    false});
            __w.Write(((System.Web.UI.Control)(toolSetXml)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx",
                    4554,
                    250,
                    true});
            // getToolSetSuccess copies the first item's ToolSetXml into the field. If data.Items
            // is empty, reading ToolSetXml from undefined throws, and the catch shows the message
            // in an alert. SaveDialog stops when validateAll fails and otherwise looks up both
            // fields.
            __w.Write("\');\r\n\t\ttry\r\n\t\t{\r\n\t\t\ttoolSetXmlField.set_value(data.Items[0].ToolSetXml);\r\n" +
                    "\t\t}\r\n\t\tcatch (ex)\r\n\t\t{\r\n\t\t\talert(ex.message);\r\n\t\t}\r\n\t}\r\n\r\n" +
                    "\tfunction SaveDialog()\r\n\t{\r\n\t\tif (!$FormManager.validateAll())\r\n\t\t{\r\n" +
                    "\t\t\treturn;\r\n\t\t}\r\n\t\tvar toolSetNameField = $find(\'");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx",
                    4804,
                    28,
                    false});
            __w.Write(((System.Web.UI.Control)(toolSetName)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx",
                    4832,
                    33,
                    true});
            __w.Write("\'),\r\n\t\t\ttoolSetXmlField = $find(\'");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx",
                    4865,
                    27,
                    false});
            __w.Write(((System.Web.UI.Control)(toolSetXml)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx",
                    4892,
                    835,
                    true});
            // The PUT URL includes the name, so "Basic" goes to serviceBaseSaveUrl + "Basic/", and
            // the body carries ToolSetName and ToolSetXml. On success, sanitizeResponse removes
            // one leading and one trailing double quote: '"Name taken"' becomes "Name taken" and
            // is alerted, while '""' becomes empty, which counts as success, so the grid is
            // rebound in create mode and the dialog closes.
            __w.Write("\'),\r\n\t\t\turl = serviceBaseSaveUrl + toolSetNameField.get_value() + \'/\',\r\n" +
                    "\t\t\tclientManager = new LanlaTia.Data.ClientManager(),\r\n" +
                    "\t\t\turlParams = [],\r\n\t\t\tkeys = [];\r\n" +
                    "\t\tclientManager.InvokePut(url, urlParams, keys, { ToolSetName: toolSetNameField.get_value(), ToolSetXml: toolSetXmlField.get_value() }, toolSetSavedSuccess, toolSetSaveFailure, this);\r\n" +
                    "\t}\r\n\r\n\tfunction toolSetSavedSuccess(handlers, response, context)\r\n\t{\r\n" +
                    "\t\tvar serverError = sanitizeResponse(response);\r\n\t\tif(serverError)\r\n" +
                    "\t\t\tshowError(serverError);\r\n\t\telse\r\n\t\t{\r\n\t\t\tif (detabindGridView)\r\n" +
                    "\t\t\t\tgridView.dataBind();\r\n\t\t\tdialogBase.close();\r\n\t\t}\r\n\t}\r\n\r\n" +
                    "\tfunction toolSetSaveFailure()\r\n\t{\r\n\t\t\r\n\t}\r\n\r\n" +
                    "\tfunction sanitizeResponse(responseText)\r\n\t{\r\n" +
                    "\t\treturn responseText.replace(/^\\\"|\\\"$/g, \"\");\r\n\t}\r\n\r\n" +
                    "\tfunction showError(message)\r\n\t{\r\n\t\talert(message);\r\n\t}\r\n</script>");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
        }
        #pragma warning restore 1998
        
        /// <summary>
        /// Runs the base initialization and then builds the child tree, so the fields and the
        /// render delegate are in place before later lifecycle stages use them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // Base initialization runs first, and the children are added after it.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// The three helper methods are resolved once, when the type is initialized, and reused by
        /// every instance; a null here makes the matching wrapper skip its call for the life of the
        /// process.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_BeginRenderTracingMethod = global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_texteditortoolsetdialog_ascx.@__PageInspector_LoadHelper("BeginRenderTracing");

        private static System.Reflection.MethodInfo @__PageInspector_EndRenderTracingMethod = global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_texteditortoolsetdialog_ascx.@__PageInspector_LoadHelper("EndRenderTracing");

        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_texteditortoolsetdialog_ascx.@__PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
