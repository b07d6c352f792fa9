/*
 * Assembles the server-side control tree of a content-block designer user control.
 * FrameworkInitialize calls __BuildControlTree, which calls one private builder per top-level
 * child. Each builder creates its control, stores it in the matching protected field, sets its
 * properties, builds its own children and attaches them with IParserAccessor.AddParsedSubObject.
 * Raw HTML between server controls lives in LiteralControl instances whose text opens and closes
 * div and anchor elements across siblings, so the order of AddParsedSubObject calls is the order
 * of the rendered markup. Controls that enter the tree also pass themselves to
 * __PageInspector_SetTraceData, a reflective hook that does nothing when its target method was not
 * found.
 */
namespace ASP {
    using System;
    using System.Collections.ObjectModel;
    using System.Diagnostics;
    using System.Globalization;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Configuration;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using LanlaTia;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.Fields.Enums;
    using LanlaTia.Web.UI.Validation.Definitions;
    using Telerik.Web.UI;
    
    
    /// <summary>
    /// User control that exposes every named server control of the designer as a protected field.
    /// Each field is null until FrameworkInitialize has run __BuildControlTree. After that, each
    /// field holds the single instance its builder created and placed in the tree, so code that
    /// reads a field before initialization sees null, and code that reads it afterwards works on
    /// the live control rather than a copy.
    /// </summary>
    [CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_genericcontent_contentblockdesigner_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Holds the stylesheet link control, the first child of the whole tree. Its Links
        /// collection lists five stylesheet resource names in a fixed order: the two window sheets
        /// first, then the jQuery UI core, dialog and theme sheets.
        /// </summary>
        protected ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Literal placed inside viewPermissionsDeniedPanel. Only its ID is assigned here, so its
        /// Text stays empty and it adds nothing to the output unless other code sets Text.
        /// </summary>
        protected System.Web.UI.WebControls.Literal viewPermissionsDeniedLiteral;
        
        /// <summary>
        /// Div meant to replace the designer when viewing is not allowed. It starts with Visible
        /// false, so neither it nor its literal is rendered unless server code sets Visible to
        /// true.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl viewPermissionsDeniedPanel;
        
        /// <summary>
        /// Modal window whose NavigateUrl points at the content-pages dialog route. It is placed in
        /// windowManager's Windows collection rather than being appended directly to a parent
        /// through AddParsedSubObject.
        /// </summary>
        protected RadWindow contentPages;
        
        /// <summary>
        /// Window manager that is the first server control inside viewPermissionsAllowedPanel and
        /// the owner of contentPages through its Windows collection.
        /// </summary>
        protected RadWindowManager windowManager;
        
        /// <summary>
        /// Message area rendered as a div inside the allowed panel, placed between the window
        /// manager and the selector container.
        /// </summary>
        protected Message message;
        
        /// <summary>
        /// Both this selector and sharedContentSelector are children of selectorTag. They are sent
        /// to the browser, but the inline display:none style on that div hides them.
        /// </summary>
        protected ProvidersSelector providersSelector;
        
        /// <summary>
        /// Single-selection content picker that does not bind on load and sorts by publication
        /// date, newest first. It follows providersSelector inside selectorTag.
        /// </summary>
        protected ContentSelector sharedContentSelector;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl selectorTag;
        
        /// <summary>
        /// Prompt dialog used when content is shared. It carries a required-value validator
        /// definition and two commands, shareContent and cancel, in that order.
        /// </summary>
        protected PromptDialog shareContentDialog;
        
        /// <summary>
        /// Confirmation dialog used when content is unshared. Its commands are unshareContent and
        /// cancel, and its message text comes from the ContentResources key
        /// AreYouSureYouWantToUnshareThisContent.
        /// </summary>
        protected PromptDialog unshareContentDialog;
        
        /// <summary>
        /// Form manager appended to the allowed panel just before the literal that opens the
        /// editView div. Its builder sets only the skin and the ID.
        /// </summary>
        protected FormManager formManager;
        
        /// <summary>
        /// First HTML editor. It sits inside the editView div that the literal text just before it
        /// opens.
        /// </summary>
        protected HtmlField htmlEditor;
        
        /// <summary>
        /// Command bar closing out the editView area. It carries the selectSharedContent and
        /// shareContent items.
        /// </summary>
        protected CommandBar editViewCommandBar;
        
        /// <summary>
        /// Label inside the previewAndEditContentView area. Its text is localized from the
        /// ContentResources key ThisContentIsShared.
        /// </summary>
        protected System.Web.UI.WebControls.Label sharedContentLabel;
        
        /// <summary>
        /// Literal that supplies the visible text of viewPagesLink. The hyperlink itself is given
        /// no Text.
        /// </summary>
        protected System.Web.UI.WebControls.Literal viewPagesLiteral;
        
        /// <summary>
        /// Hyperlink whose target is javascript:void(0), so clicking it never navigates. Its only
        /// child is viewPagesLiteral.
        /// </summary>
        protected System.Web.UI.WebControls.HyperLink viewPagesLink;
        
        /// <summary>
        /// Top command bar of the preview area. It holds the editContent, selectSharedContent and
        /// unshareContent items.
        /// </summary>
        protected CommandBar commandBar;
        
        /// <summary>
        /// Label wrapped in an H2 inside previewAndEditContentView. No text is set for it here.
        /// </summary>
        protected LanverelLabel sharedContentTitleLabel;
        
        /// <summary>
        /// Label wrapped in a div that carries the shared-content preview class. No text is set for
        /// it here.
        /// </summary>
        protected LanverelLabel contentLabel;
        
        /// <summary>
        /// Second HTML editor. It has the same size, display mode and cursor option as htmlEditor,
        /// but lives in previewAndEditContentView.
        /// </summary>
        protected HtmlField contentEditor;
        
        /// <summary>
        /// Choice field with a single localized EnableSocial option. It is rendered after
        /// previewAndEditContentView has been closed.
        /// </summary>
        protected ChoiceField socialOption;
        
        /// <summary>
        /// Literal1 holds the localized Details text inside the countersDetailsLink anchor.
        /// Literal2 holds the EnableSocialToolTip text inside the countersDetails div.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal1;
        
        protected System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        /// Holds nine resource class and key pairs for client use. It is the last server control
        /// inside the allowed panel.
        /// </summary>
        protected ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Div that wraps all of the designer's working controls. Unlike the denied panel, its
        /// Visible is left at the default, so it renders unless other code hides it.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl viewPermissionsAllowedPanel;
        
        private static bool __initialized;
        
        [DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_genericcontent_contentblockdesigner_ascx() {
            // Records the markup this control comes from as an app-relative path. The two adjacent
            // literals are joined into a single constant string, so the split has no effect at run
            // time.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.GenericConten" +
                "t.ContentBlockDesigner.ascx";
            // Only the first instance created in the application domain finds the flag false and
            // sets it. Every later construction skips the assignment. Nothing in this check is
            // synchronized.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_genericcontent_contentblockdesigner_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_genericcontent_contentblockdesigner_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed view of the request's profile, read from Context on every access. It therefore
        /// needs a current HttpContext whenever it is used.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                // The explicit cast throws InvalidCastException when Context.Profile holds some
                // other profile type. A null profile passes through as null.
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off the automatic, by-name wiring of handler methods such as
        /// Page_Load for this control. Any such handler has to be attached explicitly or it never
        /// runs.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request. It is read from Context
        /// each time, so it reflects the request active when it is accessed.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the first stylesheet item, Styles/Window.css. Like the four item builders after
        /// it, it sets only Name, sends no trace data and does not add itself anywhere.
        /// __BuildControl__control2 appends all five items.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private ResourceFile __BuildControl__control3() {
            ResourceFile __ctrl = new ResourceFile();
            __ctrl.Name = "Styles/Window.css";
            return __ctrl;
        }
        
        /// <summary>
        /// Second item, Styles/MaxWindow.css. It is built the same way and follows Window.css in
        /// the Links order.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private ResourceFile __BuildControl__control4() {
            ResourceFile __ctrl = new ResourceFile();
            __ctrl.Name = "Styles/MaxWindow.css";
            return __ctrl;
        }
        
        /// <summary>
        /// The three jQuery UI items start here with the core sheet, which comes before the dialog
        /// and theme sheets in the collection.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private ResourceFile __BuildControl__control5() {
            ResourceFile __ctrl = new ResourceFile();
            __ctrl.Name = "Styles/jQuery/jquery.ui.core.css";
            return __ctrl;
        }
        
        /// <summary>
        /// Dialog sheet, the fourth of the five items in the Links order.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private ResourceFile __BuildControl__control6() {
            ResourceFile __ctrl = new ResourceFile();
            __ctrl.Name = "Styles/jQuery/jquery.ui.dialog.css";
            return __ctrl;
        }
        
        /// <summary>
        /// Theme sheet, the last of the five items added to Links.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private ResourceFile __BuildControl__control7() {
            ResourceFile __ctrl = new ResourceFile();
            __ctrl.Name = "Styles/jQuery/jquery.ui.theme.lanverel.css";
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the given Links collection by calling the five item builders in sequence and
        /// appending each result. The order is Window.css, MaxWindow.css, jquery.ui.core.css,
        /// jquery.ui.dialog.css, jquery.ui.theme.lanverel.css. It appends to whatever the
        /// collection already holds, so calling it twice on one collection lists each name twice.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(Collection<ResourceFile> @__ctrl) {
            ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            @__ctrl.Add(__ctrl1);
            ResourceFile __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            @__ctrl.Add(__ctrl2);
            ResourceFile __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            @__ctrl.Add(__ctrl3);
            ResourceFile __ctrl4;
            __ctrl4 = this.__BuildControl__control6();
            @__ctrl.Add(__ctrl4);
            ResourceFile __ctrl5;
            __ctrl5 = this.__BuildControl__control7();
            @__ctrl.Add(__ctrl5);
        }
        
        /// <summary>
        /// Builds the first child of the whole tree. It creates the ResourceLinks control, stores
        /// it in resourcesLinks, names it, fills its Links collection and reports it for tracing,
        /// then returns it to __BuildControlTree for appending.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private ResourceLinks __BuildControlresourcesLinks() {
            ResourceLinks @__ctrl;
            #line 27 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"

@__ctrl = new ResourceLinks();
// The field is written right after construction, before any property is set. Every named-control
// builder here follows this pattern, so a field can point at a control that is still being
// configured while its builder runs.
this.resourcesLinks = @__ctrl;

#line default
#line hidden
            
            #line 27 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
// The ID is what later lookups by name and client-side identifiers are based on, so it must stay
// unique among the control's siblings.
@__ctrl.ID = "resourcesLinks";

#line default
#line hidden
            
            #line 27 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
// The collection passed is the control's own Links property, so the five items land directly in
// the control rather than in a separate list.
this.__BuildControl__control2(@__ctrl.Links);

#line default
#line hidden
            
            #line 27 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
