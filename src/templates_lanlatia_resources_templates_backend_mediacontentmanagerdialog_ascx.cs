/*
 * Builds the server-side control tree of a backend dialog for picking and describing one media
 * item. The dialog has a heading, a content area with an item selector, title and alternative-text
 * fields and item settings, a button row with save and cancel links, and a manager holding client
 * label entries. FrameworkInitialize calls __BuildControlTree, which calls one builder per child
 * in markup order and appends each result with AddParsedSubObject, so the order of those calls is
 * the order the controls render in. Each named builder also stores its control in the matching
 * protected field. Each builder that creates a server control, apart from the label entries,
 * reports it to an optional Page Inspector helper that is looked up once by reflection and skipped
 * when absent.
 */
namespace ASP {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Globalization;
    using System.Reflection;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using ASP;
    
    
    /// <summary>
    /// User control whose children are all created in code; a new instance has no children until
    /// the framework calls FrameworkInitialize, and that call builds the whole tree.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_mediacontentmanagerdialog_ascx : global::System.Web.UI.UserControl {
        /// <summary>
        /// Assigned by __BuildControlformManager; like every control field below, it is null until
        /// FrameworkInitialize has run, so any code reading these fields must run after that point.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;
        
        /// <summary>
        /// Heading label that renders inside an H1 wrapper with the sfSepTitle class; no text is
        /// assigned to it in this class.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel titleLabel;
        
        /// <summary>
        /// First real control inside mediaContentManagerWrapper, built with small previews, the
        /// blank-item view skipped and the crop/resize/rotate button enabled.
        /// </summary>
        protected global::LanlaTia.Modules.Libraries.Web.UI.Designers.SingleMediaContentItemView contentSelectorView;
        
        /// <summary>
        /// Editable title input with a character counter; shares its CSS classes and counter
        /// settings with altTextField.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField titleTextField;
        
        /// <summary>
        /// Editable alternative-text input, configured exactly like titleTextField except for the
        /// resource key of its title.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField altTextField;
        
        /// <summary>
        /// Last control inside mediaContentManagerWrapper, built with alignment options shown.
        /// </summary>
        protected global::LanlaTia.Modules.Libraries.Web.UI.Designers.SingleMediaContentItemSettingsView itemSettingsView;
        
        /// <summary>
        /// Server-side div with class sfContentViews that owns the selector, the two text fields,
        /// the settings view and the whitespace literals between them.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl mediaContentManagerWrapper;
        
        /// <summary>
        /// Caption placed inside saveLink; its text comes from the Labels resource key Save.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel saveLinkTitle;
        
        /// <summary>
        /// Save anchor inside buttonArea; it starts with the sfDisabledLinkBtn class and no
        /// NavigateUrl.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink saveLink;
        
        /// <summary>
        /// Plain literal between the save and cancel links whose text comes from the Labels
        /// resource key or.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal lOr;
        
        /// <summary>
        /// Caption placed inside cancelLink, with text from the Labels resource key Cancel and no
        /// wrapper tag or class.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel cancelLinkTitle;
        
        /// <summary>
        /// Cancel anchor inside buttonArea whose URL is set so that clicking it does not navigate.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink cancelLink;
        
        /// <summary>
        /// Server-side div holding the save link, the or literal and the cancel link, in that
        /// order.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl buttonArea;
        
