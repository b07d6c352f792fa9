/*
 * Builds the whole control tree of a media field user control and keeps a typed field for each
 * named part. FrameworkInitialize calls __BuildControlTree, which adds six children to this
 * control in a fixed order: a holder for stylesheet links, a whitespace literal, a client label
 * manager, another literal, a conditional template container and a closing literal. Each builder
 * method creates one control, stores it in its protected field when it has one, sets its
 * properties, fills its children by calling further builders, reports the control to an optional
 * trace helper and returns it to its parent's builder. The container receives a "Read" and a
 * "Write" template, and both are fully built on every construction. The protected fields stay null
 * until FrameworkInitialize has run.
 */
namespace ASP
{
    using System;
    using System.Data;
    using System.Web;
    using System.Web.UI;
    using System.Collections.ObjectModel;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.Security;
    using LanlaTia;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Utilities.TypeConverters;
    using LanlaTia.Model;
    using LanlaTia.Modules.Libraries.Web.UI;
    using LanlaTia.Modules.Libraries.Web.UI.Videos;
    using LanlaTia.Web.UI.Images;
    using LanlaTia.Web.UI.ItemLists;
    
    
    /// <summary>
    /// User control whose protected fields are filled only by the builder methods below. Both the
    /// _read and the _write fields are assigned on every build, because __BuildControl__control18
    /// builds both templates and all of their inner controls whatever the display mode turns out to
    /// be. Code that reads a field before FrameworkInitialize has run sees null.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_fields_mediafield_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Holds the two stylesheet references. It is assigned in __BuildControlresourcesLinks and
        /// becomes the first child of this control, so it comes before every other part of the
        /// output.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Carries ten ClientLabel entries, all with ClassId "LibrariesResources". It is assigned
        /// in __BuildControlclientLabelManager and is the third child of this control, after the
        /// first whitespace literal.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Title label of the Read template. It uses CssClass "sfTxtLbl", the same class as
        /// titleLabel_write, so a style rule for that class changes the title in both modes.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label titleLabel_read;
        
        /// <summary>
        /// Div in the Read template whose only child is a whitespace literal. It renders as an
        /// element with this ID and no content from this tree.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl uploaderContainer_read;
        
        /// <summary>
        /// Player inside commandsContainer_read. This tree sets only its ID and the stylesheet
        /// skin, and no other property.
        /// </summary>
        protected global::LanlaTia.Modules.Libraries.Web.UI.Videos.MediaPlayerControl mediaPlayerControl_read;
        
        /// <summary>
        /// Command bar that follows the read player inside commandsContainer_read. Its Commands
        /// collection gets exactly one entry, the "openFile" item built by
        /// __BuildControl__control28.
        /// </summary>
        protected global::LanlaTia.Web.UI.CommandBar commandBar_read;
        
        /// <summary>
        /// Div in the Read template that wraps the read player and the command bar, with whitespace
        /// literals between them.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl commandsContainer_read;
        
        /// <summary>
        /// Description label of the Read template. It uses CssClass "sfDescription", which
        /// descriptionLabel_write uses as well.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label descriptionLabel_read;
        
        /// <summary>
        /// Example label of the Read template. It uses CssClass "sfExample", the same class as
        /// exampleLabel_write.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label exampleLabel_read;
        
        /// <summary>
        /// Title label of the Write template. It comes right before the literal that opens the
        /// cancel-upload markup.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label titleLabel_write;
        
        /// <summary>
        /// Text of the cancel link in the Write template. It is placed between the literal that
        /// opens the anchor and the literal that closes it, so its output lands inside that anchor.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal cancelLtrl;
        
        /// <summary>
        /// List inside mediaContainer_write. It is set for single selection with a page size of 20
        /// and data key "MediaUrl".
        /// </summary>
        protected global::LanlaTia.Web.UI.ItemLists.ItemsList mediaContentItemsList_write;
        
        /// <summary>
        /// Div that wraps mediaContentItemsList_write. It is the second child of
        /// radioButtonList_write.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl mediaContainer_write;
        
        /// <summary>
        /// Radio input in the Write template that has the group name "chooseOrUpload".
        /// uploadAnotherLbl points at it by ID.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlInputRadioButton uploadNewItemButton_write;
        
        /// <summary>
        /// Label tied to uploadNewItemButton_write through AssociatedControlID. Its text comes from
        /// the "LibrariesResources" resource class under the key "UploadAnother".
        /// </summary>
        protected global::System.Web.UI.WebControls.Label uploadAnotherLbl;
        
        /// <summary>
        /// Div in the Write template that holds the media list container, the radio input and its
        /// label, in that order.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl radioButtonList_write;
        
        /// <summary>
        /// Label with CssClass "sfNeutral", the only control inside uploaderContainer_write apart
        /// from whitespace.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label moreTranslationsLbl_write;
        
        /// <summary>
        /// Div in the Write template with the class attribute "sfFormSeparator". It wraps
        /// moreTranslationsLbl_write.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl uploaderContainer_write;
        
        /// <summary>
        /// File input in the Write template. Its ID is "uploadInput" and its Name is set to the
        /// same value.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlInputFile uploadInput;
        