// Trace call pattern used by every control builder. It builds a five-slot array with the control
// in slot 0, slot 1 left null, two fixed integers in slots 2 and 3, and a flag in slot 4. In every
// call shown, the flag is false for server controls and true for LiteralControl text.
object[] __parameterArray__ = new object[5];
__parameterArray__[0] = @__ctrl;
__parameterArray__[2] = 358;
__parameterArray__[3] = 386;
__parameterArray__[4] = false;
this.__PageInspector_SetTraceData(__parameterArray__);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public method of the tracing helper type by name. Type.GetType is called with
        /// throwOnError false, so a missing assembly or type yields null instead of an exception,
        /// and this method then returns null. ignoreCase is false, so the type name must match
        /// exactly.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // The assembly-qualified name is split across three adjacent literals that join into
            // one constant. The lookup succeeds only when the named assembly can be loaded in the
            // running process.
            System.Type @__type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pu" +
                    "blicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((@__type != null)) {
                // Type.GetMethod with only a name returns null when no public method has that
                // name. It throws AmbiguousMatchException when several public overloads share it.
                return @__type.GetMethod(helperName);
            }
            // Returning null here turns tracing off for the whole type, because
            // __PageInspector_SetTraceData checks for null before invoking.
            return null;
        }
        
        /// <summary>
        /// Forwards a trace array to the helper found when the type initialized. The method is
        /// invoked as static, with null as its target, and the array elements become its arguments,
        /// so the array length must match the helper's parameter count. When no helper was found
        /// the call does nothing, which is why every builder can call it unconditionally.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                // An exception thrown inside the helper comes back wrapped in
                // TargetInvocationException and is not caught here. It would abort the calling
                // builder and, with it, the building of the whole tree.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the blank-line text between the resource links and the permission-denied panel at
        /// the top level. LiteralControl text is written to the output unchanged, with no encoding.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control8() {
            LiteralControl @__ctrl;
            #line 744 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"

@__ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
            
            #line 744 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"

// Escape sequences in the string produce real carriage-return and line-feed pairs in the output,
// matching the markup's own line breaks.
@__ctrl.Text = "\r\n\r\n";

#line default
#line hidden
            #line 744 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