        /// <summary>
        /// Last child of the control; its Labels collection receives seven entries from
        /// __BuildControl__control15.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Static, so it is shared by every instance in the application domain; the constructor
        /// sets it on the first instance and it stays true.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Sets the virtual path that identifies this control; the two literal pieces join into one
        /// path string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_mediacontentmanagerdialog_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.MediaContentManagerDial" +
                "og.ascx";
            // Only the first construction in the application domain flips the flag; later
            // instances see true and skip the block.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_mediacontentmanagerdialog_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_mediacontentmanagerdialog_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Returns the current request's profile cast to DefaultProfile; a profile object of
        /// another type makes the cast throw InvalidCastException, while a null profile yields
        /// null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false keeps the framework from binding handler methods such as Page_Load to
        /// events by name, so any event handling has to be wired explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, read through Context on
        /// each access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Creates the form manager, stores it in formManager and returns it for __BuildControlTree
        /// to append as the first child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.FormManager __BuildControlformManager() {
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = @__ctrl;
            // Applies the page's stylesheet-theme skin before the ID and other properties are set,
            // so values assigned afterwards win over skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "formManager";
            // Hands the new control and a set of fixed values to the trace helper; only the helper
            // interprets those values, and without the helper this call does nothing.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        487,
                        55,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Looks up a public static method on the Page Inspector trace helper type by its
        /// assembly-qualified name and returns null when that type cannot be loaded.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // The two false arguments mean a missing type or assembly returns null instead of
            // throwing, and the name match is case-sensitive.
            System.Type helpersType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft." +
                    "VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Public" +
                    "KeyToken=b03f5f7f11d50a3a", false, false);
            // A null type leads to a null return, which SetTraceData treats as "tracing off".
            if ((helpersType != null)) {
                // GetMethod returns null if no public method has that name, with the same effect
                // as a missing type.
                return helpersType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Forwards trace data to the helper found at type load; when no helper was found the call
        /// is a no-op, so page rendering never depends on the helper.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                // The null target invokes the method as static; the array elements become its
                // arguments, so the array length must match the helper's parameter count or Invoke
                // throws.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Whitespace literal placed between the form manager and the heading label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        542,
                        4,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the heading label, stores it in titleLabel and returns it as the third child of
        /// the control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControltitleLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.titleLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleLabel";
            // The H1 wrapper gives the label heading markup; the sfSepTitle class is set just
            // after it.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            @__ctrl.CssClass = "sfSepTitle";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        546,
                        114,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Literal that opens a plain div with class sfBasicDim; the matching close tag is in
        /// __BuildControl__control9, so the two literals must be edited together or the HTML
        /// becomes unbalanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Because the div is only raw text, it is not a server control and cannot be reached
            // from code; mediaContentManagerWrapper renders between its open and close tags.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<div class=\"sfBasicDim\">\r\n    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        660,
                        32,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace literal, appended first inside mediaContentManagerWrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        767,
                        10,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the item selector view, stores it in contentSelectorView and returns it for the
        /// content wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Modules.Libraries.Web.UI.Designers.SingleMediaContentItemView __BuildControlcontentSelectorView() {
            global::LanlaTia.Modules.Libraries.Web.UI.Designers.SingleMediaContentItemView @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Libraries.Web.UI.Designers.SingleMediaContentItemView();
            this.contentSelectorView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "contentSelectorView";
            // The three flags are set after the skin is applied, so they override any value a skin
            // supplies for them.
            @__ctrl.UseSmallItemPreview = true;
            @__ctrl.SkipBlankItemView = true;
            @__ctrl.ShowCropResizeRotateButton = true;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        777,
                        189,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal separating the selector view from the title field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        966,
                        12,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the title input, stores it in titleTextField and returns it as the second
        /// control in the content wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControltitleTextField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.titleTextField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleTextField";
            ((LanlaTia.Web.UI.Fields.FieldControl)(@__ctrl)).DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfFormCtrl sfW335";
            // Turns on the counter, which uses the recommended count of 35 and the description set
            // on the next lines.
            @__ctrl.ShowCharacterCounter = true;
            @__ctrl.RecommendedCharactersCount = 35;
            // Convert.ToString turns a null resource lookup into an empty string, so a missing key
            // gives blank text instead of a null property.
            @__ctrl.CharacterCounterDescription = global::System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "CharacterCounterDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            ((LanlaTia.Web.UI.Fields.FieldControl)(@__ctrl)).Title = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ImageTitleWithNote"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        978,
                        344,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal separating the title field from the alternative-text field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1322,
                        10,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the alternative-text input, stores it in altTextField and returns it; its
        /// settings mirror titleTextField, so a change to one usually belongs in both.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlaltTextField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.altTextField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "altTextField";
            ((LanlaTia.Web.UI.Fields.FieldControl)(@__ctrl)).DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfFormCtrl sfW335";
            @__ctrl.ShowCharacterCounter = true;
            @__ctrl.RecommendedCharactersCount = 35;
            @__ctrl.CharacterCounterDescription = global::System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "CharacterCounterDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            ((LanlaTia.Web.UI.Fields.FieldControl)(@__ctrl)).Title = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AlternativeTextWithNote"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1332,
                        371,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal separating the alternative-text field from the settings view.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1703,
                        12,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the item settings view, stores it in itemSettingsView and returns it as the last
        /// control in the content wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Modules.Libraries.Web.UI.Designers.SingleMediaContentItemSettingsView __BuildControlitemSettingsView() {
            global::LanlaTia.Modules.Libraries.Web.UI.Designers.SingleMediaContentItemSettingsView @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Libraries.Web.UI.Designers.SingleMediaContentItemSettingsView();
            this.itemSettingsView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "itemSettingsView";
            // Enables the alignment options on the settings view; the only property set here
            // besides the ID.
            @__ctrl.ShowAlignmentOptions = true;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1715,
                        144,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Trailing whitespace literal, appended last inside mediaContentManagerWrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1859,
                        6,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the content wrapper div and fills it with the selector, title field, alt field
        /// and settings view, each preceded by a whitespace literal and the last followed by one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlmediaContentManagerWrapper() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // HtmlGenericControl renders the tag name it is given, here div; HTML controls have no
            // skin step, so none is applied.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.mediaContentManagerWrapper = @__ctrl;
            @__ctrl.ID = "mediaContentManagerWrapper";
            // The class is written into the attribute collection and rendered as-is on the div.
            @__ctrl.Attributes["class"] = "sfContentViews";
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control4();
            // Children are added through IParserAccessor, which appends them in call order, so
            // this sequence fixes the order in which they appear inside the div.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl3);
            global::LanlaTia.Modules.Libraries.Web.UI.Designers.SingleMediaContentItemView __ctrl4;
            __ctrl4 = this.__BuildControlcontentSelectorView();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl5);
            global::LanlaTia.Web.UI.Fields.TextField __ctrl6;
            __ctrl6 = this.__BuildControltitleTextField();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl7);
            global::LanlaTia.Web.UI.Fields.TextField __ctrl8;
            __ctrl8 = this.__BuildControlaltTextField();
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl9);
            global::LanlaTia.Modules.Libraries.Web.UI.Designers.SingleMediaContentItemSettingsView __ctrl10;
            __ctrl10 = this.__BuildControlitemSettingsView();
            __parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl11);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        692,
                        1179,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Literal that closes the sfBasicDim div opened in __BuildControl__control3; it is
        /// appended right after the content wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>\r\n");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1871,
                        10,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace literal, appended first inside buttonArea.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1953,
                        6,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the save caption, stores it in saveLinkTitle and returns it so
        /// __BuildControlsaveLink can nest it inside the anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlsaveLinkTitle() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.saveLinkTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "saveLinkTitle";
            // The class goes straight into the attribute collection instead of CssClass, so it is
            // rendered exactly as written.
            @__ctrl.Attributes["class"] = "sfLinkBtnIn";
            // Strong wrapper, so the save caption renders in strong markup inside the link.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Save"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2056,
                        135,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the save anchor, stores it in saveLink and nests the caption from
        /// __BuildControlsaveLinkTitle inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HyperLink __BuildControlsaveLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.saveLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "saveLink";
            // sfDisabledLinkBtn is part of the initial class list, so the link first renders with
            // the disabled styling.
            @__ctrl.Attributes["class"] = "sfLinkBtn sfSave sfDisabledLinkBtn";
            global::LanlaTia.Web.UI.LanverelLabel __ctrl3;
            __ctrl3 = this.__BuildControlsaveLinkTitle();
            // The caption becomes the anchor's only child and renders as its content.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1959,
                        254,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal between the save link and the or text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2213,
                        6,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the or literal and stores it in lOr; Literal is not a skinnable WebControl, so
        /// no skin step is applied.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControllOr() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lOr = @__ctrl;
            @__ctrl.ID = "lOr";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2219,
                        73,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal between the or text and the cancel link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2292,
                        6,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the cancel caption and stores it in cancelLinkTitle; unlike the save caption it
        /// gets no wrapper tag or class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlcancelLinkTitle() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.cancelLinkTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cancelLinkTitle";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2405,
                        115,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the cancel anchor, stores it in cancelLink and nests the caption from
        /// __BuildControlcancelLinkTitle inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HyperLink __BuildControlcancelLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.cancelLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cancelLink";
            @__ctrl.Attributes["class"] = "sfCancel";
            // A javascript:void(0) URL renders an href whose click evaluates to nothing, so the
            // browser stays on the page.
            @__ctrl.NavigateUrl = "javascript:void(0);";
            global::LanlaTia.Web.UI.LanverelLabel __ctrl3;
            __ctrl3 = this.__BuildControlcancelLinkTitle();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2298,
                        244,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Trailing whitespace literal, appended last inside buttonArea.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2542,
                        2,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the button row div: whitespace, save link, whitespace, or literal, whitespace,
        /// cancel link, whitespace, appended in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlbuttonArea() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.buttonArea = @__ctrl;
            @__ctrl.ID = "buttonArea";
            // Two classes rendered directly on the div through the attribute collection.
            @__ctrl.Attributes["class"] = "sfButtonArea sfSelectorBtns";
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control10();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.HyperLink __ctrl4;
            __ctrl4 = this.__BuildControlsaveLink();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.WebControls.Literal __ctrl6;
            __ctrl6 = this.__BuildControllOr();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.WebControls.HyperLink __ctrl8;
            __ctrl8 = this.__BuildControlcancelLink();
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl9);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1881,
                        669,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal between buttonArea and the client label manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2550,
                        2,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the label entry with class Labels and key Save; it is returned only to
        /// __BuildControl__control15 and is neither stored in a field nor traced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control16() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            @__ctrl.Key = "Save";
            return @__ctrl;
        }

        /// <summary>
        /// Label entry with class Labels and key Upload, built the same way as the Save entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control17() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            @__ctrl.Key = "Upload";
            return @__ctrl;
        }

        /// <summary>
        /// Label entry with class Labels and key Done.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control18() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            @__ctrl.Key = "Done";
            return @__ctrl;
        }

        /// <summary>
        /// Label entry with class ImagesResources and key EditImage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control19() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "ImagesResources";
            @__ctrl.Key = "EditImage";
            return @__ctrl;
        }

        /// <summary>
        /// Label entry with class LibrariesResources and key InsertAItem.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control20() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "LibrariesResources";
            @__ctrl.Key = "InsertAItem";
            return @__ctrl;
        }

        /// <summary>
        /// Label entry with class ImagesResources and key ImageWithArticle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control21() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "ImagesResources";
            @__ctrl.Key = "ImageWithArticle";
            return @__ctrl;
        }

        /// <summary>
        /// Label entry with class ImagesResources and key SelectAnImage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control22() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "ImagesResources";
            @__ctrl.Key = "SelectAnImage";
            return @__ctrl;
        }

        /// <summary>
        /// Appends seven label entries, in order Save, Upload, Done, EditImage, InsertAItem,
        /// ImageWithArticle and SelectAnImage, to the collection it is given. It appends without
        /// checking existing entries, so a second call on the same collection would leave fourteen
        /// entries with each key twice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control15(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            global::LanlaTia.Web.UI.ClientLabel __ctrl2;
            __ctrl2 = this.__BuildControl__control16();
            @__ctrl.Add(__ctrl2);
            global::LanlaTia.Web.UI.ClientLabel __ctrl3;
            __ctrl3 = this.__BuildControl__control17();
            @__ctrl.Add(__ctrl3);
            global::LanlaTia.Web.UI.ClientLabel __ctrl4;
            __ctrl4 = this.__BuildControl__control18();
            @__ctrl.Add(__ctrl4);
            global::LanlaTia.Web.UI.ClientLabel __ctrl5;
            __ctrl5 = this.__BuildControl__control19();
            @__ctrl.Add(__ctrl5);
            global::LanlaTia.Web.UI.ClientLabel __ctrl6;
            __ctrl6 = this.__BuildControl__control20();
            @__ctrl.Add(__ctrl6);
            global::LanlaTia.Web.UI.ClientLabel __ctrl7;
            __ctrl7 = this.__BuildControl__control21();
            @__ctrl.Add(__ctrl7);
            global::LanlaTia.Web.UI.ClientLabel __ctrl8;
            __ctrl8 = this.__BuildControl__control22();
            @__ctrl.Add(__ctrl8);
        }

        /// <summary>
        /// Creates the client label manager, stores it in clientLabelManager and fills its labels
        /// before returning it as the final child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabelManager __BuildControlclientLabelManager() {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            // The manager's own Labels collection is passed in and filled in place; nothing is
            // returned.
            this.__BuildControl__control15(@__ctrl.Labels);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2552,
                        640,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the whole tree on the given control. Nine children are appended in this order:
        /// form manager, whitespace, heading, div-opening literal, content wrapper, div-closing
        /// literal, button area, whitespace and label manager. Moving a call changes the rendered
        /// order, and moving a literal can leave the sfBasicDim div unbalanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_mediacontentmanagerdialog_ascx @__ctrl) {
            global::LanlaTia.Web.UI.Fields.FormManager __ctrl2;
            __ctrl2 = this.__BuildControlformManager();
            // The same parser accessor is used for every root child, so each AddParsedSubObject
            // call appends after the previous one.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control2();
            __parser.AddParsedSubObject(__ctrl3);
            global::LanlaTia.Web.UI.LanverelLabel __ctrl4;
            __ctrl4 = this.__BuildControltitleLabel();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl6;
            __ctrl6 = this.__BuildControlmediaContentManagerWrapper();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl8;
            __ctrl8 = this.__BuildControlbuttonArea();
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl9);
            global::LanlaTia.Web.UI.ClientLabelManager __ctrl10;
            __ctrl10 = this.__BuildControlclientLabelManager();
            __parser.AddParsedSubObject(__ctrl10);
        }

        /// <summary>
        /// Framework hook that builds the children when the control is initialized; the protected
        /// fields get their values during this call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // The base initialization runs first, and only then is the tree built on this
            // instance.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }

        /// <summary>
        /// Static initializer that runs once when the type is first used, before any constructor; a
        /// null result turns every SetTraceData call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
