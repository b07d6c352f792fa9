/*
 * Builds the fixed control tree of a subscriber export dialog. FrameworkInitialize calls
 * __BuildControlTree, which appends the root div made by __BuildControlexportSubscribersDialog.
 * Each container builder calls its child builders and appends the results with AddParsedSubObject,
 * so call order is render order. Builders of controls with an ID store the new control in the
 * protected field of the same name, then pass it to an optional trace hook. The only shared static
 * state is the cached trace method and an initialization flag. No server event handlers are
 * attached in this class, and each of the three link buttons returns false on the client.
 */
namespace ASP {

    /// <summary>
    /// templates_lanlatia_resources_templates_backend_newsletters_forms_exportsubscribersdialog_ascx 
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_newsletters_forms_exportsubscribersdialog_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Holds the modal window built by __BuildControlselectListsDialog. It is added to
        /// windowManager's Windows collection instead of the Controls of a container, so it reaches
        /// the page only through that manager.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindow selectListsDialog;
        
        /// <summary>
        /// Holds the window manager, the first server control inside the root div. Its Windows
        /// collection owns selectListsDialog, which is filled while the manager itself is being
        /// built.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindowManager windowManager;
        
        /// <summary>
        /// Holds the dialog's H1 heading. Its text comes from the NewslettersResources
        /// ExportSubscribers entry, the same key that one of the client labels carries.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel exportSubscribersLabel;
        
        /// <summary>
        /// Holds the message area placed just before the export options. It is built with no
        /// content, so any text it shows has to be set after the tree exists.
        /// </summary>
        protected global::LanlaTia.Web.UI.Message messageControl;
        
        protected global::LanlaTia.Web.UI.LanverelLabel exportOptionsLabel;
        
        /// <summary>
        /// The radios in this field, subsFromSelectedListsRadio and subsNoMailingList share the
        /// GroupName "options", so at most one of them can be checked at a time. This one starts
        /// checked.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton allSubscribersRadio;
        
        protected global::System.Web.UI.WebControls.RadioButton subsFromSelectedListsRadio;
        
        /// <summary>
        /// Holds the ul inside mailingListsPanel. Its only child is a whitespace literal, so it
        /// renders as an empty list until items are added.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl selectedLists;
        
        protected global::System.Web.UI.WebControls.Label selectListsLabel;
        
        /// <summary>
        /// Holds the link that wraps selectListsLabel. Its client click handler returns false, so
        /// clicking it never triggers the link's own postback.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton selectListsButton;
        
        /// <summary>
        /// Holds the div that groups selectedLists with selectListsButton. An inline style hides it
        /// at first render, together with everything inside it.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl mailingListsPanel;
        
        protected global::System.Web.UI.WebControls.RadioButton subsNoMailingList;
        
        /// <summary>
        /// Holds the checkbox that follows the radio list inside exportOptions. It has no GroupName
        /// and starts unchecked, so it is independent of the "options" radios.
        /// </summary>
        protected global::System.Web.UI.WebControls.CheckBox doNotExportExistingSubscribers;
        
        /// <summary>
        /// Holds the div for the first settings block. It contains the export heading, the three
        /// "options" radios, mailingListsPanel and the checkbox.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl exportOptions;
        
        protected global::LanlaTia.Web.UI.LanverelLabel exportSourcesLabel;
        
        /// <summary>
        /// This radio and tabSeparatedListRadio share the GroupName "source", which differs from
        /// "options". The format choice and the subscriber choice therefore stay independent of
        /// each other. Comma-separated starts checked.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton commaSeparatedListRadio;
        
        protected global::System.Web.UI.WebControls.RadioButton tabSeparatedListRadio;
        
        /// <summary>
        /// Holds the export link. Like cancelButton and selectListsButton, its client click returns
        /// false, so no postback starts from the link itself.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton exportSubscribersButton;
        
        /// <summary>
        /// Holds the text taken from the Labels resource class under key "or". It is placed in a
        /// span between the export link and the cancel link.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal orLiteral;
        
        protected global::System.Web.UI.WebControls.LinkButton cancelButton;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl buttonsArea;
        
        /// <summary>
        /// Holds the manager whose Labels collection __BuildControl__control30 fills with six
        /// ClientLabel entries.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Holds a hidden field placed near the end of the root div. No value is set for it during
        /// construction.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField listIdsHidden;
        