object[] __parameterArray__ = new object[5];
__parameterArray__[0] = @__ctrl;
__parameterArray__[2] = 744;
__parameterArray__[3] = 4;
__parameterArray__[4] = true;
this.__PageInspector_SetTraceData(__parameterArray__);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside viewPermissionsDeniedPanel, the first of its three children.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control9() {
            LiteralControl @__ctrl;
            #line 874 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"

@__ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
            
            #line 874 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"

@__ctrl.Text = "\r\n    ";

#line default
#line hidden
            #line 874 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
object[] __parameterArray__ = new object[5];
__parameterArray__[0] = @__ctrl;
__parameterArray__[2] = 874;
__parameterArray__[3] = 6;
__parameterArray__[4] = true;
this.__PageInspector_SetTraceData(__parameterArray__);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal inside the denied panel. Only its ID is set, so it contributes no
        /// markup until other code assigns Text. No skin is applied to it, unlike the web controls
        /// built with ApplyStyleSheetSkin.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlviewPermissionsDeniedLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            #line 880 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
 @__ctrl = new System.Web.UI.WebControls.Literal();
this.viewPermissionsDeniedLiteral = @__ctrl;

#line default
#line hidden
            
            #line 880 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.ID = "viewPermissionsDeniedLiteral";

#line default
#line hidden
            #line 880 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
object[] __parameterArray__ = new object[5];
__parameterArray__[0] = @__ctrl;
__parameterArray__[2] = 880;
__parameterArray__[3] = 64;
__parameterArray__[4] = false;
this.__PageInspector_SetTraceData(__parameterArray__);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing line break inside the denied panel, placed after the literal.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control10() {
            LiteralControl @__ctrl;
            #line 944 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"

@__ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
            
            #line 944 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"

@__ctrl.Text = "\r\n";

#line default
#line hidden
            #line 944 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
object[] __parameterArray__ = new object[5];
__parameterArray__[0] = @__ctrl;
__parameterArray__[2] = 944;
__parameterArray__[3] = 2;
__parameterArray__[4] = true;
this.__PageInspector_SetTraceData(__parameterArray__);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the div shown when viewing is denied. It is created with the tag name div, hidden
        /// through Visible false, and given two CSS classes and a minimum height. It then receives
        /// three children in order: whitespace, viewPermissionsDeniedLiteral and a line break.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlviewPermissionsDeniedPanel() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            #line 748 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
 @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
this.viewPermissionsDeniedPanel = @__ctrl;

#line default
#line hidden
            
            #line 748 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.ID = "viewPermissionsDeniedPanel";

#line default
#line hidden
            
            #line 749 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
// Visible false keeps the div and all of its children out of the rendered output entirely, rather
// than hiding them with CSS. They stay out until server code sets Visible to true.
@__ctrl.Visible = false;

#line default
#line hidden
            
            #line 750 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
// Attributes are written into the rendered tag as given. Both class and style here are plain
// strings, with no merging against other class sources.
@__ctrl.Attributes["class"] = "sfContentViews sfMTop15";

#line default
#line hidden
            
            #line 751 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.Attributes["style"] = "min-height: 48px;";

#line default
#line hidden
            
            #line 752 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
System.Web.UI.LiteralControl __ctrl1;
__ctrl1 = this.__BuildControl__control9();
// The parser interface is fetched once and reused for each child. On an HTML container,
// AddParsedSubObject appends to Controls, so the order of the calls is the render order.
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

#line default
#line hidden
            
            #line 752 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden
            
            #line 760 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
System.Web.UI.WebControls.Literal __ctrl2;
// The literal's builder has already stored it in its field, so the field and the tree refer to the
// same instance.
__ctrl2 = this.__BuildControlviewPermissionsDeniedLiteral();
__parser.AddParsedSubObject(__ctrl2);

#line default
#line hidden
            
            #line 761 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
System.Web.UI.LiteralControl __ctrl3;
__ctrl3 = this.__BuildControl__control10();
__parser.AddParsedSubObject(__ctrl3);

#line default
#line hidden
            #line 748 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
object[] __parameterArray__ = new object[5];
__parameterArray__[0] = @__ctrl;
__parameterArray__[2] = 748;
__parameterArray__[3] = 204;
__parameterArray__[4] = false;
this.__PageInspector_SetTraceData(__parameterArray__);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break between the denied panel and the allowed panel at the top level.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control11() {
            LiteralControl @__ctrl;
            #line 952 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"

@__ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
            
            #line 952 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"

@__ctrl.Text = "\r\n";

#line default
#line hidden
            #line 952 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
object[] __parameterArray__ = new object[5];
__parameterArray__[0] = @__ctrl;
__parameterArray__[2] = 952;
__parameterArray__[3] = 2;
__parameterArray__[4] = true;
this.__PageInspector_SetTraceData(__parameterArray__);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside viewPermissionsAllowedPanel, placed before the window manager.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control12() {
            LiteralControl @__ctrl;
            #line 1007 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"

@__ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
            
            #line 1007 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"

@__ctrl.Text = "\r\n    ";

#line default
#line hidden
            #line 1007 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
object[] __parameterArray__ = new object[5];
__parameterArray__[0] = @__ctrl;
__parameterArray__[2] = 1007;
__parameterArray__[3] = 6;
__parameterArray__[4] = true;
this.__PageInspector_SetTraceData(__parameterArray__);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the modal window that loads the content-pages dialog route. It is stored in
        /// contentPages and returned to __BuildControl__control13, which puts it in windowManager's
        /// Windows collection instead of any Controls list.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private RadWindow __BuildControlcontentPages() {
            RadWindow @__ctrl;
            #line 1013 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
 @__ctrl = new Telerik.Web.UI.RadWindow();
this.contentPages = @__ctrl;

#line default
#line hidden
            
            #line 1013 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
// The stylesheet skin is applied before any explicit property, so the values set below override
// the skin's defaults rather than being overwritten by them. Every builder here that applies a
// skin keeps this order.
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            
            #line 1013 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.ID = "contentPages";

#line default
#line hidden
            
            #line 1013 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
// Height and Width are fixed pixel units, 250 tall by 395 wide, built as Unit values rather than
// plain integers.
@__ctrl.Height = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
            
            #line 1013 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.Width = new System.Web.UI.WebControls.Unit(395D, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
            
            #line 1013 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.Modal = true;

#line default
#line hidden
            
            #line 1015 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
// The leading tilde marks an application-relative path rather than a browser URL.
@__ctrl.NavigateUrl = "~/Lanverel/Dialog/ContentPagesDialog";

#line default
#line hidden
            
            #line 1016 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.ReloadOnShow = true;

#line default
#line hidden
            
            #line 1017 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
// Auto-size behaviors are set from a raw number through Enum.ToObject. The flags applied therefore
// depend only on that number and on the member values the enum defines.
@__ctrl.AutoSizeBehaviors = ((Telerik.Web.UI.WindowAutoSizeBehaviors)(System.Enum.ToObject(typeof(Telerik.Web.UI.WindowAutoSizeBehaviors), 5)));

#line default
#line hidden
            #line 1013 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
object[] __parameterArray__ = new object[5];
__parameterArray__[0] = @__ctrl;
__parameterArray__[2] = 1285;
__parameterArray__[3] = 342;
__parameterArray__[4] = false;
this.__PageInspector_SetTraceData(__parameterArray__);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds contentPages to the window manager's collection. The window never passes through
        /// AddParsedSubObject and is reached through the manager rather than through a parent's
        /// Controls.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control13(WindowCollection @__ctrl) {
            RadWindow __ctrl1;
            __ctrl1 = this.__BuildControlcontentPages();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the window manager, the first server control inside the allowed panel. It
        /// configures the manager's window chrome, then fills its Windows collection through
        /// __BuildControl__control13.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private RadWindowManager __BuildControlwindowManager() {
            RadWindowManager @__ctrl;
            #line 1008 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
 @__ctrl = new Telerik.Web.UI.RadWindowManager();
this.windowManager = @__ctrl;

#line default
#line hidden
            
            #line 1008 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            
            #line 1008 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.ID = "windowManager";

#line default
#line hidden
            
            #line 1009 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.Behaviors = ((Telerik.Web.UI.WindowBehaviors)(0));

#line default
#line hidden
            
            #line 1011 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
// Skin, status bar and title bar options are set on the manager, not on contentPages. The window
// sets only its own size, modality, URL, reload and sizing options.
@__ctrl.Skin = "Default";

#line default
#line hidden
            
            #line 1010 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.ShowContentDuringLoad = false;

#line default
#line hidden
            
            #line 1009 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.VisibleStatusbar = false;

#line default
#line hidden
            
            #line 1009 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.VisibleTitlebar = true;

#line default
#line hidden
            
            #line 1013 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
// Windows are added after the manager's own properties are set and before the trace call, so the
// manager is fully configured when it is reported.
this.__BuildControl__control13(@__ctrl.Windows);

#line default
#line hidden
            #line 1013 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
object[] __parameterArray__ = new object[5];
__parameterArray__[0] = @__ctrl;
__parameterArray__[2] = 1013;
__parameterArray__[3] = 667;
__parameterArray__[4] = false;
this.__PageInspector_SetTraceData(__parameterArray__);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the window manager and the message control inside the allowed panel.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control14() {
            LiteralControl @__ctrl;
            #line 1680 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"

@__ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
            
            #line 1680 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"

@__ctrl.Text = "\r\n    ";

#line default
#line hidden
            #line 1680 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
object[] __parameterArray__ = new object[5];
__parameterArray__[0] = @__ctrl;
__parameterArray__[2] = 1680;
__parameterArray__[3] = 6;
__parameterArray__[4] = true;
this.__PageInspector_SetTraceData(__parameterArray__);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the message area of the allowed panel. It applies the skin, names the control,
        /// picks a div as its element and sets its classes and two timing integers.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private Message __BuildControlmessage() {
            Message @__ctrl;
            #line 1686 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
 @__ctrl = new LanlaTia.Web.UI.Message();
this.message = @__ctrl;

#line default
#line hidden
            
            #line 1686 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            
            #line 1686 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.ID = "message";

#line default
#line hidden
            
            #line 1686 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
// ElementTag decides which HTML element the message renders as; Div is chosen here.
@__ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;

#line default
#line hidden
            
            #line 1686 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.CssClass = "sfMessage sfDesignerMessage";

#line default
#line hidden
            
            #line 1686 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
// RemoveAfter and FadeDuration are plain integers passed to the Message control. Their units are
// defined by that control, not here.
@__ctrl.RemoveAfter = 50000;

#line default
#line hidden
            
            #line 1686 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.FadeDuration = 10;

#line default
#line hidden
            #line 1686 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
object[] __parameterArray__ = new object[5];
__parameterArray__[0] = @__ctrl;
__parameterArray__[2] = 1686;
__parameterArray__[3] = 145;
__parameterArray__[4] = false;
this.__PageInspector_SetTraceData(__parameterArray__);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Blank lines between the message control and selectorTag.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control15() {
            LiteralControl @__ctrl;
            #line 1831 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"

@__ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
            
            #line 1831 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"

@__ctrl.Text = "\r\n\r\n    ";

#line default
#line hidden
            #line 1831 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
object[] __parameterArray__ = new object[5];
__parameterArray__[0] = @__ctrl;
__parameterArray__[2] = 1831;
__parameterArray__[3] = 8;
__parameterArray__[4] = true;
this.__PageInspector_SetTraceData(__parameterArray__);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside selectorTag, placed before providersSelector.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control16() {
            LiteralControl @__ctrl;
            #line 1928 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"

@__ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
            
            #line 1928 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"

@__ctrl.Text = "\r\n        ";

#line default
#line hidden
            #line 1928 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
object[] __parameterArray__ = new object[5];
__parameterArray__[0] = @__ctrl;
__parameterArray__[2] = 1928;
__parameterArray__[3] = 10;
__parameterArray__[4] = true;
this.__PageInspector_SetTraceData(__parameterArray__);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the providers selector, the first server control in selectorTag. Only the skin
        /// and ID are set, so all other settings are the control's own defaults.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private ProvidersSelector __BuildControlprovidersSelector() {
            ProvidersSelector @__ctrl;
            #line 1938 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
 @__ctrl = new LanlaTia.Web.UI.ProvidersSelector();
this.providersSelector = @__ctrl;

#line default
#line hidden
            
            #line 1938 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            
            #line 1938 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.ID = "providersSelector";

#line default
#line hidden
            #line 1938 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
object[] __parameterArray__ = new object[5];
__parameterArray__[0] = @__ctrl;
__parameterArray__[2] = 1938;
__parameterArray__[3] = 83;
__parameterArray__[4] = false;
this.__PageInspector_SetTraceData(__parameterArray__);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between providersSelector and sharedContentSelector.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control17() {
            LiteralControl @__ctrl;
            #line 2021 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"

@__ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
            
            #line 2021 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"

@__ctrl.Text = "\r\n        ";

#line default
#line hidden
            #line 2021 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
object[] __parameterArray__ = new object[5];
__parameterArray__[0] = @__ctrl;
__parameterArray__[2] = 2021;
__parameterArray__[3] = 10;
__parameterArray__[4] = true;
this.__PageInspector_SetTraceData(__parameterArray__);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the content picker used to choose shared content. All of its options are set
        /// first and its two localized title strings last. It is returned to
        /// __BuildControlselectorTag, which appends it after providersSelector.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private ContentSelector __BuildControlsharedContentSelector() {
            ContentSelector @__ctrl;
            #line 2031 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
 @__ctrl = new LanlaTia.Web.UI.ControlDesign.ContentSelector();
this.sharedContentSelector = @__ctrl;

#line default
#line hidden
            
            #line 2031 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            
            #line 2031 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.ID = "sharedContentSelector";

#line default
#line hidden
            
            #line 2031 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.BindOnLoad = false;

#line default
#line hidden
            
            #line 2031 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.AllowMultipleSelection = false;

#line default
#line hidden
            
            #line 2031 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.WorkMode = ((LanlaTia.Web.UI.ControlDesign.ContentSelector.SelectorWorkMode)(1));

#line default
#line hidden
            
            #line 2031 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.SearchBoxInnerText = "";

#line default
#line hidden
            
            #line 2031 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.ShowProvidersList = true;

#line default
#line hidden
            
            #line 2031 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.PageSize = 20;

#line default
#line hidden
            
            #line 2031 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.AllowPaging = false;

#line default
#line hidden
            
            #line 2031 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.AllowSorting = true;

#line default
#line hidden
            
            #line 2031 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
// The default sort is descending on PublicationDate, so the newest items come first. AllowSorting
// is also on.
@__ctrl.DefaultSortExpression = "PublicationDate DESC";

#line default
#line hidden
            
            #line 2031 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
// Per-item client template. Double-brace placeholders refer to the item's Title and
// PagesCountUIString, and the second span carries the sf_binderCommand_viewContentPages class
// alongside sfLnk. The string is split across two literals only for line length.
@__ctrl.ListModeClientTemplate = "<span class=\'sfItemTitle\'>{{Title}}</span><span class=\'sf_binderCommand_viewContentPa" +
    "ges sfLnk\'>{{PagesCountUIString}}</span>";

#line default
#line hidden
            
            #line 2034 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
// Localized strings are looked up with GetGlobalResourceObject each time the control is built,
// using the request thread's current UI culture. Convert.ToString turns a null result into an
// empty string, so a null lookup shows as blank text rather than failing here.
@__ctrl.TitleText = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "SelectSharedContentYouWantToUse"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            
            #line 2035 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
// The search box title comes from the Labels class, unlike the picker title, which comes from
// ContentResources.
@__ctrl.SearchBoxTitleText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NarrowByTyping"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            #line 2031 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
object[] __parameterArray__ = new object[5];
__parameterArray__[0] = @__ctrl;
__parameterArray__[2] = 2031;
__parameterArray__[3] = 796;
__parameterArray__[4] = false;
this.__PageInspector_SetTraceData(__parameterArray__);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after sharedContentSelector, the last child of selectorTag.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control18() {
            LiteralControl @__ctrl;
            #line 2827 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"

@__ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
            
            #line 2827 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"

@__ctrl.Text = "\r\n    ";

#line default
#line hidden
            #line 2827 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
object[] __parameterArray__ = new object[5];
__parameterArray__[0] = @__ctrl;
__parameterArray__[2] = 2827;
__parameterArray__[3] = 6;
__parameterArray__[4] = true;
this.__PageInspector_SetTraceData(__parameterArray__);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the selector container: a div with an inline display:none style and the
        /// sfFlatDialogSelector class. Its children, in order, are whitespace, providersSelector,
        /// whitespace, sharedContentSelector and trailing whitespace.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlselectorTag() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            #line 1839 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
 @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
this.selectorTag = @__ctrl;

#line default
#line hidden
            
            #line 1839 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.ID = "selectorTag";

#line default
#line hidden
            
            #line 1839 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
// Unlike the denied panel, this div is rendered; only its inline style hides it. Its children
// therefore reach the browser and can be revealed on the client without a postback.
@__ctrl.Attributes["style"] = "display: none;";

#line default
#line hidden
            
            #line 1839 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.Attributes["class"] = "sfFlatDialogSelector";

#line default
#line hidden
            
            #line 1842 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
System.Web.UI.LiteralControl __ctrl1;
__ctrl1 = this.__BuildControl__control16();
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

#line default
#line hidden
            
            #line 1842 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden
            
            #line 1898 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
ProvidersSelector __ctrl2;
__ctrl2 = this.__BuildControlprovidersSelector();
__parser.AddParsedSubObject(__ctrl2);
LiteralControl __ctrl3;

#line default
#line hidden
            
            #line 1900 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl3 = this.__BuildControl__control17();

#line default
#line hidden
            
            #line 1901 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__parser.AddParsedSubObject(__ctrl3);
ContentSelector __ctrl4;

#line default
#line hidden
            
            #line 2027 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
// sharedContentSelector is fully configured, including its localized titles, by the time it is
// appended here.
__ctrl4 = this.__BuildControlsharedContentSelector();

#line default
#line hidden
            
            #line 2028 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__parser.AddParsedSubObject(__ctrl4);
LiteralControl __ctrl5;

#line default
#line hidden
            
            #line 2818 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl5 = this.__BuildControl__control18();

#line default
#line hidden
            
            #line 2820 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
// Last append of the container. The container is reported for tracing only after all five children
// are in place.
__parser.AddParsedSubObject(__ctrl5);

#line default
#line hidden
            #line 1839 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
object[] __parameterArray__ = new object[5];
__parameterArray__[0] = @__ctrl;
__parameterArray__[2] = 1839;
__parameterArray__[3] = 1000;
__parameterArray__[4] = false;
this.__PageInspector_SetTraceData(__parameterArray__);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between selectorTag and shareContentDialog.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control19() {
            LiteralControl @__ctrl;
            #line 2839 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"

@__ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
            
            #line 2839 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"

@__ctrl.Text = "\r\n    ";

#line default
#line hidden
            #line 2839 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
object[] __parameterArray__ = new object[5];
__parameterArray__[0] = @__ctrl;
__parameterArray__[2] = 2839;
__parameterArray__[3] = 6;
__parameterArray__[4] = true;
this.__PageInspector_SetTraceData(__parameterArray__);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the share command for the share dialog. It is a plain item, not a control in the
        /// tree, so it sends no trace data. It is returned to __BuildControl__control20.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private CommandToolboxItem __BuildControl__control21() {
            CommandToolboxItem __ctrl;
            #line 2847 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
 __ctrl = new LanlaTia.Web.UI.CommandToolboxItem();

#line default
#line hidden
            
            #line 2847 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl.CommandName = "shareContent";

#line default
#line hidden
            
            #line 2848 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
// This is the only command item built here with CausesValidation set. Its dialog is also the only
// one given a required ValidatorDefinition.
__ctrl.CausesValidation = true;

#line default
#line hidden
            
            #line 2850 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
// CommandType values are raw numbers cast to the enum: 4 here, 3 on both cancel items, and 0 on
// every command-bar item and on the unshare dialog's unshareContent item.
__ctrl.CommandType = ((LanlaTia.Web.UI.CommandType)(4));

#line default
#line hidden
            
            #line 2851 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
// Dialog command items are wrapped in LI elements. Command-bar items set a CssClass instead and
// leave the wrapper tag unset.
__ctrl.WrapperTagName = "LI";

#line default
#line hidden
            
            #line 2853 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
// Button text is localized from ContentResources ShareThisContent. The bottom command bar's share
// item reads the same key.
__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "ShareThisContent"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the share dialog's cancel item with the localized Labels Cancel text.
        /// __BuildControl__control27 builds an identical but separate item for the unshare dialog.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private CommandToolboxItem __BuildControl__control22() {
            CommandToolboxItem __ctrl;
            #line 2857 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
 __ctrl = new LanlaTia.Web.UI.CommandToolboxItem();

#line default
#line hidden
            
            #line 2857 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl.CommandName = "cancel";

#line default
#line hidden
            
            #line 2859 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl.CommandType = ((LanlaTia.Web.UI.CommandType)(3));

#line default
#line hidden
            
            #line 2860 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl.WrapperTagName = "LI";

#line default
#line hidden
            
            #line 2862 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the share dialog's Commands, in place, with shareContent first and cancel second.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control20(Collection<CommandToolboxItem> @__ctrl) {
            CommandToolboxItem __ctrl1;
            __ctrl1 = this.__BuildControl__control21();
            @__ctrl.Add(__ctrl1);
            CommandToolboxItem __ctrl2;
            __ctrl2 = this.__BuildControl__control22();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the validator definition that becomes the share dialog's
        /// InnerValidatorDefinition. A value is required, and messages get the sfError class.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private ValidatorDefinition __BuildControl__control23() {
            ValidatorDefinition __ctrl;
            #line 2842 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
 __ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();

#line default
#line hidden
            
            #line 2843 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl.Required = true;

#line default
#line hidden
            
            #line 2843 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl.MessageCssClass = "sfError";

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the dialog used to share content. Size, mode, close button and hidden-on-load are
        /// set first; then its Commands are filled, the validator definition is attached, and
        /// finally the title and text-field caption are localized.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private PromptDialog __BuildControlshareContentDialog() {
            PromptDialog @__ctrl;
            #line 2845 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
 @__ctrl = new LanlaTia.Web.UI.PromptDialog();
this.shareContentDialog = @__ctrl;

#line default
#line hidden
            
            #line 2845 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            
            #line 2845 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.ID = "shareContentDialog";

#line default
#line hidden
            
            #line 2846 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
// Width 350 and Height 300 are plain integers here, unlike the Unit values used for contentPages
// and the editors.
@__ctrl.Width = 350;

#line default
#line hidden
            
            #line 2845 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.Height = 300;

#line default
#line hidden
            
            #line 2849 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
// Mode is cast from 1 here and from 0 in the unshare dialog. That number is the only mode
// difference between the two dialogs.
@__ctrl.Mode = ((LanlaTia.Web.UI.PromptMode)(1));

#line default
#line hidden
            
            #line 2846 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.AllowCloseButton = true;

#line default
#line hidden
            
            #line 2846 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.ShowOnLoad = false;

#line default
#line hidden
            
            #line 2854 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
// The dialog's own Commands collection is filled in place with the share and cancel items.
this.__BuildControl__control20(@__ctrl.Commands);

#line default
#line hidden
            
            #line 2867 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
ValidatorDefinition __ctrl1;
__ctrl1 = this.__BuildControl__control23();

#line default
#line hidden
            
            #line 2867 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
// The definition is built separately and assigned whole, so its Required and MessageCssClass
// values are already set when the dialog receives it.
@__ctrl.InnerValidatorDefinition = __ctrl1;

#line default
#line hidden
            
            #line 2868 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "SharedContent"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            
            #line 2869 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
// Two separate ContentResources keys feed the dialog title and the caption of its text field.
@__ctrl.TextFieldTitle = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "Title"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            #line 2845 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
object[] __parameterArray__ = new object[5];
__parameterArray__[0] = @__ctrl;
__parameterArray__[2] = 2845;
__parameterArray__[3] = 755;
__parameterArray__[4] = false;
this.__PageInspector_SetTraceData(__parameterArray__);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the share and unshare dialogs.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control24() {
            LiteralControl @__ctrl;
            #line 3600 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"

@__ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
            
            #line 3600 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"

@__ctrl.Text = "\r\n    ";

#line default
#line hidden
            #line 3600 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
object[] __parameterArray__ = new object[5];
__parameterArray__[0] = @__ctrl;
__parameterArray__[2] = 3600;
__parameterArray__[3] = 6;
__parameterArray__[4] = true;
this.__PageInspector_SetTraceData(__parameterArray__);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the unshare dialog's confirm item. It uses the same command name as the
        /// unshareContent item in the top command bar, so anything that dispatches on the name
        /// treats both alike.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private CommandToolboxItem __BuildControl__control26() {
            CommandToolboxItem __ctrl;
            #line 3608 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
 __ctrl = new LanlaTia.Web.UI.CommandToolboxItem();

#line default
#line hidden
            
            #line 3608 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl.CommandName = "unshareContent";

#line default
#line hidden
            
            #line 3610 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl.CommandType = ((LanlaTia.Web.UI.CommandType)(0));

#line default
#line hidden
            
            #line 3611 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl.WrapperTagName = "LI";

#line default
#line hidden
            
            #line 3613 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "UnshareThisContent"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Second cancel item, a separate instance for the unshare dialog, with the same name,
        /// type, wrapper and text as the share dialog's cancel item.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private CommandToolboxItem __BuildControl__control27() {
            CommandToolboxItem __ctrl;
            #line 3617 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
 __ctrl = new LanlaTia.Web.UI.CommandToolboxItem();

#line default
#line hidden
            
            #line 3617 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl.CommandName = "cancel";

#line default
#line hidden
            
            #line 3619 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl.CommandType = ((LanlaTia.Web.UI.CommandType)(3));

#line default
#line hidden
            
            #line 3620 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl.WrapperTagName = "LI";

#line default
#line hidden
            
            #line 3622 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the unshare dialog's Commands: unshareContent first, cancel second.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control25(Collection<CommandToolboxItem> @__ctrl) {
            CommandToolboxItem __ctrl1;
            __ctrl1 = this.__BuildControl__control26();
            @__ctrl.Add(__ctrl1);
            CommandToolboxItem __ctrl2;
            __ctrl2 = this.__BuildControl__control27();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the dialog that confirms unsharing. Unlike the share dialog it has no validator
        /// definition and no text-field title, but it sets InputRows and a Message.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private PromptDialog __BuildControlunshareContentDialog() {
            PromptDialog @__ctrl;
            #line 3606 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
 @__ctrl = new LanlaTia.Web.UI.PromptDialog();
this.unshareContentDialog = @__ctrl;

#line default
#line hidden
            
            #line 3606 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            
            #line 3606 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.ID = "unshareContentDialog";

#line default
#line hidden
            
            #line 3607 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.Width = 300;

#line default
#line hidden
            
            #line 3606 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.Height = 300;

#line default
#line hidden
            
            #line 3609 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.Mode = ((LanlaTia.Web.UI.PromptMode)(0));

#line default
#line hidden
            
            #line 3607 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.AllowCloseButton = true;

#line default
#line hidden
            
            #line 3607 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.InputRows = 5;

#line default
#line hidden
            
            #line 3607 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.ShowOnLoad = false;

#line default
#line hidden
            
            #line 3615 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
this.__BuildControl__control25(@__ctrl.Commands);

#line default
#line hidden
            
            #line 3624 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
// The confirmation text is assigned last, after Commands has been filled.
@__ctrl.Message = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "AreYouSureYouWantToUnshareThisContent"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            #line 3606 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
object[] __parameterArray__ = new object[5];
__parameterArray__[0] = @__ctrl;
__parameterArray__[2] = 3606;
__parameterArray__[3] = 643;
__parameterArray__[4] = false;
this.__PageInspector_SetTraceData(__parameterArray__);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Blank lines between the unshare dialog and formManager.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control28() {
            LiteralControl @__ctrl;
            #line 4249 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"

@__ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
            
            #line 4249 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"

@__ctrl.Text = "\r\n\r\n    ";

#line default
#line hidden
            #line 4249 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
object[] __parameterArray__ = new object[5];
__parameterArray__[0] = @__ctrl;
__parameterArray__[2] = 4249;
__parameterArray__[3] = 8;
__parameterArray__[4] = true;
this.__PageInspector_SetTraceData(__parameterArray__);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form manager. Only the skin and ID are set, so its behavior comes from the
        /// control's own defaults.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private FormManager __BuildControlformManager() {
            FormManager @__ctrl;
            #line 4257 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
 @__ctrl = new LanlaTia.Web.UI.Fields.FormManager();
this.formManager = @__ctrl;

#line default
#line hidden
            
            #line 4257 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            
            #line 4257 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.ID = "formManager";

#line default
#line hidden
            #line 4257 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
object[] __parameterArray__ = new object[5];
__parameterArray__[0] = @__ctrl;
__parameterArray__[2] = 4257;
__parameterArray__[3] = 50;
__parameterArray__[4] = false;
this.__PageInspector_SetTraceData(__parameterArray__);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the editView div with raw HTML. The matching closing tag is in the text of
        /// __BuildControl__control34, so everything appended between these two literals in
        /// viewPermissionsAllowedPanel ends up inside editView.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control29() {
            LiteralControl @__ctrl;
            #line 4307 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"

@__ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
            
            #line 4307 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"

// The id attribute here is a literal HTML id, written as given with no server naming applied.
@__ctrl.Text = "\r\n    <div id=\"editView\" class=\"sfContentBlocksDesignerWrp\">\r\n        ";

#line default
#line hidden
            #line 4307 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
object[] __parameterArray__ = new object[5];
__parameterArray__[0] = @__ctrl;
__parameterArray__[2] = 4307;
__parameterArray__[3] = 70;
__parameterArray__[4] = true;
this.__PageInspector_SetTraceData(__parameterArray__);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first HTML editor, stored in htmlEditor and placed inside the editView div.
        /// contentEditor is later given the same size, display mode and cursor option.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private HtmlField __BuildControlhtmlEditor() {
            HtmlField @__ctrl;
            #line 4377 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
 @__ctrl = new LanlaTia.Web.UI.Fields.HtmlField();
this.htmlEditor = @__ctrl;

#line default
#line hidden
            
            #line 4377 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            
            #line 4377 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.ID = "htmlEditor";

#line default
#line hidden
            
            #line 4378 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
// Width is a percentage, 99 of the container, while Height is a fixed 370 pixels.
@__ctrl.Width = new System.Web.UI.WebControls.Unit(99D, System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
            
            #line 4378 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.Height = new System.Web.UI.WebControls.Unit(370D, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
            
            #line 4387 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
// DisplayMode comes from a numeric value cast to FieldDisplayMode. contentEditor and socialOption
// use the same value.
@__ctrl.DisplayMode = ((LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode)(1));

#line default
#line hidden
            
            #line 4376 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.FixCursorIssue = true;

#line default
#line hidden
            #line 4377 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
object[] __parameterArray__ = new object[5];
__parameterArray__[0] = @__ctrl;
__parameterArray__[2] = 4377;
__parameterArray__[3] = 166;
__parameterArray__[4] = false;
this.__PageInspector_SetTraceData(__parameterArray__);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between htmlEditor and editViewCommandBar inside editView.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control30() {
            LiteralControl @__ctrl;
            #line 4543 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"

@__ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
            
            #line 4543 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"

@__ctrl.Text = "\r\n        ";

#line default
#line hidden
            #line 4543 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
object[] __parameterArray__ = new object[5];
__parameterArray__[0] = @__ctrl;
__parameterArray__[2] = 4543;
__parameterArray__[3] = 10;
__parameterArray__[4] = true;
this.__PageInspector_SetTraceData(__parameterArray__);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the select-from-shared item of the bottom command bar. The top bar also has a
        /// selectSharedContent item, with different text and the extra class sfDisplayNone.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private CommandToolboxItem __BuildControl__control32() {
            CommandToolboxItem __ctrl;
            #line 4557 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
 __ctrl = new LanlaTia.Web.UI.CommandToolboxItem();

#line default
#line hidden
            
            #line 4557 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl.CommandName = "selectSharedContent";

#line default
#line hidden
            
            #line 4559 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl.CommandType = ((LanlaTia.Web.UI.CommandType)(0));

#line default
#line hidden
            
            #line 4560 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl.CssClass = "sfChange";

#line default
#line hidden
            
            #line 4562 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "SelectFromExistingSharedContent"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the bottom bar's share item. It reuses the shareContent command name of the item
        /// inside shareContentDialog, but without CausesValidation.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private CommandToolboxItem __BuildControl__control33() {
            CommandToolboxItem __ctrl;
            #line 4566 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
 __ctrl = new LanlaTia.Web.UI.CommandToolboxItem();

#line default
#line hidden
            
            #line 4566 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl.CommandName = "shareContent";

#line default
#line hidden
            
            #line 4568 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl.CommandType = ((LanlaTia.Web.UI.CommandType)(0));

#line default
#line hidden
            
            #line 4570 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl.CssClass = "sfChange";

#line default
#line hidden
            
            #line 4572 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "ShareThisContent"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the bottom bar: select-from-shared first, then share. The collection is typed to
        /// ToolboxItemBase, so the CommandToolboxItem values are stored through their base type.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control31(Collection<ToolboxItemBase> @__ctrl) {
            CommandToolboxItem __ctrl1;
            __ctrl1 = this.__BuildControl__control32();
            @__ctrl.Add(__ctrl1);
            CommandToolboxItem __ctrl2;
            __ctrl2 = this.__BuildControl__control33();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the command bar at the bottom of editView, wrapped in a div with the
        /// sfContentBlocksBtnAreaBottom class. Its items come from __BuildControl__control31.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private CommandBar __BuildControleditViewCommandBar() {
            CommandBar @__ctrl;
            #line 4553 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
 @__ctrl = new LanlaTia.Web.UI.CommandBar();
this.editViewCommandBar = @__ctrl;

#line default
#line hidden
            
            #line 4553 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            
            #line 4553 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.ID = "editViewCommandBar";

#line default
#line hidden
            
            #line 4554 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.WrapperTag = "div";

#line default
#line hidden
            
            #line 4555 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.WrapperCssClass = "sfContentBlocksBtnAreaBottom";

#line default
#line hidden
            
            #line 4556 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
this.__BuildControl__control31(@__ctrl.Commands);

#line default
#line hidden
            #line 4553 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
object[] __parameterArray__ = new object[5];
__parameterArray__[0] = @__ctrl;
__parameterArray__[2] = 4553;
__parameterArray__[3] = 595;
__parameterArray__[4] = false;
this.__PageInspector_SetTraceData(__parameterArray__);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes editView and opens previewAndEditContentView, hidden by an inline display:none,
        /// plus an inner sfNeutral sfClearfix div. The inner div is closed by
        /// __BuildControl__control41 and the outer one by __BuildControl__control44, so the
        /// controls appended in between render inside them.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control34() {
            LiteralControl @__ctrl;
            #line 5148 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"

@__ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
            
            #line 5148 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"

@__ctrl.Text = "\r\n    </div>\r\n    <div id=\"previewAndEditContentView\" class=\"sfContentBlocksDesigne" +
    "rWrp\" style=\"display: none;\">\r\n        <div class=\"sfNeutral sfClearfix\">\r\n       " +
    "     ";

#line default
#line hidden
            #line 5148 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
object[] __parameterArray__ = new object[5];
__parameterArray__[0] = @__ctrl;
__parameterArray__[2] = 5148;
__parameterArray__[3] = 170;
__parameterArray__[4] = true;
this.__PageInspector_SetTraceData(__parameterArray__);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label announcing shared content, the first server control in the inner
        /// preview div. Its text comes from the ContentResources key ThisContentIsShared, which
        /// clientLabelManager also lists.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlsharedContentLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            #line 5318 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
 @__ctrl = new System.Web.UI.WebControls.Label();
this.sharedContentLabel = @__ctrl;

#line default
#line hidden
            
            #line 5318 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            
            #line 5318 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.ID = "sharedContentLabel";

#line default
#line hidden
            
            #line 5322 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
// The text is resolved once, when the control is built, so it follows the UI culture of the
// request that built the tree.
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "ThisContentIsShared"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            #line 5318 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
object[] __parameterArray__ = new object[5];
__parameterArray__[0] = @__ctrl;
__parameterArray__[2] = 5318;
__parameterArray__[3] = 123;
__parameterArray__[4] = false;
this.__PageInspector_SetTraceData(__parameterArray__);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between sharedContentLabel and viewPagesLink.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control35() {
            LiteralControl @__ctrl;
            #line 5441 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"

@__ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
            
            #line 5441 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"

@__ctrl.Text = "\r\n            ";

#line default
#line hidden
            #line 5441 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
object[] __parameterArray__ = new object[5];
__parameterArray__[0] = @__ctrl;
__parameterArray__[2] = 5441;
__parameterArray__[3] = 14;
__parameterArray__[4] = true;
this.__PageInspector_SetTraceData(__parameterArray__);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal that supplies the link text. It is created from inside
        /// __BuildControlviewPagesLink, so it exists only as that link's child. The same
        /// ViewAffectedPages key is also listed in clientLabelManager.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlviewPagesLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            #line 5585 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
 @__ctrl = new System.Web.UI.WebControls.Literal();
this.viewPagesLiteral = @__ctrl;

#line default
#line hidden
            
            #line 5585 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.ID = "viewPagesLiteral";

#line default
#line hidden
            
            #line 5586 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "ViewAffectedPages"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            #line 5585 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
object[] __parameterArray__ = new object[5];
__parameterArray__[0] = @__ctrl;
__parameterArray__[2] = 5585;
__parameterArray__[3] = 111;
__parameterArray__[4] = false;
this.__PageInspector_SetTraceData(__parameterArray__);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the affected-pages hyperlink and attaches viewPagesLiteral as its only child.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink __BuildControlviewPagesLink() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            #line 5455 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
 @__ctrl = new System.Web.UI.WebControls.HyperLink();
this.viewPagesLink = @__ctrl;

#line default
#line hidden
            
            #line 5455 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            
            #line 5455 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.ID = "viewPagesLink";

#line default
#line hidden
            
            #line 5457 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
// The javascript:void(0) target evaluates to nothing, so a click on the link never navigates away
// from the page.
@__ctrl.NavigateUrl = "javascript:void(0);";

#line default
#line hidden
            
            #line 5460 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
// CssClass is set explicitly to an empty string after the skin is applied, so any class the skin
// supplied is replaced with none.
@__ctrl.CssClass = "";

#line default
#line hidden
            
            #line 5458 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
System.Web.UI.WebControls.Literal __ctrl1;
__ctrl1 = this.__BuildControlviewPagesLiteral();
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

#line default
#line hidden
            
            #line 5458 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
// The literal is appended to the link through the parser interface, the same way panels receive
// their children.
__parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden
            #line 5455 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
object[] __parameterArray__ = new object[5];
__parameterArray__[0] = @__ctrl;
__parameterArray__[2] = 5455;
__parameterArray__[3] = 271;
__parameterArray__[4] = false;
this.__PageInspector_SetTraceData(__parameterArray__);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between viewPagesLink and the top command bar.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control36() {
            LiteralControl @__ctrl;
            #line 5726 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"

@__ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
            
            #line 5726 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"

@__ctrl.Text = "\r\n            ";

#line default
#line hidden
            #line 5726 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
object[] __parameterArray__ = new object[5];
__parameterArray__[0] = @__ctrl;
__parameterArray__[2] = 5726;
__parameterArray__[3] = 14;
__parameterArray__[4] = true;
this.__PageInspector_SetTraceData(__parameterArray__);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the top bar's edit item, with localized EditThisContent text and the sfChange
        /// class.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private CommandToolboxItem __BuildControl__control38() {
            CommandToolboxItem __ctrl;
            #line 5736 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
 __ctrl = new LanlaTia.Web.UI.CommandToolboxItem();

#line default
#line hidden
            
            #line 5736 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl.CommandName = "editContent";

#line default
#line hidden
            
            #line 5738 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl.CommandType = ((LanlaTia.Web.UI.CommandType)(0));

#line default
#line hidden
            
            #line 5739 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl.CssClass = "sfChange";

#line default
#line hidden
            
            #line 5741 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "EditThisContent"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the top bar's change-shared item. It carries sfDisplayNone in addition to
        /// sfChange, and its text comes from the ChangeSharedContent key.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private CommandToolboxItem __BuildControl__control39() {
            CommandToolboxItem __ctrl;
            #line 5745 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
 __ctrl = new LanlaTia.Web.UI.CommandToolboxItem();

#line default
#line hidden
            
            #line 5745 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl.CommandName = "selectSharedContent";

#line default
#line hidden
            
            #line 5747 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl.CommandType = ((LanlaTia.Web.UI.CommandType)(0));

#line default
#line hidden
            
            #line 5748 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl.CssClass = "sfChange sfDisplayNone";

#line default
#line hidden
            
            #line 5749 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "ChangeSharedContent"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the top bar's unshare item. Its label uses the short Unshare key rather than the
        /// UnshareThisContent key of the dialog's item.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private CommandToolboxItem __BuildControl__control40() {
            CommandToolboxItem __ctrl;
            #line 5753 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
 __ctrl = new LanlaTia.Web.UI.CommandToolboxItem();

#line default
#line hidden
            
            #line 5753 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl.CommandName = "unshareContent";

#line default
#line hidden
            
            #line 5755 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl.CommandType = ((LanlaTia.Web.UI.CommandType)(0));

#line default
#line hidden
            
            #line 5757 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl.CssClass = "sfChange";

#line default
#line hidden
            
            #line 5758 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "Unshare"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the top bar in order: editContent, selectSharedContent, unshareContent.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control37(Collection<ToolboxItemBase> @__ctrl) {
            CommandToolboxItem __ctrl1;
            __ctrl1 = this.__BuildControl__control38();
            @__ctrl.Add(__ctrl1);
            CommandToolboxItem __ctrl2;
            __ctrl2 = this.__BuildControl__control39();
            @__ctrl.Add(__ctrl2);
            CommandToolboxItem __ctrl3;
            __ctrl3 = this.__BuildControl__control40();
            @__ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Builds the command bar at the top of the preview area, wrapped in a div with the
        /// sfContentBlocksBtnAreaTop class. Its items are built by __BuildControl__control37.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private CommandBar __BuildControlcommandBar() {
            CommandBar @__ctrl;
            #line 5740 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
 @__ctrl = new LanlaTia.Web.UI.CommandBar();
this.commandBar = @__ctrl;

#line default
#line hidden
            
            #line 5740 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            
            #line 5740 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.ID = "commandBar";

#line default
#line hidden
            
            #line 5741 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.WrapperTag = "div";

#line default
#line hidden
            
            #line 5742 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.WrapperCssClass = "sfContentBlocksBtnAreaTop";

#line default
#line hidden
            
            #line 5743 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
this.__BuildControl__control37(@__ctrl.Commands);

#line default
#line hidden
            #line 5740 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
object[] __parameterArray__ = new object[5];
__parameterArray__[0] = @__ctrl;
__parameterArray__[2] = 5740;
__parameterArray__[3] = 791;
__parameterArray__[4] = false;
this.__PageInspector_SetTraceData(__parameterArray__);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the inner sfNeutral div opened in __BuildControl__control34. Everything appended
        /// after this, up to __BuildControl__control44, stays inside previewAndEditContentView.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control41() {
            LiteralControl @__ctrl;
            #line 6531 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"

@__ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
            
            #line 6531 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"

@__ctrl.Text = "\r\n        </div>\r\n        ";

#line default
#line hidden
            #line 6531 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
object[] __parameterArray__ = new object[5];
__parameterArray__[0] = @__ctrl;
__parameterArray__[2] = 6531;
__parameterArray__[3] = 26;
__parameterArray__[4] = true;
this.__PageInspector_SetTraceData(__parameterArray__);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title label for shared content, wrapped in an H2. No text is set here.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private LanverelLabel __BuildControlsharedContentTitleLabel() {
            LanverelLabel @__ctrl;
            #line 6557 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
 @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
this.sharedContentTitleLabel = @__ctrl;

#line default
#line hidden
            
            #line 6557 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            
            #line 6557 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.ID = "sharedContentTitleLabel";

#line default
#line hidden
            
            #line 6558 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
// WrapperTagName takes an HtmlTextWriterTag value, so the wrapper is one of the framework's known
// tags rather than a free string.
@__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;

#line default
#line hidden
            #line 6557 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
object[] __parameterArray__ = new object[5];
__parameterArray__[0] = @__ctrl;
__parameterArray__[2] = 6557;
__parameterArray__[3] = 86;
__parameterArray__[4] = false;
this.__PageInspector_SetTraceData(__parameterArray__);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the title label and contentLabel.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control42() {
            LiteralControl @__ctrl;
            #line 6643 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"

@__ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
            
            #line 6643 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"

@__ctrl.Text = "\r\n        ";

#line default
#line hidden
            #line 6643 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
object[] __parameterArray__ = new object[5];
__parameterArray__[0] = @__ctrl;
__parameterArray__[2] = 6643;
__parameterArray__[3] = 10;
__parameterArray__[4] = true;
this.__PageInspector_SetTraceData(__parameterArray__);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the preview label, wrapped in a div with the class sfSharedContentPreviewWrp. No
        /// text is set here.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private LanverelLabel __BuildControlcontentLabel() {
            LanverelLabel @__ctrl;
            #line 6653 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
 @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
this.contentLabel = @__ctrl;

#line default
#line hidden
            
            #line 6653 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            
            #line 6653 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.ID = "contentLabel";

#line default
#line hidden
            
            #line 6654 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;

#line default
#line hidden
            
            #line 6655 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.CssClass = "sfSharedContentPreviewWrp";

#line default
#line hidden
            #line 6653 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
object[] __parameterArray__ = new object[5];
__parameterArray__[0] = @__ctrl;
__parameterArray__[2] = 6653;
__parameterArray__[3] = 113;
__parameterArray__[4] = false;
this.__PageInspector_SetTraceData(__parameterArray__);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between contentLabel and contentEditor.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control43() {
            LiteralControl @__ctrl;
            #line 6766 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"

@__ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
            
            #line 6766 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"

@__ctrl.Text = "\r\n        ";

#line default
#line hidden
            #line 6766 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
object[] __parameterArray__ = new object[5];
__parameterArray__[0] = @__ctrl;
__parameterArray__[2] = 6766;
__parameterArray__[3] = 10;
__parameterArray__[4] = true;
this.__PageInspector_SetTraceData(__parameterArray__);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second HTML editor with the same 99 percent width, 370 pixel height, display
        /// mode and FixCursorIssue setting as htmlEditor. It sits inside previewAndEditContentView
        /// instead of editView.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private HtmlField __BuildControlcontentEditor() {
            HtmlField @__ctrl;
            #line 6776 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
 @__ctrl = new LanlaTia.Web.UI.Fields.HtmlField();
this.contentEditor = @__ctrl;

#line default
#line hidden
            
            #line 6776 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            
            #line 6776 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.ID = "contentEditor";

#line default
#line hidden
            
            #line 6777 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.Width = new System.Web.UI.WebControls.Unit(99D, System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
            
            #line 6777 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.Height = new System.Web.UI.WebControls.Unit(370D, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
            
            #line 6780 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.DisplayMode = ((LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode)(1));

#line default
#line hidden
            
            #line 6775 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.FixCursorIssue = true;

#line default
#line hidden
            #line 6776 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
object[] __parameterArray__ = new object[5];
__parameterArray__[0] = @__ctrl;
__parameterArray__[2] = 6776;
__parameterArray__[3] = 170;
__parameterArray__[4] = false;
this.__PageInspector_SetTraceData(__parameterArray__);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes previewAndEditContentView. The social option and details popup that follow render
        /// outside both views.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control44() {
            LiteralControl @__ctrl;
            #line 6946 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"

@__ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
            
            #line 6946 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"

@__ctrl.Text = "\r\n    </div> \r\n    \r\n    ";

#line default
#line hidden
            #line 6946 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
object[] __parameterArray__ = new object[5];
__parameterArray__[0] = @__ctrl;
__parameterArray__[2] = 6946;
__parameterArray__[3] = 25;
__parameterArray__[4] = true;
this.__PageInspector_SetTraceData(__parameterArray__);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the single choice item of socialOption with localized Labels EnableSocial text.
        /// No value is set here.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private ChoiceItem __BuildControl__control46() {
            ChoiceItem __ctrl;
            #line 6966 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
 __ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();

#line default
#line hidden
            #line 6966 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "EnableSocial"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Appends that one item to the field's Choices collection.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control45(Collection<ChoiceItem> @__ctrl) {
            ChoiceItem __ctrl1;
            __ctrl1 = this.__BuildControl__control46();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the social choice field. Its display mode and rendering style come from numeric
        /// enum values, its CSS classes are sfInlineBlock and sfCheckBox, and its Choices are
        /// filled last, just before tracing.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private ChoiceField __BuildControlsocialOption() {
            ChoiceField @__ctrl;
            #line 6971 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
 @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
this.socialOption = @__ctrl;

#line default
#line hidden
            
            #line 6971 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            
            #line 6971 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.ID = "socialOption";

#line default
#line hidden
            
            #line 6971 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.DisplayMode = ((LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode)(1));

#line default
#line hidden
            
            #line 6991 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.RenderChoicesAs = ((LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs)(4));

#line default
#line hidden
            
            #line 6983 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.CssClass = "sfInlineBlock sfCheckBox";

#line default
#line hidden
            
            #line 6966 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
this.__BuildControl__control45(@__ctrl.Choices);

#line default
#line hidden
            #line 6971 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
object[] __parameterArray__ = new object[5];
__parameterArray__[0] = @__ctrl;
__parameterArray__[2] = 6971;
__parameterArray__[3] = 276;
__parameterArray__[4] = false;
this.__PageInspector_SetTraceData(__parameterArray__);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the details popup markup: an inline-block wrapper div and the countersDetailsLink
        /// anchor, whose href never navigates. Literal1 is appended right after, so its text
        /// becomes the anchor's content.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control47() {
            LiteralControl @__ctrl;
            #line 7247 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"

@__ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
            
            #line 7247 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"

@__ctrl.Text = "\r\n    <div class=\"sfDetailsPopupWrp sfInlineBlock\">\r\n        <a id=\"countersD" +
    "etailsLink\" href=\"javascript:void(0);\" class=\"sfMoreDetails\">\r\n            ";

#line default
#line hidden
            #line 7247 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
object[] __parameterArray__ = new object[5];
__parameterArray__[0] = @__ctrl;
__parameterArray__[2] = 7247;
__parameterArray__[3] = 152;
__parameterArray__[4] = true;
this.__PageInspector_SetTraceData(__parameterArray__);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Literal1 with localized Labels Details text. It ends up inside the
        /// countersDetailsLink anchor.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            #line 7399 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
 @__ctrl = new System.Web.UI.WebControls.Literal();
this.Literal1 = @__ctrl;

#line default
#line hidden
            
            #line 7399 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.ID = "Literal1";

#line default
#line hidden
            
            #line 7399 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Details"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            #line 7399 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
object[] __parameterArray__ = new object[5];
__parameterArray__[0] = @__ctrl;
__parameterArray__[2] = 7399;
__parameterArray__[3] = 83;
__parameterArray__[4] = false;
this.__PageInspector_SetTraceData(__parameterArray__);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the anchor and opens the countersDetails div, which carries the sfDisplayNone and
        /// sfDetailsPopup classes. Literal2 follows and becomes that div's content.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control48() {
            LiteralControl @__ctrl;
            #line 7482 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"

@__ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
            
            #line 7482 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"

@__ctrl.Text = "\r\n        </a>\r\n        <div class=\"sfDisplayNone sfDetailsPopup\" id=\"countersD" +
    "etails\">\r\n            ";

#line default
#line hidden
            #line 7482 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
object[] __parameterArray__ = new object[5];
__parameterArray__[0] = @__ctrl;
__parameterArray__[2] = 7482;
__parameterArray__[3] = 101;
__parameterArray__[4] = true;
this.__PageInspector_SetTraceData(__parameterArray__);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Literal2 with localized Labels EnableSocialToolTip text. It ends up inside the
        /// countersDetails div.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral2() {
            System.Web.UI.WebControls.Literal @__ctrl;
            #line 7583 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
 @__ctrl = new System.Web.UI.WebControls.Literal();
this.Literal2 = @__ctrl;

#line default
#line hidden
            
            #line 7583 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.ID = "Literal2";

#line default
#line hidden
            
            #line 7583 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "EnableSocialToolTip"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            #line 7583 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
object[] __parameterArray__ = new object[5];
__parameterArray__[0] = @__ctrl;
__parameterArray__[2] = 7583;
__parameterArray__[3] = 94;
__parameterArray__[4] = false;
this.__PageInspector_SetTraceData(__parameterArray__);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes countersDetails and the popup wrapper, returning to the allowed panel's top level
        /// before clientLabelManager.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control49() {
            LiteralControl @__ctrl;
            #line 7677 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"

@__ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
            
            #line 7677 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"

@__ctrl.Text = "\r\n        </div>\r\n    </div>\r\n\r\n    ";

#line default
#line hidden
            #line 7677 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
object[] __parameterArray__ = new object[5];
__parameterArray__[0] = @__ctrl;
__parameterArray__[2] = 7677;
__parameterArray__[3] = 36;
__parameterArray__[4] = true;
this.__PageInspector_SetTraceData(__parameterArray__);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Each ClientLabel builder sets one resource class and one key and nothing else. They are
        /// items, not tree controls, so none of them is traced. The numbering order matches the
        /// order in which __BuildControl__control50 adds them.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private ClientLabel __BuildControl__control51() {
            ClientLabel __ctrl;
            #line 7715 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
 __ctrl = new LanlaTia.Web.UI.ClientLabel();

#line default
#line hidden
            
            #line 7715 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl.ClassId = "ContentResources";

#line default
#line hidden
            
            #line 7715 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl.Key = "ThisContentIsShared";

#line default
#line hidden
            return __ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private ClientLabel __BuildControl__control52() {
            ClientLabel __ctrl;
            #line 7716 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
 __ctrl = new LanlaTia.Web.UI.ClientLabel();

#line default
#line hidden
            
            #line 7716 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl.ClassId = "ContentResources";

#line default
#line hidden
            
            #line 7716 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl.Key = "ThisContentIsSharedAccross";

#line default
#line hidden
            return __ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private ClientLabel __BuildControl__control53() {
            ClientLabel __ctrl;
            #line 7717 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
 __ctrl = new LanlaTia.Web.UI.ClientLabel();

#line default
#line hidden
            
            #line 7717 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl.ClassId = "ContentResources";

#line default
#line hidden
            
            #line 7717 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl.Key = "ViewAffectedPages";

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Page and Pages come from PageResources, the only resource class here that is not also
        /// used by this control's server-side lookups.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private ClientLabel __BuildControl__control54() {
            ClientLabel __ctrl;
            #line 7718 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
 __ctrl = new LanlaTia.Web.UI.ClientLabel();

#line default
#line hidden
            
            #line 7718 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl.ClassId = "PageResources";

#line default
#line hidden
            
            #line 7718 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl.Key = "Page";

#line default
#line hidden
            return __ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private ClientLabel __BuildControl__control55() {
            ClientLabel __ctrl;
            #line 7719 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
 __ctrl = new LanlaTia.Web.UI.ClientLabel();

#line default
#line hidden
            
            #line 7719 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl.ClassId = "PageResources";

#line default
#line hidden
            
            #line 7719 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl.Key = "Pages";

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// The last four labels come from the Labels class: Back, SaveChanges, Save and Close.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private ClientLabel __BuildControl__control56() {
            ClientLabel __ctrl;
            #line 7720 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
 __ctrl = new LanlaTia.Web.UI.ClientLabel();

#line default
#line hidden
            
            #line 7720 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl.ClassId = "Labels";

#line default
#line hidden
            
            #line 7720 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl.Key = "Back";

#line default
#line hidden
            return __ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private ClientLabel __BuildControl__control57() {
            ClientLabel __ctrl;
            #line 7721 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
 __ctrl = new LanlaTia.Web.UI.ClientLabel();

#line default
#line hidden
            
            #line 7721 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl.ClassId = "Labels";

#line default
#line hidden
            
            #line 7721 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl.Key = "SaveChanges";

#line default
#line hidden
            return __ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private ClientLabel __BuildControl__control58() {
            ClientLabel __ctrl;
            #line 7722 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
 __ctrl = new LanlaTia.Web.UI.ClientLabel();

#line default
#line hidden
            
            #line 7722 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl.ClassId = "Labels";

#line default
#line hidden
            
            #line 7722 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl.Key = "Save";

#line default
#line hidden
            return __ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private ClientLabel __BuildControl__control59() {
            ClientLabel __ctrl;
            #line 7723 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
 __ctrl = new LanlaTia.Web.UI.ClientLabel();

#line default
#line hidden
            
            #line 7723 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl.ClassId = "Labels";

#line default
#line hidden
            
            #line 7723 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl.Key = "Close";

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the nine client labels in a fixed order: three from ContentResources, two from
        /// PageResources, four from Labels. Each builder returns a new instance, so no label object
        /// is shared.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control50(Collection<ClientLableBase> @__ctrl) {
            ClientLabel __ctrl1;
            __ctrl1 = this.__BuildControl__control51();
            @__ctrl.Add(__ctrl1);
            ClientLabel __ctrl2;
            __ctrl2 = this.__BuildControl__control52();
            @__ctrl.Add(__ctrl2);
            ClientLabel __ctrl3;
            __ctrl3 = this.__BuildControl__control53();
            @__ctrl.Add(__ctrl3);
            ClientLabel __ctrl4;
            __ctrl4 = this.__BuildControl__control54();
            @__ctrl.Add(__ctrl4);
            ClientLabel __ctrl5;
            __ctrl5 = this.__BuildControl__control55();
            @__ctrl.Add(__ctrl5);
            ClientLabel __ctrl6;
            __ctrl6 = this.__BuildControl__control56();
            @__ctrl.Add(__ctrl6);
            ClientLabel __ctrl7;
            __ctrl7 = this.__BuildControl__control57();
            @__ctrl.Add(__ctrl7);
            ClientLabel __ctrl8;
            __ctrl8 = this.__BuildControl__control58();
            @__ctrl.Add(__ctrl8);
            ClientLabel __ctrl9;
            __ctrl9 = this.__BuildControl__control59();
            @__ctrl.Add(__ctrl9);
        }
        
        /// <summary>
        /// Builds the client label manager, the last server control inside the allowed panel, and
        /// fills its Labels collection in place.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private ClientLabelManager __BuildControlclientLabelManager() {
            ClientLabelManager @__ctrl;
            #line 7713 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
 @__ctrl = new LanlaTia.Web.UI.ClientLabelManager();
this.clientLabelManager = @__ctrl;

#line default
#line hidden
            
            #line 7713 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            
            #line 7713 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.ID = "clientLabelManager";

#line default
#line hidden
            
            #line 7714 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
// The collection is typed to ClientLableBase, so each ClientLabel is stored through that base
// type.
this.__BuildControl__control50(@__ctrl.Labels);

#line default
#line hidden
            #line 7713 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
object[] __parameterArray__ = new object[5];
__parameterArray__[0] = @__ctrl;
__parameterArray__[2] = 7713;
__parameterArray__[3] = 905;
__parameterArray__[4] = false;
this.__PageInspector_SetTraceData(__parameterArray__);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing line break inside the allowed panel, its last child.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control60() {
            LiteralControl @__ctrl;
            #line 8618 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"

@__ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
            
            #line 8618 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"

@__ctrl.Text = "\r\n";

#line default
#line hidden
            #line 8618 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
object[] __parameterArray__ = new object[5];
__parameterArray__[0] = @__ctrl;
__parameterArray__[2] = 8618;
__parameterArray__[3] = 2;
__parameterArray__[4] = true;
this.__PageInspector_SetTraceData(__parameterArray__);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the div that holds the whole working designer. It appends 37 children in a fixed
        /// sequence that mixes server controls with LiteralControl text. Several literals open or
        /// close div and anchor tags that wrap the controls after them, so inserting, removing or
        /// reordering a child changes which element each later control renders inside.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlviewPermissionsAllowedPanel() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            #line 954 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
 @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
this.viewPermissionsAllowedPanel = @__ctrl;

#line default
#line hidden
            
            #line 954 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
@__ctrl.ID = "viewPermissionsAllowedPanel";

#line default
#line hidden
            
            #line 955 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
System.Web.UI.LiteralControl __ctrl1;
__ctrl1 = this.__BuildControl__control12();
// As in the other containers, the parser interface is taken once. The first child is whitespace,
// then comes the window manager.
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

#line default
#line hidden
            
            #line 955 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden
            
            #line 1016 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
RadWindowManager __ctrl2;
__ctrl2 = this.__BuildControlwindowManager();
__parser.AddParsedSubObject(__ctrl2);
LiteralControl __ctrl3;

#line default
#line hidden
            
            #line 1675 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl3 = this.__BuildControl__control14();

#line default
#line hidden
            
            #line 1676 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__parser.AddParsedSubObject(__ctrl3);

#line default
#line hidden
            
            #line 1684 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
Message __ctrl4;
__ctrl4 = this.__BuildControlmessage();
__parser.AddParsedSubObject(__ctrl4);
LiteralControl __ctrl5;

#line default
#line hidden
            
            #line 1829 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl5 = this.__BuildControl__control15();

#line default
#line hidden
            
            #line 1831 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__parser.AddParsedSubObject(__ctrl5);
System.Web.UI.HtmlControls.HtmlGenericControl __ctrl6;

#line default
#line hidden
            
            #line 1835 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl6 = this.__BuildControlselectorTag();

#line default
#line hidden
            
            #line 2826 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
// selectorTag enters the tree only after its own builder has attached providersSelector and
// sharedContentSelector.
__parser.AddParsedSubObject(__ctrl6);
LiteralControl __ctrl7;

#line default
#line hidden
            
            #line 2837 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl7 = this.__BuildControl__control19();

#line default
#line hidden
            
            #line 2839 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__parser.AddParsedSubObject(__ctrl7);
PromptDialog __ctrl8;

#line default
#line hidden
            
            #line 2869 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl8 = this.__BuildControlshareContentDialog();

#line default
#line hidden
            
            #line 3600 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
// Both prompt dialogs are plain children of this div, placed between selectorTag and formManager.
__parser.AddParsedSubObject(__ctrl8);
LiteralControl __ctrl9;

#line default
#line hidden
            
            #line 3598 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl9 = this.__BuildControl__control24();

#line default
#line hidden
            
            #line 3600 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__parser.AddParsedSubObject(__ctrl9);
PromptDialog __ctrl10;

#line default
#line hidden
            
            #line 3624 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl10 = this.__BuildControlunshareContentDialog();

#line default
#line hidden
            
            #line 4249 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__parser.AddParsedSubObject(__ctrl10);
LiteralControl __ctrl11;

#line default
#line hidden
            
            #line 4247 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl11 = this.__BuildControl__control28();

#line default
#line hidden
            
            #line 4249 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__parser.AddParsedSubObject(__ctrl11);
FormManager __ctrl12;

#line default
#line hidden
            
            #line 4255 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl12 = this.__BuildControlformManager();

#line default
#line hidden
            
            #line 4306 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__parser.AddParsedSubObject(__ctrl12);
LiteralControl __ctrl13;

#line default
#line hidden
            
            #line 4305 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl13 = this.__BuildControl__control29();

#line default
#line hidden
            
            #line 4306 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
// From here until the text of __BuildControl__control34, children render inside editView.
__parser.AddParsedSubObject(__ctrl13);
HtmlField __ctrl14;

#line default
#line hidden
            
            #line 4375 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl14 = this.__BuildControlhtmlEditor();

#line default
#line hidden
            
            #line 4542 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__parser.AddParsedSubObject(__ctrl14);
LiteralControl __ctrl15;

#line default
#line hidden
            
            #line 4541 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl15 = this.__BuildControl__control30();

#line default
#line hidden
            
            #line 4542 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__parser.AddParsedSubObject(__ctrl15);
CommandBar __ctrl16;

#line default
#line hidden
            
            #line 4551 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl16 = this.__BuildControleditViewCommandBar();

#line default
#line hidden
            
            #line 5146 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__parser.AddParsedSubObject(__ctrl16);
LiteralControl __ctrl17;

#line default
#line hidden
            
            #line 5146 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl17 = this.__BuildControl__control34();

#line default
#line hidden
            
            #line 5316 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
// Children from this literal on render inside previewAndEditContentView until the text of
// __BuildControl__control44 closes it.
__parser.AddParsedSubObject(__ctrl17);
System.Web.UI.WebControls.Label __ctrl18;

#line default
#line hidden
            
            #line 5316 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl18 = this.__BuildControlsharedContentLabel();

#line default
#line hidden
            
            #line 5439 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__parser.AddParsedSubObject(__ctrl18);
LiteralControl __ctrl19;

#line default
#line hidden
            
            #line 5439 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl19 = this.__BuildControl__control35();

#line default
#line hidden
            
            #line 5453 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__parser.AddParsedSubObject(__ctrl19);
System.Web.UI.WebControls.HyperLink __ctrl20;

#line default
#line hidden
            
            #line 5453 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl20 = this.__BuildControlviewPagesLink();

#line default
#line hidden
            
            #line 5724 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__parser.AddParsedSubObject(__ctrl20);
LiteralControl __ctrl21;

#line default
#line hidden
            
            #line 5724 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl21 = this.__BuildControl__control36();

#line default
#line hidden
            
            #line 5736 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__parser.AddParsedSubObject(__ctrl21);
CommandBar __ctrl22;

#line default
#line hidden
            
            #line 5738 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl22 = this.__BuildControlcommandBar();

#line default
#line hidden
            
            #line 6529 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__parser.AddParsedSubObject(__ctrl22);
LiteralControl __ctrl23;

#line default
#line hidden
            
            #line 6529 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl23 = this.__BuildControl__control41();

#line default
#line hidden
            
            #line 6534 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__parser.AddParsedSubObject(__ctrl23);
LanverelLabel __ctrl24;

#line default
#line hidden
            
            #line 6534 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl24 = this.__BuildControlsharedContentTitleLabel();

#line default
#line hidden
            
            #line 6641 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__parser.AddParsedSubObject(__ctrl24);
LiteralControl __ctrl25;

#line default
#line hidden
            
            #line 6641 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl25 = this.__BuildControl__control42();

#line default
#line hidden
            
            #line 6651 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__parser.AddParsedSubObject(__ctrl25);
LanverelLabel __ctrl26;

#line default
#line hidden
            
            #line 6651 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl26 = this.__BuildControlcontentLabel();

#line default
#line hidden
            
            #line 6764 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__parser.AddParsedSubObject(__ctrl26);
LiteralControl __ctrl27;

#line default
#line hidden
            
            #line 6764 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl27 = this.__BuildControl__control43();

#line default
#line hidden
            
            #line 6774 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__parser.AddParsedSubObject(__ctrl27);
HtmlField __ctrl28;

#line default
#line hidden
            
            #line 6774 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl28 = this.__BuildControlcontentEditor();

#line default
#line hidden
            
            #line 6944 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__parser.AddParsedSubObject(__ctrl28);
LiteralControl __ctrl29;

#line default
#line hidden
            
            #line 6944 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl29 = this.__BuildControl__control44();

#line default
#line hidden
            
            #line 6968 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
// After this literal, the markup is back at the allowed panel's top level, outside both views.
__parser.AddParsedSubObject(__ctrl29);
ChoiceField __ctrl30;

#line default
#line hidden
            
            #line 6968 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl30 = this.__BuildControlsocialOption();

#line default
#line hidden
            
            #line 7245 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__parser.AddParsedSubObject(__ctrl30);
LiteralControl __ctrl31;

#line default
#line hidden
            
            #line 7245 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl31 = this.__BuildControl__control47();

#line default
#line hidden
            
            #line 7701 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__parser.AddParsedSubObject(__ctrl31);
System.Web.UI.WebControls.Literal __ctrl32;

#line default
#line hidden
            
            #line 7701 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl32 = this.__BuildControlLiteral1();

#line default
#line hidden
            
            #line 7480 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__parser.AddParsedSubObject(__ctrl32);
LiteralControl __ctrl33;

#line default
#line hidden
            
            #line 7480 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl33 = this.__BuildControl__control48();

#line default
#line hidden
            
            #line 7675 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__parser.AddParsedSubObject(__ctrl33);
System.Web.UI.WebControls.Literal __ctrl34;

#line default
#line hidden
            
            #line 7575 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl34 = this.__BuildControlLiteral2();

#line default
#line hidden
            
            #line 7683 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__parser.AddParsedSubObject(__ctrl34);
LiteralControl __ctrl35;

#line default
#line hidden
            
            #line 7683 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl35 = this.__BuildControl__control49();

#line default
#line hidden
            
            #line 7687 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__parser.AddParsedSubObject(__ctrl35);
ClientLabelManager __ctrl36;

#line default
#line hidden
            
            #line 7687 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl36 = this.__BuildControlclientLabelManager();

#line default
#line hidden
            
            #line 8616 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
// clientLabelManager is appended after the details popup has been closed.
__parser.AddParsedSubObject(__ctrl36);
LiteralControl __ctrl37;

#line default
#line hidden
            
            #line 8616 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl37 = this.__BuildControl__control60();
__parser.AddParsedSubObject(__ctrl37);

#line default
#line hidden
            #line 954 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
            // The panel is traced only after all 37 children have been appended.
            object[] __parameterArray__ = new object[5];
__parameterArray__[0] = @__ctrl;
__parameterArray__[2] = 954;
__parameterArray__[3] = 7672;
__parameterArray__[4] = false;
this.__PageInspector_SetTraceData(__parameterArray__);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the closing script literal, an inline script that calls jQuery's $ to add the
        /// sfContentBlockDesigner class to the body. It runs where it appears, so $ must already be
        /// defined when the browser reaches it, or the script throws a ReferenceError.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control61() {
            LiteralControl @__ctrl;
            #line 8624 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"

@__ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
            
            #line 8624 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"

@__ctrl.Text = "\r\n\r\n<script type=\"text/javascript\">\r\n    $(\"body\").addClass(\"sfContentBlockD" +
    "esigner\");\r\n</script>";

#line default
#line hidden
            #line 8624 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
object[] __parameterArray__ = new object[5];
__parameterArray__[0] = @__ctrl;
__parameterArray__[2] = 8626;
__parameterArray__[3] = 97;
__parameterArray__[4] = true;
this.__PageInspector_SetTraceData(__parameterArray__);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the user control's top-level children in render order: resource links,
        /// whitespace, the denied panel, a line break, the allowed panel and the script literal.
        /// Each builder returns a finished subtree, so every child's descendants are in place by
        /// the time it is appended here.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_genericcontent_contentblockdesigner_ascx @__ctrl) {
            #line 27 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"

// The control itself is the parser target, so AddParsedSubObject adds straight into this user
// control's Controls.
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

#line default
#line hidden
            
            #line 27 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
global::LanlaTia.Web.UI.ResourceLinks __ctrl1;
__ctrl1 = this.__BuildControlresourcesLinks();

#line default
#line hidden
            
            #line 27 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden
            global::System.Web.UI.LiteralControl __ctrl2;
            
            #line 742 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl2 = this.__BuildControl__control8();

#line default
#line hidden
            
            #line 744 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__parser.AddParsedSubObject(__ctrl2);
global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl3;

#line default
#line hidden
            
            #line 746 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
// Both permission panels are always built. Which one shows depends on their Visible values: false
// for the denied panel, the default for the allowed one.
__ctrl3 = this.__BuildControlviewPermissionsDeniedPanel();

#line default
#line hidden
            
            #line 952 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__parser.AddParsedSubObject(__ctrl3);
global::System.Web.UI.LiteralControl __ctrl4;

#line default
#line hidden
            
            #line 950 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl4 = this.__BuildControl__control11();

#line default
#line hidden
            
            #line 952 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__parser.AddParsedSubObject(__ctrl4);
global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5;

#line default
#line hidden
            
            #line 954 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
// The allowed panel's builder runs through all 37 of its children before returning, so this single
// call builds most of the tree.
__ctrl5 = this.__BuildControlviewPermissionsAllowedPanel();

#line default
#line hidden
            
            #line 8616 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__parser.AddParsedSubObject(__ctrl5);
LiteralControl __ctrl6;

#line default
#line hidden
            
            #line 8622 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
__ctrl6 = this.__BuildControl__control61();

#line default
#line hidden
            
            #line 8623 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
// The script is the control's last output, after the allowed panel closes.
__parser.AddParsedSubObject(__ctrl6);
        }
        
        /// <summary>
        /// Entry point of the build. It runs the base class initialization first and then builds
        /// the entire control tree in one call, so all protected fields are set once it returns.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
// Calling the base first keeps the base class's own setup ahead of the child controls being
// created.
base.FrameworkInitialize();

#line default
#line hidden
            
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx"
// The instance passes itself as the target, so the tree is built directly into this control.
this.__BuildControlTree(this);

#line default
#line hidden
        }
        
        /// <summary>
        /// Resolved once for the type when its static fields initialize, which is guaranteed to
        /// happen before __PageInspector_SetTraceData reads the field. A null result leaves tracing
        /// off for the life of the application domain.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