        /// <summary>
        /// Player in the Write template. Its builder sets only the ID and the stylesheet skin, and
        /// the player sits inside the preview divs opened by __BuildControl__control52.
        /// </summary>
        protected global::LanlaTia.Modules.Libraries.Web.UI.Videos.MediaPlayerControl mediaPlayerControl_write;
        
        /// <summary>
        /// Menu list with CssClass "sfMenuList". It follows the write player inside the same
        /// preview divs.
        /// </summary>
        protected global::LanlaTia.Web.UI.Images.MenuList menuList_write;
        
        /// <summary>
        /// Div in the Write template that contains the preview frame: the opening literal, the
        /// write player, the menu list and the closing literal.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl commandsContainer_write;
        
        /// <summary>
        /// Description label of the Write template. It is set up the same way as
        /// descriptionLabel_read except for its ID.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label descriptionLabel_write;
        
        /// <summary>
        /// Example label of the Write template. It is set up the same way as exampleLabel_read
        /// except for its ID.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label exampleLabel_write;
        
        /// <summary>
        /// Container that receives both conditional templates: the "Read" one first and the "Write"
        /// one second.
        /// </summary>
        protected global::LanlaTia.Web.UI.ConditionalTemplateContainer conditionalTemplate;
        
        /// <summary>
        /// Static flag that all instances share. The constructor sets it to true the first time any
        /// instance is constructed.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Resolved once, when the class is first initialized, and shared by every instance. It is
        /// null when the helper type or its method cannot be found, and
        /// __PageInspector_SetTraceData then does nothing.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_fields_mediafield_ascx.__PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Sets the template's app-relative path on every new instance and flips the shared static
        /// flag on the first construction. The control tree itself is not built here; it is built
        /// later, in FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_fields_mediafield_ascx()
        {
            // TemplateControl derives the control's template source directory from this path.
            // Relative URLs that the control resolves are therefore taken against the
            // "~/Templates/" folder, not against the page that hosts the control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Fields.MediaField.ascx";
            // The check and the assignment are not synchronized. Two instances constructed at the
            // same moment may both see false, but both then write the same value, true.
            if ((global::ASP.templates_lanlatia_resources_templates_fields_mediafield_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_fields_mediafield_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Direct cast of the request's profile. If Context.Profile is not a DefaultProfile,
        /// reading this property throws InvalidCastException. A null profile passes through the
        /// cast as null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic, name-based wiring of handlers such as Page_Load for
        /// this control. A method added here with such a name is not called unless it is attached
        /// to the event explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Gives direct access to the HttpApplication that is serving the current request. It reads
        /// Context each time, so it only works while the control is attached to a request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the first stylesheet reference, the common style sheet. Its Name is a dotted
        /// resource name, not a URL path, and its Static flag is set to true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            // The name must match the resource exactly. ResourceLinks receives only this string
            // for the entry and nothing else that identifies the style sheet.
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.css";
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the second stylesheet reference, the default style sheet. It is set up in the
        /// same way as the common one, with Static true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_default_min.css";
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the two stylesheet references to the Links collection that
        /// __BuildControlresourcesLinks passes in: common first, default second. The method adds to
        /// the collection and does not clear it, so entries that were already there stay in front.
        /// Swapping the two calls changes the order of the links in the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctl3 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctl3);
            global::LanlaTia.Web.UI.ResourceFile @__ctl4 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctl4);
        }
        
        /// <summary>
        /// Builds the first child of this control: a ResourceLinks with ID "resourcesLinks" whose
        /// Links collection holds the two stylesheet references.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks()
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            // The field is assigned as soon as the object exists. Any code reached during the rest
            // of this builder that reads resourcesLinks therefore already sees the new instance.
            this.resourcesLinks = @__ctrl;
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            // The links are added after the ID has been set. The collection instance comes from
            // the control itself through its Links property.
            this.@__BuildControl__control2(@__ctrl.Links);
            #line 499 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            // Reports the finished control to the optional trace helper. The array holds the
            // control, null, two integers and false. When no helper was found, this call does
            // nothing.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(499)),
                        ((int)(341)),
                        false});
            #line default
            #line hidden
            return @__ctrl;
        }
        /// <summary>
        /// Looks up a helper type by its assembly-qualified name with throwOnError and ignoreCase
        /// both false. A missing assembly or type then gives null instead of an exception. When the
        /// type exists, GetMethod returns its public method with the given name, or null if there
        /// is no such method.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            global::System.Type helperType;
            helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null))
            {
                // The result is cached in the static field by its initializer, so this lookup runs
                // once for the class and not once per builder call.
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        /// <summary>
        /// Forwards one trace record to the cached helper method. Each builder passes a
        /// five-element array: the control, null, two integers and a bool. Invoke passes null as
        /// the target because the helper is called as a static method. An exception thrown inside
        /// the helper reaches the calling builder wrapped in TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            // With no helper resolved, the method returns right away, so the builders behave the
            // same whether or not the helper is present.
            if ((global::ASP.templates_lanlatia_resources_templates_fields_mediafield_ascx.@__PageInspector_SetTraceDataMethod != null))
            {
                global::ASP.templates_lanlatia_resources_templates_fields_mediafield_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Whitespace literal placed between resourcesLinks and clientLabelManager in this
        /// control's children. It only changes the text that is output between those two controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n";
            #line 840 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            // Literal builders pass true as the last element of the array, while builders of named
            // controls pass false.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(840)),
                        ((int)(4)),
                        true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Client label for the key "DragAndDropBeforeDragging" in class "LibrariesResources". It
        /// is the first of the ten labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control7()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            // All ten client labels use this same ClassId. Changing it in one place leaves the
            // others pointing at the old resource class.
            @__ctrl.ClassId = "LibrariesResources";
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.Key = "DragAndDropBeforeDragging";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Client label for the key "DragAndDropWhileDragging". It is added second, right after the
        /// before-dragging label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control8()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            #line 3 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.ClassId = "LibrariesResources";
            
            #line default
            #line hidden
            
            #line 3 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.Key = "DragAndDropWhileDragging";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Client label for "UploadFileLimitReachedPlural". It is paired with the singular form
        /// that __BuildControl__control10 builds next.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control9()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            #line 4 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.ClassId = "LibrariesResources";
            
            #line default
            #line hidden
            
            #line 4 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.Key = "UploadFileLimitReachedPlural";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Client label for "UploadFileLimitReachedSingular". It is the fourth entry, right after
        /// the plural form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control10()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            #line 5 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.ClassId = "LibrariesResources";
            
            #line default
            #line hidden
            
            #line 5 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.Key = "UploadFileLimitReachedSingular";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Client label for the key "AllowedExtensionsErrorMessage", added fifth.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control11()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            #line 6 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.ClassId = "LibrariesResources";
            
            #line default
            #line hidden
            
            #line 6 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.Key = "AllowedExtensionsErrorMessage";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Client label for "Cancel". cancelLtrl reads the same class and key as a server-side
        /// resource, so one resource entry feeds both the client label and the link text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control12()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            #line 7 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.ClassId = "LibrariesResources";
            
            #line default
            #line hidden
            
            #line 7 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.Key = "Cancel";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Client label for "UploadAnother". uploadAnotherLbl reads the same class and key on the
        /// server for its own text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control13()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            #line 8 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.ClassId = "LibrariesResources";
            
            #line default
            #line hidden
            
            #line 8 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.Key = "UploadAnother";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Client label for the key "ChooseFromAlreadyUploaded", added eighth.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control14()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            #line 9 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.ClassId = "LibrariesResources";
            
            #line default
            #line hidden
            
            #line 9 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.Key = "ChooseFromAlreadyUploaded";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Client label for the key "ReplaceFile", added ninth.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control15()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            #line 10 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.ClassId = "LibrariesResources";
            
            #line default
            #line hidden
            
            #line 10 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.Key = "ReplaceFile";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Client label for "MoreTranslations", the last of the ten entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control16()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            #line 11 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.ClassId = "LibrariesResources";
            
            #line default
            #line hidden
            
            #line 11 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.Key = "MoreTranslations";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the ten client labels to the Labels collection that
        /// __BuildControlclientLabelManager passes in, in a fixed order from
        /// DragAndDropBeforeDragging to MoreTranslations. Each label is a new instance on every
        /// call. Calling this twice on the same collection would add a second copy of each key,
        /// since the method only appends.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> @__ctrl)
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctl7 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctl7);
            global::LanlaTia.Web.UI.ClientLabel @__ctl8 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctl8);
            global::LanlaTia.Web.UI.ClientLabel @__ctl9 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctl9);
            global::LanlaTia.Web.UI.ClientLabel @__ctl10 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctl10);
            global::LanlaTia.Web.UI.ClientLabel @__ctl11 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctl11);
            global::LanlaTia.Web.UI.ClientLabel @__ctl12 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctl12);
            global::LanlaTia.Web.UI.ClientLabel @__ctl13 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctl13);
            global::LanlaTia.Web.UI.ClientLabel @__ctl14 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctl14);
            global::LanlaTia.Web.UI.ClientLabel @__ctl15 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctl15);
            global::LanlaTia.Web.UI.ClientLabel @__ctl16 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctl16);
        }
        
        /// <summary>
        /// Builds the third child of this control: the ClientLabelManager, with ID
        /// "clientLabelManager" and the ten labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager()
        {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            // The stylesheet skin is applied just before this, so the ID and labels set here take
            // precedence over values a skin gives the same properties.
            @__ctrl.ID = "clientLabelManager";
            
            #line default
            #line hidden
            // The labels are attached after the ID is set. The collection comes from the manager's
            // own Labels property.
            this.@__BuildControl__control6(@__ctrl.Labels);
            
            #line 844 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(844)),
                        ((int)(1162)),
                        false});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between clientLabelManager and the conditional template container in
        /// this control's children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n";
            #line 2006 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(2006)),
                        ((int)(4)),
                        true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of the Read template: whitespace that comes before titleLabel_read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            \r\n            ";
            #line 2214 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(2214)),
                        ((int)(28)),
                        true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds titleLabel_read with CssClass "sfTxtLbl". Its text is not set here, so the label
        /// starts out empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControltitleLabel_read()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.titleLabel_read = @__ctrl;
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            // Applying the skin first means the ID and CssClass set below override whatever the
            // page's stylesheet theme gives a Label.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.ID = "titleLabel_read";
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            // Same class as the write title, so both modes share one set of title styles.
            @__ctrl.CssClass = "sfTxtLbl";
            
            #line default
            #line hidden
            
            #line 2242 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(2242)),
                        ((int)(69)),
                        false});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace right after titleLabel_read. It is followed directly by another whitespace
        /// literal, __BuildControl__control22.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "                      \r\n            ";
            #line 2311 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(2311)),
                        ((int)(36)),
                        true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Second of two adjacent whitespace literals between the read title and
        /// uploaderContainer_read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            ";
            #line 2464 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(2464)),
                        ((int)(14)),
                        true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Sole child of uploaderContainer_read. Because of it, the div contains whitespace only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            ";
            #line 2526 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(2526)),
                        ((int)(14)),
                        true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the div with ID "uploaderContainer_read". The tag name comes from the constructor
        /// argument, and the only child is a whitespace literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControluploaderContainer_read()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.uploaderContainer_read = @__ctrl;
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.ID = "uploaderContainer_read";
            
            #line default
            #line hidden
            // AddParsedSubObject appends each child to the div's Controls, so children render in
            // the order they are added.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl2);
            #line 2478 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(2478)),
                        ((int)(68)),
                        false});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between uploaderContainer_read and commandsContainer_read in the Read
        /// template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            \r\n            ";
            #line 2546 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(2546)),
                        ((int)(28)),
                        true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside commandsContainer_read, before the read player.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                ";
            #line 2622 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(2622)),
                        ((int)(18)),
                        true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds mediaPlayerControl_read, setting only the skin and the ID
        /// "mediaPlayerControl_read". It is the second child of commandsContainer_read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Libraries.Web.UI.Videos.MediaPlayerControl @__BuildControlmediaPlayerControl_read()
        {
            global::LanlaTia.Modules.Libraries.Web.UI.Videos.MediaPlayerControl @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Libraries.Web.UI.Videos.MediaPlayerControl();
            this.mediaPlayerControl_read = @__ctrl;
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            // The ID is what FindControl and the client ID are based on, so other code that looks
            // the player up by this string breaks if it is renamed.
            @__ctrl.ID = "mediaPlayerControl_read";
            
            #line default
            #line hidden
            
            #line 2640 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(2640)),
                        ((int)(78)),
                        false});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the read player and commandBar_read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control26()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                ";
            #line 2718 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(2718)),
                        ((int)(18)),
                        true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the single command of the read command bar: command name "openFile", CssClass
        /// "sfChange", and text from a global resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control28()
        {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.CommandName = "openFile";
            
            #line default
            #line hidden
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            // Uses the enum's default value instead of naming a member, so the command type
            // follows whatever member that default is.
            @__ctrl.CommandType = default(LanlaTia.Web.UI.CommandType);
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.CssClass = "sfChange";
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            // Looks the text up in "DocumentsResources", a different resource class from the
            // "LibrariesResources" used elsewhere in this control. A null lookup result becomes an
            // empty string through Convert.ToString.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DocumentsResources", "OpenFile"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the "openFile" command to the Commands collection that
        /// __BuildControlcommandBar_read passes in. It adds exactly one entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control27(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ToolboxItemBase> @__ctrl)
        {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctl28 = this.@__BuildControl__control28();
            @__ctrl.Add(@__ctl28);
        }
        
        /// <summary>
        /// Builds commandBar_read, wrapped in a div with class "sfFileOpenReplaceWrp", holding the
        /// one "openFile" command.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandBar @__BuildControlcommandBar_read()
        {
            global::LanlaTia.Web.UI.CommandBar @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandBar();
            this.commandBar_read = @__ctrl;
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.ID = "commandBar_read";
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            // WrapperTag and WrapperCssClass are set together. The wrapper element is a div with
            // the class assigned on the next statement.
            @__ctrl.WrapperTag = "div";
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.WrapperCssClass = "sfFileOpenReplaceWrp";
            
            #line default
            #line hidden
            // Commands are added after the wrapper settings and the ID, through the bar's own
            // Commands collection.
            this.@__BuildControl__control27(@__ctrl.Commands);
            #line 2736 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(2736)),
                        ((int)(419)),
                        false});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Last child of commandsContainer_read: whitespace after the command bar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control29()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            ";
            #line 3155 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(3155)),
                        ((int)(14)),
                        true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the div "commandsContainer_read" with five children in this order: whitespace,
        /// the read player, whitespace, the command bar and whitespace. The player therefore
        /// renders before the command bar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlcommandsContainer_read()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.commandsContainer_read = @__ctrl;
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.ID = "commandsContainer_read";
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Modules.Libraries.Web.UI.Videos.MediaPlayerControl @__ctrl3;
            @__ctrl3 = this.@__BuildControlmediaPlayerControl_read();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::LanlaTia.Web.UI.CommandBar @__ctrl5;
            @__ctrl5 = this.@__BuildControlcommandBar_read();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl6);
            #line 2574 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(2574)),
                        ((int)(601)),
                        false});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between commandsContainer_read and descriptionLabel_read in the Read
        /// template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control30()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n            ";
            #line 3175 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(3175)),
                        ((int)(16)),
                        true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds descriptionLabel_read with CssClass "sfDescription". As with the other labels,
        /// its text is not set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControldescriptionLabel_read()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.descriptionLabel_read = @__ctrl;
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.ID = "descriptionLabel_read";
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.CssClass = "sfDescription";
            
            #line default
            #line hidden
            
            #line 3191 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(3191)),
                        ((int)(80)),
                        false});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace with tabs between the read description and example labels. It only changes
        /// the text between the two labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control31()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\t        \r\n\t        ";
            #line 3271 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(3271)),
                        ((int)(20)),
                        true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds exampleLabel_read with CssClass "sfExample". It is the last named control of the
        /// Read template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlexampleLabel_read()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.exampleLabel_read = @__ctrl;
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.ID = "exampleLabel_read";
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.CssClass = "sfExample";
            
            #line default
            #line hidden
            
            #line 3291 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(3291)),
                        ((int)(72)),
                        false});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Final whitespace of the Read template, after exampleLabel_read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control32()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n\r\n        ";
            #line 3363 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(3363)),
                        ((int)(14)),
                        true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Read template. Left is "DisplayMode", Operator is Equal and Right is "Read".
        /// Its children are added in order: title, an uploader div, the commands div holding the
        /// player and command bar, description and example, with whitespace literals between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control19()
        {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.Left = "DisplayMode";
            
            #line default
            #line hidden
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equal;
            
            #line default
            #line hidden
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            // This value is the only setting that tells this template apart from the Write
            // template. Both templates use the same Left and Operator.
            @__ctrl.Right = "Read";
            
            #line default
            #line hidden
            // The template's own parser accessor receives each child in the order given here, from
            // the first whitespace literal to the last.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.@__BuildControltitleLabel_read();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
            @__ctrl6 = this.@__BuildControluploaderContainer_read();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8;
            @__ctrl8 = this.@__BuildControlcommandsContainer_read();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.Label @__ctrl10;
            @__ctrl10 = this.@__BuildControldescriptionLabel_read();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.WebControls.Label @__ctrl12;
            @__ctrl12 = this.@__BuildControlexampleLabel_read();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl13);
            #line 2118 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(2118)),
                        ((int)(1292)),
                        false});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of the Write template: whitespace before titleLabel_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control34()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            \r\n            ";
            #line 3517 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(3517)),
                        ((int)(28)),
                        true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds titleLabel_write with CssClass "sfTxtLbl". It has the same settings as the read
        /// title apart from its ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControltitleLabel_write()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.titleLabel_write = @__ctrl;
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.ID = "titleLabel_write";
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.CssClass = "sfTxtLbl";
            
            #line default
            #line hidden
            
            #line 3545 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(3545)),
                        ((int)(70)),
                        false});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens raw HTML in the Write template: a div with id "cancelUploadContainer_write", an
        /// empty strong element with id "replaceFileLbl", and an opening anchor with id
        /// "cancelUploadBtn". The anchor and div stay open, and __BuildControl__control36 closes
        /// them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control35()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // These ids are written into the text as they are, not derived from a naming
            // container, so they do not change with where the control is placed. Server controls
            // added here would not be reachable by these ids.
            @__ctrl.Text = "  \r\n             <div id=\"cancelUploadContainer_write\">\r\n                <strong id=\"replaceFileLbl\"></strong>\r\n                <a id=\"cancelUploadBtn\" href=\"#\"> ";
            #line 3615 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(3615)),
                        ((int)(162)),
                        true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds cancelLtrl, whose Text is the "Cancel" entry of "LibrariesResources". It is added
        /// between the literals that open and close the anchor, so it becomes the link text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlcancelLtrl()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.cancelLtrl = @__ctrl;
            #line default
            #line hidden
            
            #line 3 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.ID = "cancelLtrl";
            
            #line default
            #line hidden
            
            #line 3 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            // The value is read once, while the tree is built, using the current culture. A null
            // resource result becomes an empty string, which leaves the anchor with no text.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 3777 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(3777)),
                        ((int)(108)),
                        false});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the anchor and the div opened by __BuildControl__control35. Moving cancelLtrl or
        /// either literal to another position would leave unbalanced HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control36()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "</a>\r\n            </div>\r\n            ";
            #line 3885 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(3885)),
                        ((int)(38)),
                        true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside radioButtonList_write, before mediaContainer_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control37()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                   \r\n                    ";
            #line 3970 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(3970)),
                        ((int)(59)),
                        true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside mediaContainer_write, before the items list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control38()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                        ";
            #line 4075 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(4075)),
                        ((int)(26)),
                        true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the list's single item description, named "MediaDescription".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ItemLists.ItemDescription @__BuildControl__control40()
        {
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ItemLists.ItemDescription();
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.Name = "MediaDescription";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the "MediaDescription" entry to the Items collection that
        /// __BuildControlmediaContentItemsList_write passes in. It adds exactly one entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control39(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ItemLists.ItemDescription> @__ctrl)
        {
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctl40 = this.@__BuildControl__control40();
            @__ctrl.Add(@__ctl40);
        }
        
        /// <summary>
        /// Builds the items list in the Write template. It is set for single selection, 20 items
        /// per page, data key "MediaUrl", and a service URL for media file links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ItemLists.ItemsList @__BuildControlmediaContentItemsList_write()
        {
            global::LanlaTia.Web.UI.ItemLists.ItemsList @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ItemLists.ItemsList();
            this.mediaContentItemsList_write = @__ctrl;
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.ID = "mediaContentItemsList_write";
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            // Binding on load is turned off, so the list is not filled just because it loads.
            @__ctrl.BindOnLoad = false;
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            // App-relative form starting with "~", which has to be resolved against the
            // application root before it becomes a real URL.
            @__ctrl.ServiceBaseUrl = "~/Lanverel/Services/Content/DocumentService.svc/mediaFileLinks";
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            // Single selection, which fits the radio-mode CSS class set below.
            @__ctrl.AllowMultipleSelection = false;
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            // The key field name must match a field in the data the list receives, or no key can
            // be read for an item.
            @__ctrl.DataKeyNames = "MediaUrl";
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            // Twenty items per page. With 45 items there would be three pages: 20, 20 and 5.
            @__ctrl.PageSize = 20;
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            // Three space-separated CSS classes are given in one string and are output together as
            // the class list.
            @__ctrl.CssClass = "sfItemsListModeRadio sfMediaTranslationsList sfClearfix";
            
            #line default
            #line hidden
            // The item description is added after all list settings are in place, through the
            // list's own Items collection.
            this.@__BuildControl__control39(@__ctrl.Items);
            #line 4101 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(4101)),
                        ((int)(720)),
                        false});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside mediaContainer_write, after the items list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control41()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    ";
            #line 4821 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(4821)),
                        ((int)(22)),
                        true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the div "mediaContainer_write" with three children: whitespace, the items list
        /// and whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlmediaContainer_write()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.mediaContainer_write = @__ctrl;
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.ID = "mediaContainer_write";
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.ItemLists.ItemsList @__ctrl3;
            @__ctrl3 = this.@__BuildControlmediaContentItemsList_write();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl4);
            #line 4029 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(4029)),
                        ((int)(820)),
                        false});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace followed by an opening div with class "sfMLeft10". The div wraps the radio
        /// input and its label, and __BuildControl__control44 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control42()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "                    \r\n                <div class=\"sfMLeft10\">    \r\n                    ";
            #line 4849 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(4849)),
                        ((int)(87)),
                        true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the radio input "uploadNewItemButton_write" with the group name "chooseOrUpload".
        /// In HTML, radio inputs that share a group name let only one of them be checked at a time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputRadioButton @__BuildControluploadNewItemButton_write()
        {
            global::System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputRadioButton();
            this.uploadNewItemButton_write = @__ctrl;
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.ID = "uploadNewItemButton_write";
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "radio");
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            // Other radio inputs meant to be exclusive with this one need the same group name.
            @__ctrl.Name = "chooseOrUpload";
            
            #line default
            #line hidden
            
            #line 4936 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(4936)),
                        ((int)(90)),
                        false});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the radio input and its label, inside the "sfMLeft10" div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control43()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "  \r\n                    ";
            #line 5026 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(5026)),
                        ((int)(24)),
                        true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds uploadAnotherLbl, whose text comes from the "UploadAnother" resource entry. With
        /// AssociatedControlID set, the Label renders as a label element whose for attribute points
        /// at the radio, so clicking the text selects it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControluploadAnotherLbl()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.uploadAnotherLbl = @__ctrl;
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.ID = "uploadAnotherLbl";
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            // Resolved by ID when the label renders. Renaming uploadNewItemButton_write without
            // changing this string makes that lookup fail.
            @__ctrl.AssociatedControlID = "uploadNewItemButton_write";
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            // Read once while the tree is built, using the current culture. A null result becomes
            // an empty string.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "UploadAnother"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 5050 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(5050)),
                        ((int)(165)),
                        false});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the "sfMLeft10" div that __BuildControl__control42 opened. Both literals have to
        /// stay around the radio and label in the same order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control44()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "                        \r\n                </div>\r\n            \r\n        ";
            #line 5215 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(5215)),
                        ((int)(72)),
                        true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the div "radioButtonList_write" with these children in order: whitespace,
        /// mediaContainer_write, the opening "sfMLeft10" literal, the radio input, whitespace, the
        /// label and the closing literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlradioButtonList_write()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.radioButtonList_write = @__ctrl;
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.ID = "radioButtonList_write";
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = this.@__BuildControlmediaContainer_write();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl5;
            @__ctrl5 = this.@__BuildControluploadNewItemButton_write();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.Label @__ctrl7;
            @__ctrl7 = this.@__BuildControluploadAnotherLbl();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl8);
            #line 3923 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(3923)),
                        ((int)(1370)),
                        false});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after radioButtonList_write in the Write template. It is followed directly by
        /// another whitespace literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control45()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "                    \r\n            ";
            #line 5293 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(5293)),
                        ((int)(34)),
                        true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Second adjacent whitespace literal, coming before uploaderContainer_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control46()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            ";
            #line 5444 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(5444)),
                        ((int)(14)),
                        true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside uploaderContainer_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control47()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                ";
            #line 5531 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(5531)),
                        ((int)(18)),
                        true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds moreTranslationsLbl_write with CssClass "sfNeutral". Its text is not set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlmoreTranslationsLbl_write()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.moreTranslationsLbl_write = @__ctrl;
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.ID = "moreTranslationsLbl_write";
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.CssClass = "sfNeutral";
            
            #line default
            #line hidden
            
            #line 5549 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(5549)),
                        ((int)(91)),
                        false});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside uploaderContainer_write, after the label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control48()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "                    \r\n            ";
            #line 5640 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(5640)),
                        ((int)(34)),
                        true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the div "uploaderContainer_write". Its class is set as a plain attribute to
        /// "sfFormSeparator", and it holds whitespace, moreTranslationsLbl_write and whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControluploaderContainer_write()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.uploaderContainer_write = @__ctrl;
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.ID = "uploaderContainer_write";
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfFormSeparator");
            
            #line default
            #line hidden
            // Children are appended after the class attribute is set. The order of the attribute
            // and the children does not affect the output.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control47();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.@__BuildControlmoreTranslationsLbl_write();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control48();
            @__parser.AddParsedSubObject(@__ctrl4);
            #line 5458 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(5458)),
                        ((int)(222)),
                        false});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after uploaderContainer_write. It is followed by another whitespace literal
        /// before the file input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control49()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n            ";
            #line 5680 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(5680)),
                        ((int)(16)),
                        true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace right before uploadInput in the Write template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control50()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            ";
            #line 5785 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(5785)),
                        ((int)(14)),
                        true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the file input "uploadInput", with its type attribute set to "file" and its Name
        /// set to the same string as the ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputFile @__BuildControluploadInput()
        {
            global::System.Web.UI.HtmlControls.HtmlInputFile @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputFile();
            this.uploadInput = @__ctrl;
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "file");
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            // The ID determines the client ID and the FindControl lookup, so other code that
            // refers to "uploadInput" by string depends on it.
            @__ctrl.ID = "uploadInput";
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.Name = "uploadInput";
            
            #line default
            #line hidden
            
            #line 5799 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(5799)),
                        ((int)(72)),
                        false});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between uploadInput and commandsContainer_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control51()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            \r\n            ";
            #line 5871 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(5871)),
                        ((int)(28)),
                        true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens two nested divs: an outer one without attributes and an inner one with classes
        /// "sfPreviewVideoFrame" and "sfPreviewWrp". __BuildControl__control54 closes both.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control52()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "                \r\n                <div>\r\n                    <div class=\"sfPreviewVideoFrame sfPreviewWrp\">\r\n                        ";
            #line 5948 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(5948)),
                        ((int)(133)),
                        true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds mediaPlayerControl_write, setting only the skin and the ID
        /// "mediaPlayerControl_write". It sits inside the inner preview div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Libraries.Web.UI.Videos.MediaPlayerControl @__BuildControlmediaPlayerControl_write()
        {
            global::LanlaTia.Modules.Libraries.Web.UI.Videos.MediaPlayerControl @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Libraries.Web.UI.Videos.MediaPlayerControl();
            this.mediaPlayerControl_write = @__ctrl;
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.ID = "mediaPlayerControl_write";
            
            #line default
            #line hidden
            
            #line 6081 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(6081)),
                        ((int)(79)),
                        false});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the write player and menuList_write, still inside the preview divs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control53()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                        ";
            #line 6160 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(6160)),
                        ((int)(26)),
                        true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds menuList_write with CssClass "sfMenuList". It is the last server control inside
        /// the preview divs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Images.MenuList @__BuildControlmenuList_write()
        {
            global::LanlaTia.Web.UI.Images.MenuList @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Images.MenuList();
            this.menuList_write = @__ctrl;
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.ID = "menuList_write";
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.CssClass = "sfMenuList";
            
            #line default
            #line hidden
            
            #line 6186 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(6186)),
                        ((int)(100)),
                        false});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the inner and outer preview divs opened by __BuildControl__control52. The player
        /// and the menu list have to stay between these two literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control54()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "      \r\n                    </div>   \r\n                </div>            \r\n            ";
            #line 6286 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(6286)),
                        ((int)(87)),
                        true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the div "commandsContainer_write" with five children in order: the literal that
        /// opens the preview divs, the write player, whitespace, the menu list and the literal that
        /// closes the divs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlcommandsContainer_write()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.commandsContainer_write = @__ctrl;
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.ID = "commandsContainer_write";
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control52();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Modules.Libraries.Web.UI.Videos.MediaPlayerControl @__ctrl3;
            @__ctrl3 = this.@__BuildControlmediaPlayerControl_write();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control53();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::LanlaTia.Web.UI.Images.MenuList @__ctrl5;
            @__ctrl5 = this.@__BuildControlmenuList_write();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control54();
            @__parser.AddParsedSubObject(@__ctrl6);
            #line 5899 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(5899)),
                        ((int)(480)),
                        false});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between commandsContainer_write and descriptionLabel_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control55()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n            ";
            #line 6379 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(6379)),
                        ((int)(16)),
                        true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds descriptionLabel_write with CssClass "sfDescription". It matches the read
        /// description apart from its ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControldescriptionLabel_write()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.descriptionLabel_write = @__ctrl;
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.ID = "descriptionLabel_write";
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.CssClass = "sfDescription";
            
            #line default
            #line hidden
            
            #line 6395 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(6395)),
                        ((int)(81)),
                        false});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace with tabs between the write description and example labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control56()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\t        \r\n\t        ";
            #line 6476 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(6476)),
                        ((int)(20)),
                        true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds exampleLabel_write with CssClass "sfExample". It is the last named control of the
        /// Write template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlexampleLabel_write()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.exampleLabel_write = @__ctrl;
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.ID = "exampleLabel_write";
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.CssClass = "sfExample";
            
            #line default
            #line hidden
            
            #line 6496 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(6496)),
                        ((int)(73)),
                        false});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Final whitespace of the Write template, after exampleLabel_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control57()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            #line 6569 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(6569)),
                        ((int)(10)),
                        true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Write template. Left is "DisplayMode", Operator is Equal and Right is
        /// "Write". It has twenty children in a fixed order: title, cancel-link markup, the radio
        /// section, the translations div, the file input, the preview section, description and
        /// example.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control33()
        {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.Left = "DisplayMode";
            
            #line default
            #line hidden
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equal;
            
            #line default
            #line hidden
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            // Only this value differs from the Read template's condition.
            @__ctrl.Right = "Write";
            
            #line default
            #line hidden
            // Children are passed to the template's parser accessor in the order shown. The three
            // cancel-link pieces and the two preview literals inside commandsContainer_write must
            // keep their relative order to produce well-formed HTML.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.@__BuildControltitleLabel_write();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.Literal @__ctrl5;
            @__ctrl5 = this.@__BuildControlcancelLtrl();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7;
            @__ctrl7 = this.@__BuildControlradioButtonList_write();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control46();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl10;
            @__ctrl10 = this.@__BuildControluploaderContainer_write();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control50();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.HtmlControls.HtmlInputFile @__ctrl13;
            @__ctrl13 = this.@__BuildControluploadInput();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control51();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl15;
            @__ctrl15 = this.@__BuildControlcommandsContainer_write();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control55();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.WebControls.Label @__ctrl17;
            @__ctrl17 = this.@__BuildControldescriptionLabel_write();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control56();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.WebControls.Label @__ctrl19;
            @__ctrl19 = this.@__BuildControlexampleLabel_write();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control57();
            @__parser.AddParsedSubObject(@__ctrl20);
            #line 3420 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(3420)),
                        ((int)(3192)),
                        false});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the Read template first and the Write template second to the Templates collection
        /// that __BuildControlconditionalTemplate passes in. Both are built whatever the display
        /// mode is, so every template field is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control18(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ConditionalTemplate> @__ctrl)
        {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctl19 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctl19);
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctl33 = this.@__BuildControl__control33();
            @__ctrl.Add(@__ctl33);
        }
        
        /// <summary>
        /// Builds the ConditionalTemplateContainer "conditionalTemplate" and gives it the two
        /// templates. It becomes the fifth child of this control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplateContainer @__BuildControlconditionalTemplate()
        {
            global::LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplateContainer();
            this.conditionalTemplate = @__ctrl;
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            @__ctrl.ID = "conditionalTemplate";
            
            #line default
            #line hidden
            // The templates are added after the skin and the ID are set. The collection is the
            // container's own Templates property.
            this.@__BuildControl__control18(@__ctrl.Templates);
            
            #line 2010 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(2010)),
                        ((int)(4672)),
                        false});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace literal, the sixth and last child of this control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control58()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n";
            #line 6682 "..\..\Templates\LanlaTia.Resources.Templates.Fields.MediaField.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(6682)),
                        ((int)(4)),
                        true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds six children to this control in output order: resourcesLinks, whitespace,
        /// clientLabelManager, whitespace, conditionalTemplate and whitespace. Each builder call
        /// creates fresh instances, so calling this twice on the same control would append a
        /// second, separate copy of the whole tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_fields_mediafield_ascx @__ctrl)
        {
            // The control's own parser accessor appends each child to its Controls collection, so
            // the call order here is the order in which the children render.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl2;
            @__ctrl2 = this.@__BuildControlresourcesLinks();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl4;
            @__ctrl4 = this.@__BuildControlclientLabelManager();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl6;
            @__ctrl6 = this.@__BuildControlconditionalTemplate();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control58();
            @__parser.AddParsedSubObject(@__ctrl7);
        }
        
        /// <summary>
        /// Runs early in the control's life cycle. It calls the base implementation first and then
        /// builds the whole tree, so every protected field is set before later life-cycle stages
        /// such as Init and Load.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // The base call comes first so that the base class's setup is done before any child
            // control is created and added.
            base.FrameworkInitialize();
            // Passes this instance as the root, so all top-level children are added to this
            // control itself.
            this.@__BuildControlTree(this);
        }
    }
}
#pragma warning restore 1591