        /// <summary>
        /// Holds the root div, whose class is sfSelectorDialog. Every other named control in this
        /// class is created during the call that builds it.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl exportSubscribersDialog;

        /// <summary>
        /// Static, so it is shared by all instances of this control type. It is false until the
        /// first instance is constructed and true after that, since nothing here resets it.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Sets the app-relative virtual path the control reports, then sets the static flag when
        /// the first instance is built. The path is written as two concatenated literals but forms
        /// one string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_newsletters_forms_exportsubscribersdialog_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms." +
                "ExportSubscribersDialog.ascx";
            // The type name is fully qualified to reach the static field. Once any instance has
            // run this line, later constructions skip the assignment.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_forms_exportsubscribersdialog_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_forms_exportsubscribersdialog_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the current request's profile to DefaultProfile. The cast throws
        /// InvalidCastException if Context.Profile holds some other profile type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of conventionally named handlers such as
        /// Page_Load for this control. Lifecycle handlers then have to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Gives access to the HttpApplication that is serving the current request, through the
        /// control's Context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the first child of the root div, a whitespace-only literal placed before the
        /// window manager. LiteralControl builders pass true as the last trace argument, while
        /// builders of server controls pass false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

    ");
            // This array is passed to SetTraceData unchanged as the helper's argument list. It
            // holds the control, a null, two integers fixed for each builder, and a flag.
            // Reordering it changes what the helper receives.
            System.Object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    306,
                    8,
                    true,
            };
            // Tracing is skipped when the helper method was not found, so building the tree never
            // depends on the tracing assembly being present.
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Looks up a Page Inspector trace helper method by name
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // Passing false for throwOnError makes GetType return null, instead of throwing, when
            // the assembly or type cannot be loaded. The second false keeps the name match
            // case-sensitive.
            System.Type @__type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.V" +
                    "isualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicK" +
                    "eyToken=b03f5f7f11d50a3a", false, false);
            if ((@__type != null))
            {
                // GetMethod with only a name returns null when no public method has that name. It
                // throws AmbiguousMatchException if several public overloads share the name.
                return @__type.GetMethod(helperName);
            }
            // Null tells the caller that tracing is unavailable. The static cache at the end of
            // the class then stays null for the lifetime of the type.
            return null;
        }

        /// <summary>
        /// Updates data in the PageInspector
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            // Reads the MethodInfo cached once by the static field initializer. A null value turns
            // every trace call in this class into a no-op.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_forms_exportsubscribersdialog_ascx.__PageInspector_SetTraceDataMethod != null))
            {
                // A null target works only for a static method. The parameters array becomes the
                // argument list, so its length and order must match the helper's signature or
                // Invoke throws.
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_forms_exportsubscribersdialog_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the selection window and assigns the field before setting any properties, so the
        /// field already refers to it while it is being configured.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow __BuildControlselectListsDialog() {
            global::Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindow();
            this.selectListsDialog = @__ctrl;
            // The stylesheet skin is applied before the explicit settings below, so those settings
            // override any values the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectListsDialog";
            // The window has a fixed pixel size, 385 wide by 250 high, unlike the manager, which
            // is sized in percentages.
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(250, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(385, global::System.Web.UI.WebControls.UnitType.Pixel);
            // Both behavior values are built from raw integers through Enum.ToObject rather than
            // named members. Changing them needs the flag values of the library's enums.
            @__ctrl.Behaviors = ((Telerik.Web.UI.WindowBehaviors)(global::System.Enum.ToObject(typeof(Telerik.Web.UI.WindowBehaviors), 4)));
            @__ctrl.AutoSizeBehaviors = ((Telerik.Web.UI.WindowAutoSizeBehaviors)(global::System.Enum.ToObject(typeof(Telerik.Web.UI.WindowAutoSizeBehaviors), 5)));
            @__ctrl.Modal = true;
            // The window's content is the address given in NavigateUrl. The window is modal, so it
            // blocks the page beneath it while open.
            @__ctrl.NavigateUrl = "~/Lanverel/Dialog/SelectListsDialog";
            // Sets the z-index in the window element's inline style. This decides its stacking
            // order against other positioned elements on the page.
            @__ctrl.Attributes["style"] = "z-index: 10004";
            System.Object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    591,
                    348,
                    false,
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Receives the manager's Windows collection as a parameter and adds its single window to
        /// it. It runs from inside __BuildControlwindowManager, after the manager's own settings
        /// are applied.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control3(global::Telerik.Web.UI.WindowCollection __ctrl) {
            global::Telerik.Web.UI.RadWindow selectListsDialog;
            selectListsDialog = this.__BuildControlselectListsDialog();
            __ctrl.Add(selectListsDialog);
        }
        
        /// <summary>
        /// Builds the window manager and stores it in windowManager. Skin, size and display
        /// settings are applied first, and only then is the window collection filled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager __BuildControlwindowManager() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.windowManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "windowManager";
            // Height and width are both 100 percent, in contrast to the pixel size of the managed
            // window.
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Percentage);
            // The manager's Behaviors value is also converted from a raw integer. It differs from
            // the value set on selectListsDialog, whose own setting applies to that window.
            @__ctrl.Behaviors = ((Telerik.Web.UI.WindowBehaviors)(global::System.Enum.ToObject(typeof(Telerik.Web.UI.WindowBehaviors), 0)));
            @__ctrl.Skin = "Default";
            @__ctrl.ShowContentDuringLoad = false;
            @__ctrl.VisibleStatusbar = false;
            // Passing the manager's Windows collection lets __BuildControl__control3 attach
            // selectListsDialog. Without this call the manager would hold no windows.
            this.__BuildControl__control3(@__ctrl.Windows);
            System.Object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    314,
                    678,
                    false,
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace that separates the window manager from the H1 heading inside the
        /// root div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

    ");
            System.Object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    992,
                    8,
                    true,
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the dialog heading. WrapperTagName is set to H1, and the text comes from the
        /// NewslettersResources ExportSubscribers entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlexportSubscribersLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.exportSubscribersLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "exportSubscribersLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            // GetGlobalResourceObject looks up the entry for the current UI culture in the named
            // global resource class. Convert.ToString then turns it into text with the current
            // culture. Every Text value set in this class follows this pattern.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "ExportSubscribers"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    1000,
                    156,
                    false,
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens two nested divs, sfBasicDim and then sfContentViews. They stay open across the
        /// message, the export options and the file-format block, and close only in
        /// __BuildControl__control21, so the two fragments must be edited together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    
    <div class=""sfBasicDim"">
        <div class=""sfContentViews"">
            ");
            System.Object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    1156,
                    88,
                    true,
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the message area as a div with class sfMessage. The ElementTag and CssClass set
        /// here decide the wrapper element it renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Message __BuildControlmessageControl() {
            global::LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Message();
            this.messageControl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "messageControl";
            @__ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfMessage";
            // RemoveAfter and FadeDuration are given as bare numbers. The Message control defines
            // their units, so check that control before changing either value.
            @__ctrl.RemoveAfter = 5000;
            @__ctrl.FadeDuration = 10;
            System.Object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    1244,
                    205,
                    false,
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace between the message area and the exportOptions div. It sits inside
        /// the sfContentViews div opened by __BuildControl__control5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"  

            ");
            System.Object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    1449,
                    18,
                    true,
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first child of exportOptions, the whitespace placed before that block's H2
        /// heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            System.Object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    1549,
                    18,
                    true,
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the H2 heading of the options block. It uses the Export key, which
        /// __BuildControl__control24 also uses for the export link's text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlexportOptionsLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.exportOptionsLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "exportOptionsLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "Export"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    1567,
                    141,
                    false,
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the sfRadioList ol and its first li. __BuildControl__control9 closes that li, and
        /// __BuildControl__control16 closes the ol.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                <ol class=""sfRadioList"">
                    <li class=""sfMTop5"">
                        ");
            System.Object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    1708,
                    110,
                    true,
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "options" radio that starts checked. It is the only one of the three with
        /// Checked set, so it is the default selection on first render.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlallSubscribersRadio() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.allSubscribersRadio = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "allSubscribersRadio";
            // Radios with the same GroupName inside the same naming container render with a shared
            // name attribute. That is what makes the browser treat the three as one exclusive
            // choice.
            @__ctrl.GroupName = "options";
            @__ctrl.Checked = true;
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "AllSubscribers"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    1818,
                    154,
                    false,
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first li, the one holding allSubscribersRadio, and opens the second li.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"                       
                    </li>
                    <li class=""sfMTop5"">
                        ");
            System.Object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    1972,
                    118,
                    true,
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second "options" radio. Checked is not set, so it starts unchecked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlsubsFromSelectedListsRadio() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.subsFromSelectedListsRadio = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "subsFromSelectedListsRadio";
            @__ctrl.GroupName = "options";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "SubsFromSelectedLists"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    2090,
                    153,
                    false,
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace inside the second li. Because of it, mailingListsPanel sits in the
        /// same li as subsFromSelectedListsRadio.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    
                        ");
            System.Object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    2243,
                    48,
                    true,
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first child of mailingListsPanel, which comes before the selectedLists ul.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"         
                            ");
            System.Object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    2356,
                    39,
                    true,
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the only child of the selectedLists ul. Because it is pure whitespace, the list
        /// starts with no items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            ");
            System.Object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    2462,
                    30,
                    true,
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a ul through HtmlGenericControl. Its class goes through Attributes because HTML
        /// controls have no CssClass property, and no stylesheet skin is applied to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlselectedLists() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            this.selectedLists = @__ctrl;
            @__ctrl.ID = "selectedLists";
            @__ctrl.Attributes["class"] = "sfExplicitlySelected";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control12();
            // AddParsedSubObject appends the child in call order, the same way parsed markup
            // children would be added. This keeps the whitespace inside the ul.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    2395,
                    102,
                    false,
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the sfDependentFieldCtrl div that wraps selectListsButton.
        /// __BuildControl__control14 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            <div class=""sfDependentFieldCtrl sfMBottom15 sfMTop-10"">
                                ");
            System.Object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    2497,
                    120,
                    true,
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label that serves as the link's visible content. The button's builder calls
        /// this one, so the label ends up as the link's child and not as a sibling.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlselectListsLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.selectListsLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectListsLabel";
            @__ctrl.CssClass = "sfLinkBtnIn";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "SelectMailingLists"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    2769,
                    136,
                    false,
                };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the link that changes the list selection. The label is built first and appended
        /// as the link's only child, so the link's content comes from that label and not from a
        /// Text value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlselectListsButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.selectListsButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectListsButton";
            // The onclick handler returns false, which cancels the default action of the link. Its
            // postback address is therefore never followed by a click.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            global::System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControlselectListsLabel();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    2617,
                    339,
                    false,
                };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfDependentFieldCtrl div opened by __BuildControl__control13. This is the
        /// last child of mailingListsPanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            </div>
                        ");
            System.Object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    2956,
                    62,
                    true,
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden panel. Its five children are added in this order: whitespace, the
        /// selectedLists ul, the opening wrapper div, selectListsButton, and the closing fragment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlmailingListsPanel() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.mailingListsPanel = @__ctrl;
            @__ctrl.ID = "mailingListsPanel";
            // display none hides the panel and all its children in the browser. The elements are
            // still rendered into the output, so their IDs exist on the page from the start.
            @__ctrl.Attributes["style"] = "display: none";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control11();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            __ctrl2 = this.__BuildControlselectedLists();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.LinkButton __ctrl4;
            __ctrl4 = this.__BuildControlselectListsButton();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl5);
            System.Object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    2291,
                    733,
                    false,
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second li, which holds subsFromSelectedListsRadio and mailingListsPanel, and
        /// opens the third li.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"                                      
                    </li>
                    <li class=""sfMTop5"">
                        ");
            System.Object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    3024,
                    133,
                    true,
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the third "options" radio. It starts unchecked, so allSubscribersRadio stays the
        /// only default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlsubsNoMailingList() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.subsNoMailingList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "subsNoMailingList";
            @__ctrl.GroupName = "options";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "SubsNoMailingList"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    3157,
                    140,
                    false,
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the third li and the ol opened by __BuildControl__control8. It then opens the
        /// sfCheckBox div, which __BuildControl__control17 closes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"                                        
                    </li>
                </ol>
                <div class=""sfCheckBox sfMTop20"">
                        ");
            System.Object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    3297,
                    167,
                    true,
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the checkbox. It is placed after the ol closes, so it is outside the radio list
        /// and unaffected by the "options" group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControldoNotExportExistingSubscribers() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.doNotExportExistingSubscribers = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "doNotExportExistingSubscribers";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "DoNotExportExistingSubscribers"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    3464,
                    143,
                    false,
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfCheckBox div. This is the last of the thirteen children of exportOptions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                </div>
            ");
            System.Object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    3607,
                    38,
                    true,
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the options block. Its thirteen children alternate between markup fragments and
        /// server controls, and the fragments only nest correctly when kept in this order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlexportOptions() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.exportOptions = @__ctrl;
            @__ctrl.Attributes["class"] = "sfFormCtrl sfDialogSeparatorBottom";
            @__ctrl.ID = "exportOptions";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control7();
            // Every later child of exportOptions goes through this same accessor, so the order of
            // these calls is the order in which they render.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::LanlaTia.Web.UI.LanverelLabel __ctrl2;
            __ctrl2 = this.__BuildControlexportOptionsLabel();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.RadioButton __ctrl4;
            __ctrl4 = this.__BuildControlallSubscribersRadio();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.WebControls.RadioButton __ctrl6;
            __ctrl6 = this.__BuildControlsubsFromSelectedListsRadio();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl8;
            __ctrl8 = this.__BuildControlmailingListsPanel();
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl9);
            global::System.Web.UI.WebControls.RadioButton __ctrl10;
            __ctrl10 = this.__BuildControlsubsNoMailingList();
            __parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl11);
            global::System.Web.UI.WebControls.CheckBox __ctrl12;
            __ctrl12 = this.__BuildControldoNotExportExistingSubscribers();
            __parser.AddParsedSubObject(__ctrl12);
            global::System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl13);
            System.Object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    1467,
                    2184,
                    false,
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the sfFormCtrl div for the file-format section. It is a sibling of exportOptions,
        /// not a child, and __BuildControl__control21 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"   

            <div class=""sfFormCtrl"">
                ");
            System.Object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    3651,
                    61,
                    true,
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the H2 heading of the file-format section. Its text comes from the FileFormat
        /// key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlexportSourcesLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.exportSourcesLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "exportSourcesLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "FileFormat"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    3712,
                    145,
                    false,
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the ol and the first li that hold the two "source" radios.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                <ol class=""sfRadioList"">
                    <li class=""sfMTop5"">
                        ");
            System.Object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    3857,
                    110,
                    true,
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the comma-separated format radio. It is the one checked by default in the
        /// "source" group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlcommaSeparatedListRadio() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.commaSeparatedListRadio = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "commaSeparatedListRadio";
            @__ctrl.GroupName = "source";
            @__ctrl.Checked = true;
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "CommaSeparatedList"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    3967,
                    161,
                    false,
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the li of the comma-separated radio and opens the li of the tab-separated radio.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"                   
                    </li>
                    <li class=""sfMTop5"">
                        ");
            System.Object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    4128,
                    114,
                    true,
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the tab-separated format radio. It starts unchecked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControltabSeparatedListRadio() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.tabSeparatedListRadio = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tabSeparatedListRadio";
            @__ctrl.GroupName = "source";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "TabSeparatedList"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    4242,
                    142,
                    false,
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes five elements in order: the li, the ol, the sfFormCtrl div, and the
        /// sfContentViews and sfBasicDim divs opened by __BuildControl__control5. After this point
        /// the buttons area sits directly in the root div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"                                      
                    </li>
                </ol>
            </div>      
        </div>
    </div>

    ");
            System.Object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    4384,
                    150,
                    true,
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first child of buttonsArea, the whitespace before the export link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            System.Object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    4607,
                    10,
                    true,
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a strong element with class sfLinkBtnIn inside the export link.
        /// __BuildControl__control25 closes it, so the link's text is wrapped in strong.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            <strong class=""sfLinkBtnIn"">
                ");
            System.Object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    4735,
                    60,
                    true,
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the export link's text as a Literal that has no ID and no field. Code can reach
        /// it only through the link's Controls collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control24() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "Export"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    4795,
                    82,
                    false,
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </strong>
        ");
            System.Object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    4877,
                    33,
                    true,
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the export link. It gets three children, an opening strong fragment, the text
        /// Literal and a closing fragment, in that order, and its Text is never set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlexportSubscribersButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.exportSubscribersButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "exportSubscribersButton";
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            @__ctrl.OnClientClick = "return false;";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control23();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControl__control24();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control25();
            __parser.AddParsedSubObject(__ctrl3);
            System.Object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    4617,
                    310,
                    false,
                };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the span around orLiteral. __BuildControl__control27 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        <span>
            ");
            System.Object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    4927,
                    30,
                    true,
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the separator word. A Literal renders only its text, with no wrapping element of
        /// its own, so its placement comes from the surrounding span. No skin is applied to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlorLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.orLiteral = @__ctrl;
            @__ctrl.ID = "orLiteral";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    4957,
                    79,
                    false,
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the span that holds orLiteral, before the cancel link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </span>
        ");
            System.Object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    5036,
                    27,
                    true,
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the cancel link. Its text is set through the Text property from the Labels Cancel
        /// entry, unlike the export link, whose content is made of child controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlcancelButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.cancelButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "sfCancel";
            @__ctrl.ID = "cancelButton";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    5063,
                    152,
                    false,
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the last child of buttonsArea, the whitespace after the cancel link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            System.Object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    5215,
                    6,
                    true,
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the buttons div. It is appended after the file-format section closes, and it
        /// holds the export link, the span with "or", and the cancel link, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlbuttonsArea() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.buttonsArea = @__ctrl;
            @__ctrl.Attributes["class"] = "sfButtonArea sfSelectorBtns";
            @__ctrl.ID = "buttonsArea";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control22();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.LinkButton __ctrl2;
            __ctrl2 = this.__BuildControlexportSubscribersButton();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control26();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.Literal __ctrl4;
            __ctrl4 = this.__BuildControlorLiteral();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control27();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.WebControls.LinkButton __ctrl6;
            __ctrl6 = this.__BuildControlcancelButton();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control28();
            __parser.AddParsedSubObject(__ctrl7);
            System.Object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    4534,
                    693,
                    false,
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace between buttonsArea and the client label manager inside the root
        /// div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

    ");
            System.Object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    5227,
                    8,
                    true,
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first of six ClientLabel entries. Each one pairs a resource class, ClassId,
        /// with a key. These builders do not apply a skin or report to the trace helper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control31() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            @__ctrl.Key = "ChangeEllipsis";
            return @__ctrl;
        }
        
        /// <summary>
        /// Carries the same NewslettersResources key, SelectMailingLists, that selectListsLabel
        /// uses for its text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control32() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "SelectMailingLists";
            return @__ctrl;
        }
        
        /// <summary>
        /// Carries the ExportSubscribersFrom key. No control built in this class uses this key for
        /// its text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control33() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "ExportSubscribersFrom";
            return @__ctrl;
        }
        
        /// <summary>
        /// Carries the ExportSubscribers key, the same key the H1 heading uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control34() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "ExportSubscribers";
            return @__ctrl;
        }
        
        /// <summary>
        /// Carries the NoSubscribers key. No server control in this class uses it for text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control35() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "NoSubscribers";
            return @__ctrl;
        }
        
        /// <summary>
        /// Carries the NoMailingListSelected key. No server control in this class uses it for text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control36() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "NoMailingListSelected";
            return @__ctrl;
        }
        
        /// <summary>
        /// Receives the manager's Labels collection, typed as a collection of ClientLableBase, and
        /// adds the entries built by __BuildControl__control31 through __BuildControl__control36 in
        /// that order. Duplicate keys are not checked here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control30(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> __ctrl) {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl1;
            @__ctrl1 = this.__BuildControl__control31();
            __ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl2;
            @__ctrl2 = this.__BuildControl__control32();
            __ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl3;
            @__ctrl3 = this.__BuildControl__control33();
            __ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl4;
            @__ctrl4 = this.__BuildControl__control34();
            __ctrl.Add(@__ctrl4);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl5;
            @__ctrl5 = this.__BuildControl__control35();
            __ctrl.Add(@__ctrl5);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl6;
            @__ctrl6 = this.__BuildControl__control36();
            __ctrl.Add(@__ctrl6);
        }
        
        /// <summary>
        /// Builds the client label manager. It applies the skin, sets the ID, and then fills the
        /// Labels collection, so the six entries exist before the manager is added to the root div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager __BuildControlclientLabelManager() {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            this.__BuildControl__control30(@__ctrl.Labels);
            System.Object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    5235,
                    793,
                    false,
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace between the client label manager and the hidden field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control37() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

    ");
            System.Object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    6028,
                    8,
                    true,
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the hidden field. No skin is applied to it and no value is set, so its Value
        /// starts out unset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControllistIdsHidden() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.listIdsHidden = @__ctrl;
            @__ctrl.ID = "listIdsHidden";
            System.Object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    6036,
                    53,
                    false,
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the last child of the root div, the whitespace after the hidden field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control38() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
");
            System.Object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    6089,
                    2,
                    true,
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the root div and appends its twenty-one children in render order. This call
        /// starts every builder in the class except the trailing whitespace literal that
        /// __BuildControlTree adds itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlexportSubscribersDialog() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.exportSubscribersDialog = @__ctrl;
            @__ctrl.ID = "exportSubscribersDialog";
            @__ctrl.Attributes["class"] = "sfSelectorDialog";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control2();
            // The same accessor is used for each child below. Moving a call moves that element in
            // the rendered output and can break the tag pairs of the fragments.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::Telerik.Web.UI.RadWindowManager __ctrl2;
            __ctrl2 = this.__BuildControlwindowManager();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl3);
            global::LanlaTia.Web.UI.LanverelLabel __ctrl4;
            __ctrl4 = this.__BuildControlexportSubscribersLabel();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl5);
            global::LanlaTia.Web.UI.Message __ctrl6;
            __ctrl6 = this.__BuildControlmessageControl();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl8;
            __ctrl8 = this.__BuildControlexportOptions();
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl9);
            global::LanlaTia.Web.UI.LanverelLabel __ctrl10;
            __ctrl10 = this.__BuildControlexportSourcesLabel();
            __parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__ctrl11);
            global::System.Web.UI.WebControls.RadioButton __ctrl12;
            __ctrl12 = this.__BuildControlcommaSeparatedListRadio();
            __parser.AddParsedSubObject(__ctrl12);
            global::System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(__ctrl13);
            global::System.Web.UI.WebControls.RadioButton __ctrl14;
            __ctrl14 = this.__BuildControltabSeparatedListRadio();
            __parser.AddParsedSubObject(__ctrl14);
            global::System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control21();
            __parser.AddParsedSubObject(__ctrl15);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl16;
            __ctrl16 = this.__BuildControlbuttonsArea();
            __parser.AddParsedSubObject(__ctrl16);
            global::System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control29();
            __parser.AddParsedSubObject(__ctrl17);
            global::LanlaTia.Web.UI.ClientLabelManager __ctrl18;
            __ctrl18 = this.__BuildControlclientLabelManager();
            __parser.AddParsedSubObject(__ctrl18);
            global::System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = this.__BuildControl__control37();
            __parser.AddParsedSubObject(__ctrl19);
            global::System.Web.UI.WebControls.HiddenField __ctrl20;
            __ctrl20 = this.__BuildControllistIdsHidden();
            __parser.AddParsedSubObject(__ctrl20);
            global::System.Web.UI.LiteralControl __ctrl21;
            __ctrl21 = this.__BuildControl__control38();
            __parser.AddParsedSubObject(__ctrl21);
            System.Object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    231,
                    5866,
                    false,
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the trailing whitespace that follows the root div at the top level of the
        /// control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control39() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

");
            System.Object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    6097,
                    4,
                    true,
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the control passed in as a parameter. FrameworkInitialize passes this, so the root
        /// div and the trailing literal become direct children of this user control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_newsletters_forms_exportsubscribersdialog_ascx __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;
            __ctrl1 = this.__BuildControlexportSubscribersDialog();
            // Casting to IParserAccessor gives access to AddParsedSubObject on the control being
            // filled.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control39();
            __parser.AddParsedSubObject(__ctrl2);
        }
        
        /// <summary>
        /// Runs when the framework initializes the control. It builds the whole tree here, so the
        /// protected fields are set before later lifecycle code reads them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base initialization runs first, so the tree is built on a control whose own
            // framework setup is already complete.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }

        /// <summary>
        /// The static initializer runs once for the type, before any instance or builder uses it,
        /// and caches the helper method. The value is null when the tracing type or method is
        /// absent, and in that case every trace call is skipped.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_newsletters_forms_exportsubscribersdialog_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
