/*
 * Builds and renders a user control for editing a section's name, its parent (top level or a node
 * picked from a tree) and its URL name, with save and cancel controls. FrameworkInitialize runs
 * __BuildControlTree, which calls one builder per child control. Each builder stores the new
 * control in its protected field and sets its ID, style and resource-backed text, and the tree
 * appends the results to Controls in a fixed order. __BuildControlTree then installs
 * __Render__control1, which writes fixed HTML between those children by index and ends with an
 * inline script that finds the children by ClientID. Three static MethodInfo fields are resolved
 * once by reflection and drive optional render tracing; each tracing wrapper does nothing when its
 * helper was not found.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    ///lanlatia_resources_templates_backend_pages_editsectionpropertiesview_ascx 的类。
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_pages_editsectionpropertiesview_ascx : global::System.Web.UI.UserControl
    {
        
        /// <summary>
        /// templates_lanlatia_resources_templates_backend_pages_editsectionpropertiesview_ascx 的构造函数<br />
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_pages_editsectionpropertiesview_ascx()
        {
            // Ties this instance to its markup location, which the control uses to resolve
            // relative ("~") paths. It is assigned here in the constructor, before
            // FrameworkInitialize builds any child.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx";
            // The static flag is shared by every instance of this control type. Only the first
            // construction in an application domain finds it false and sets it; later
            // constructions skip the block.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_pages_editsectionpropertiesview_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_pages_editsectionpropertiesview_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Holds the label manager that carries the "Labels"/"NoCreatedSections" label to the
        /// browser. The render method writes its ClientID into the script, and the tree-selection
        /// code uses it to fetch that label when the tree has no nodes.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Caption of the back link, taken from the "ReturnToPages" resource. The render method
        /// places it between the opening and closing tags of the anchor that calls
        /// closeDialog('reload').
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Page heading from the "EditSectionProperties" resource. The render method writes it
        /// between the h1 tags, right after the back link.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal2;

        /// <summary>
        ///message 控件
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///如果进行修改，请移到另一个部分文件中。
        ///</remarks>
        protected global::LanlaTia.Web.UI.Message message;

        /// <summary>
        ///nameLiteral 控件
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///如果进行修改，请移到另一个部分文件中。
        ///</remarks>
        protected global::System.Web.UI.WebControls.Label nameLiteral;

        /// <summary>
        ///menuName 控件
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///如果进行修改，请移到另一个部分文件中。
        ///</remarks>
        protected global::System.Web.UI.WebControls.TextBox menuName;
        
        /// <summary>
        /// Text placed between strong tags inside the name validator's body. It reads the same
        /// "NameRequired" resource that the validator also uses for its ErrorMessage.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal3;
        
        /// <summary>
        ///menuNameRequired 控件
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///如果进行修改，请移到另一个部分文件中。
        ///</remarks>
        protected global::System.Web.UI.WebControls.RequiredFieldValidator menuNameRequired;

        /// <summary>
        ///parentLiteral 控件
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///如果进行修改，请移到另一个部分文件中。
        ///</remarks>
        protected global::System.Web.UI.WebControls.Label parentLiteral;

        /// <summary>
        ///topLevelRadio 控件
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///如果进行修改，请移到另一个部分文件中。
        ///</remarks>
        protected global::System.Web.UI.WebControls.RadioButton topLevelRadio;

        /// <summary>
        ///selectedSectionRadio 控件
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///如果进行修改，请移到另一个部分文件中。
        ///</remarks>
        protected global::System.Web.UI.WebControls.RadioButton selectedSectionRadio;

        /// <summary>
        ///selectedSection 控件
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///如果进行修改，请移到另一个部分文件中。
        ///</remarks>
        protected global::System.Web.UI.WebControls.Label selectedSection;
        
        /// <summary>
        /// "Change" caption inside the changeSection link. The inline script reveals that link once
        /// a parent section with a URL has been chosen; until then it starts hidden.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal4;
        
        /// <summary>
        /// "SelectASection" prompt rendered inside the selectSectionArea element. When the tree
        /// holds zero nodes, the script replaces that element's HTML with the "NoCreatedSections"
        /// label.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal5;

        /// <summary>
        ///sectionsTreeview 控件
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///如果进行修改，请移到另一个部分文件中。
        ///</remarks>
        protected global::Telerik.Web.UI.RadTreeView sectionsTreeview;
        
        /// <summary>
        /// "Done" caption for the link that confirms the tree choice. Its click handler copies the
        /// selected node's value into selectedNodeValue, reads the node's Url attribute and hides
        /// the tree.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal6;

        /// <summary>
        ///urlLiteral 控件
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///如果进行修改，请移到另一个部分文件中。
        ///</remarks>
        protected global::System.Web.UI.WebControls.Label urlLiteral;

        /// <summary>
        ///urlRoot 控件
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///如果进行修改，请移到另一个部分文件中。
        ///</remarks>
        protected global::System.Web.UI.WebControls.Label urlRoot;

        /// <summary>
        ///generatedUrlName 控件
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///如果进行修改，请移到另一个部分文件中。
        ///</remarks>
        protected global::System.Web.UI.WebControls.Label generatedUrlName;

        /// <summary>
        ///urlName 控件
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///如果进行修改，请移到另一个部分文件中。
        ///</remarks>
        protected global::System.Web.UI.WebControls.TextBox urlName;
        
        /// <summary>
        /// A second use of the "Change" resource, shown in the changeUrlName link. That link lets
        /// the user switch from the URL name derived from the menu name to typing one by hand.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal7;
        
        /// <summary>
        /// Invalid-URL-name text placed between strong tags inside the URL-name validator. It is
        /// the same "UrlNameInvalid" resource the validator uses as its ErrorMessage.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal8;
        
        /// <summary>
        ///urlNameRegExp2 控件
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///如果进行修改，请移到另一个部分文件中。
        ///</remarks>
        protected global::System.Web.UI.WebControls.RegularExpressionValidator urlNameRegExp2;
        
        /// <summary>
        /// "SaveChanges" caption rendered between the strong tags that form the save link button's
        /// body.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal9;
        
        /// <summary>
        ///saveLink1 控件
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///如果进行修改，请移到另一个部分文件中。
        ///</remarks>
        protected global::System.Web.UI.WebControls.LinkButton saveLink1;
        
        /// <summary>
        /// "Cancel" caption and the only child of the cancel anchor.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal10;

        /// <summary>
        ///cancel 控件
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///如果进行修改，请移到另一个部分文件中。
        ///</remarks>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor cancel;

        /// <summary>
        ///selectedNodeValue 控件
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///如果进行修改，请移到另一个部分文件中。
        ///</remarks>
        protected global::System.Web.UI.WebControls.HiddenField selectedNodeValue;

        /// <summary>
        ///selectedNodeUrl 控件
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///如果进行修改，请移到另一个部分文件中。
        ///</remarks>
        protected global::System.Web.UI.WebControls.HiddenField selectedNodeUrl;
        
        /// <summary>
        /// Static, so it is shared by all instances for the life of the application domain. The
        /// constructor sets it once, on the first construction.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        ///Profile 属性。
        ///</summary>
        protected new global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                // Casts whatever profile object the current context holds. The new modifier hides
                // the inherited Profile member, so code in this control sees the typed
                // DefaultProfile. If the context's profile is of another type, the cast throws
                // InvalidCastException.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected override bool SupportAutoEvents
        {
            get
            {
                // Returning false turns off name-based wiring of handlers such as Page_Load for
                // this control. Any handler this control needs must therefore be attached
                // explicitly.
                return false;
            }
        }
        
        /// <summary>
        ///ApplicationInstance 属性。
        ///</summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                // Reads the request's application object from Context on every call, so it works
                // only while an HTTP context is present.
                return ((global::System.Web.HttpApplication)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// __BuildControl__control3。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            // Builds the single client label given to the label manager. It never joins the
            // control tree; __BuildControl__control2 adds it to the manager's Labels collection
            // instead.
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            #line 10 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            // ClassId and the Key set next must match the pair that the inline script passes to
            // getLabel ('Labels', 'NoCreatedSections'). Otherwise the no-sections message
            // requested in the browser would not match this label.
            @__ctrl.ClassId = "Labels";
            
            #line default
            #line hidden
            #line 10 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            @__ctrl.Key = "NoCreatedSections";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Resolves the tracing helper type from its assembly-qualified name, with throwOnError
            // and ignoreCase both false. If that assembly or type cannot be found, the call
            // returns null instead of throwing, and rendering continues without tracing.
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // When the type exists, GetMethod returns its public method of that name, or null if
            // there is none. A null result leaves the matching static field null, and the wrapper
            // methods below then skip the call.
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            // Calls the helper only when its MethodInfo was resolved. The null target means the
            // helper is invoked as a static method, and the parameters array is passed through
            // unchanged. Without the helper, this method does nothing.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_pages_editsectionpropertiesview_ascx.@__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_pages_editsectionpropertiesview_ascx.@__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            // Uses the same guard as the begin wrapper. In the render method, each begin call is
            // followed by an end call on the same writer once the markup has been written, so the
            // two must stay paired.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_pages_editsectionpropertiesview_ascx.@__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_pages_editsectionpropertiesview_ascx.@__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// __BuildControl__control2。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl1;
            // Builds the label and adds it to the manager's collection, casting up to
            // ClientLableBase because the collection is typed on that base. After this runs, the
            // collection holds exactly one label, with ClassId "Labels" and Key
            // "NoCreatedSections".
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(((global::LanlaTia.Web.UI.ClientLableBase)(@__ctrl1)));
        }
        
        /// <summary>
        /// __BuildControlclientLabelManager。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            // The field is assigned as soon as the control exists. The render method later writes
            // clientLabelManager.ClientID into the script, so it needs this same instance, and the
            // skin and ID set just below apply to it.
            clientLabelManager = @__ctrl;
            #line 10 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 10 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "clientLabelManager";
            
            #line default
            #line hidden
            // Fills the manager's Labels collection before the manager is returned and added to
            // this control's children. The label is therefore in place for the manager's own
            // processing later in the lifecycle.
            this.@__BuildControl__control2(@__ctrl.Labels);
            // Hands the control to the trace helper only if that helper was found. The call does
            // not change the control that is returned.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 230, 225, false});
            return @__ctrl;
        }
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            // The same guard pattern as the render-tracing wrappers: a null MethodInfo makes this
            // a no-op, so builders can call it unconditionally.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_pages_editsectionpropertiesview_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_pages_editsectionpropertiesview_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// __BuildControlLiteral1。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // Every builder follows the same order: create the control, store it in its field, set
            // its properties, report it for tracing, and return it. __BuildControlTree then
            // appends each result to Controls.
            Literal1 = @__ctrl;
            #line 55 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            @__ctrl.ID = "Literal1";
            
            #line default
            #line hidden
            #line 55 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            // Converts the resource object to text with the current culture. A null resource value
            // becomes an empty string, so the link would render with an empty caption instead of
            // throwing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ReturnToPages"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 516, 90, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlLiteral2。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            Literal2 = @__ctrl;
            #line 56 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            @__ctrl.ID = "Literal2";
            
            #line default
            #line hidden
            #line 56 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            // Same resource lookup and conversion as the back-link caption, here for the h1
            // heading.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "EditSectionProperties"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 616, 98, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlmessage。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Message @__BuildControlmessage() {
            global::LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Message();
            // Stored before configuration so that server code can use the message field to show
            // feedback. The render method writes this control as Controls[3], just inside the
            // sfFaqForm div.
            message = @__ctrl;
            #line 59 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 59 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "message";
            
            #line default
            #line hidden
            #line 59 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            // Renders the message inside a div element, styled by the two CSS classes set next as
            // a dialog-style message.
            @__ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            #line 59 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            @__ctrl.CssClass = "sfMessage sfDialogMessage";
            
            #line default
            #line hidden
            #line 59 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            // The removal and fade settings are passed to the Message control exactly as written.
            // This control does not read them itself.
            @__ctrl.RemoveAfter = 30000;
            
            #line default
            #line hidden
            #line 59 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            @__ctrl.FadeDuration = 10;
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 786, 228, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlnameLiteral。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlnameLiteral() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // The label's field is set first; the ID, association, class and text assignments
            // follow.
            nameLiteral = @__ctrl;
            #line 68 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            // ApplyStyleSheetSkin runs before any property is assigned. Any style-sheet theme skin
            // therefore supplies defaults first, and the ID, CssClass and Text set below override
            // them.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 68 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            @__ctrl.ID = "nameLiteral";
            
            #line default
            #line hidden
            #line 68 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            // With AssociatedControlID set, the Label renders as an HTML label whose for attribute
            // points at the name text box's client id. The value must equal that text box's ID in
            // the same naming container.
            @__ctrl.AssociatedControlID = "menuName";
            
            #line default
            #line hidden
            #line 68 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            @__ctrl.CssClass = "sfTxtLbl";
            
            #line default
            #line hidden
            #line 68 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            // Caption "Name" comes from resources; a missing value becomes an empty string.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Name"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1176, 133, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlmenuName。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlmenuName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            // The render method writes menuName's ClientID into the script. There, each keyup on
            // this text box regenerates the URL name while dependOnMenuName is still true.
            menuName = @__ctrl;
            #line 69 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 69 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            // This ID is referenced by nameLiteral's AssociatedControlID and by menuNameRequired's
            // ControlToValidate. Renaming it means changing both of those strings as well.
            @__ctrl.ID = "menuName";
            
            #line default
            #line hidden
            #line 69 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            @__ctrl.CssClass = "sfTxt";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1335, 61, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control4。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace and an opening strong tag, which become the validator's first child.
            // __BuildControl__control5 supplies the matching closing tag after Literal3.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            <strong>");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1658, 38, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlLiteral3。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral3() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // Literal3 sits between the two fixed markup pieces inside menuNameRequired.
            Literal3 = @__ctrl;
            #line 71 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            @__ctrl.ID = "Literal3";
            
            #line default
            #line hidden
            #line 71 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NameRequired"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1696, 89, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control5。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the strong element opened by __BuildControl__control4, then adds whitespace
            // before the validator's own closing tag.
            @__ctrl = new global::System.Web.UI.LiteralControl("</strong>\r\n                        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1785, 35, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlmenuNameRequired。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlmenuNameRequired() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            // The validator's field is assigned first, so server code can check
            // menuNameRequired.IsValid after validation has run.
            menuNameRequired = @__ctrl;
            #line 70 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 70 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            @__ctrl.ID = "menuNameRequired";
            
            #line default
            #line hidden
            #line 70 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            @__ctrl.CssClass = "sfError";
            
            #line default
            #line hidden
            #line 70 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            // Dynamic display reserves no space in the layout until the check fails, so the list
            // item does not grow for a valid name.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            
            #line default
            #line hidden
            #line 70 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            // Checks the menuName text box. RequiredFieldValidator trims the value before
            // comparing it with its empty InitialValue, so "   " fails while "News" passes.
            @__ctrl.ControlToValidate = "menuName";
            
            #line default
            #line hidden
            #line 70 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            // On failure, focus moves to the name box, so the user lands on the field that needs
            // fixing.
            @__ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            // Adds three children in order: the opening markup, the NameRequired literal and the
            // closing markup. With no Text set, these children are what appears at the validator's
            // place when it fails. ErrorMessage, set below, supplies the text for any validation
            // summary.
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control4();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral3();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            #line 72 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            // ErrorMessage reuses the "NameRequired" resource, so the inline text and any summary
            // text stay the same.
            @__ctrl.ErrorMessage = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NameRequired"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1422, 427, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlparentLiteral。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlparentLiteral() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // Field for the "Parent section" caption.
            parentLiteral = @__ctrl;
            #line 76 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 76 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            @__ctrl.ID = "parentLiteral";
            
            #line default
            #line hidden
            #line 76 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            // Associates the caption with topLevelRadio, so clicking the caption text focuses or
            // selects that radio button in the browser.
            @__ctrl.AssociatedControlID = "topLevelRadio";
            
            #line default
            #line hidden
            #line 76 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            @__ctrl.CssClass = "sfTxtLbl";
            
            #line default
            #line hidden
            #line 76 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ParentSection"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1944, 149, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControltopLevelRadio。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControltopLevelRadio() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            // The script later finds this radio by ClientID and binds its click to
            // _setTopLevelMode, which hides the section display, the change link and the tree.
            topLevelRadio = @__ctrl;
            #line 79 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 79 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            @__ctrl.ID = "topLevelRadio";
            
            #line default
            #line hidden
            #line 79 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            // Starts checked, so a fresh form opens in top-level mode. The script switches to
            // selectedSectionRadio on load only when selectedNodeUrl already holds a URL.
            @__ctrl.Checked = true;
            
            #line default
            #line hidden
            #line 79 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            // Both radios share the group name "NewItem", so the browser lets only one of them be
            // checked at a time.
            @__ctrl.GroupName = "NewItem";
            
            #line default
            #line hidden
            #line 79 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NoParentSection"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2211, 136, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlselectedSectionRadio。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlselectedSectionRadio() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            // The script binds this radio's click to _setSelectSectionMode. That mode shows the
            // chosen section if it has a URL, and otherwise opens the tree.
            selectedSectionRadio = @__ctrl;
            #line 80 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 80 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            @__ctrl.ID = "selectedSectionRadio";
            
            #line default
            #line hidden
            #line 80 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            // Same group as topLevelRadio, so checking this radio clears the top-level choice.
            @__ctrl.GroupName = "NewItem";
            
            #line default
            #line hidden
            #line 80 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectedParentSection"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2471, 134, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlselectedSection。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlselectedSection() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // Label in which the script shows the chosen parent section. It starts hidden through
            // the inline style set below, and the script's show() reveals it.
            selectedSection = @__ctrl;
            #line 82 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 82 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            @__ctrl.ID = "selectedSection";
            
            #line default
            #line hidden
            #line 82 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            
            #line default
            #line hidden
            #line 82 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            // CSS classes applied next to the inline display:none style. They take effect once the
            // script makes the label visible.
            @__ctrl.CssClass = "sfSelSection sfInlineBlock";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2645, 120, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlLiteral4。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral4() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            Literal4 = @__ctrl;
            #line 85 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            @__ctrl.ID = "Literal4";
            
            #line default
            #line hidden
            #line 85 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            // Resource-backed "Change" caption; a missing value becomes an empty string.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Change"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2899, 83, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlLiteral5。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral5() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            Literal5 = @__ctrl;
            #line 87 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            @__ctrl.ID = "Literal5";
            
            #line default
            #line hidden
            #line 87 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            // Prompt text; see the Literal5 field for how the script replaces it when there are no
            // sections.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectASection"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3160, 91, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlsectionsTreeview。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTreeView @__BuildControlsectionsTreeview() {
            global::Telerik.Web.UI.RadTreeView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTreeView();
            // The script finds the tree with $find using its ClientID and reads
            // get_nodes().get_count() and get_selectedNode(). It expects each node to carry a
            // "Url" attribute. This builder adds no nodes; it only configures the tree.
            sectionsTreeview = @__ctrl;
            #line 90 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 90 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "sectionsTreeview";
            
            #line default
            #line hidden
            #line 90 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            ((global::Telerik.Web.UI.RadDataBoundControl)(@__ctrl)).Skin = "Default";
            
            #line default
            #line hidden
            #line 90 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            // Hides the connecting line images between tree nodes.
            @__ctrl.ShowLineImages = false;
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3294, 98, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlLiteral6。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral6() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            Literal6 = @__ctrl;
            #line 94 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            @__ctrl.ID = "Literal6";
            
            #line default
            #line hidden
            #line 94 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3498, 81, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlurlLiteral。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlurlLiteral() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // Field for the "Url" caption.
            urlLiteral = @__ctrl;
            #line 115 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 115 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            @__ctrl.ID = "urlLiteral";
            
            #line default
            #line hidden
            #line 115 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            // Points the caption at urlName, which starts hidden. In the browser, the label
            // therefore refers to a box the user sees only after clicking changeUrlName.
            @__ctrl.AssociatedControlID = "urlName";
            
            #line default
            #line hidden
            #line 115 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            @__ctrl.CssClass = "sfTxtLbl";
            
            #line default
            #line hidden
            #line 115 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Url"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3801, 130, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlurlRoot。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlurlRoot() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // Starts with no text. The script's setUrlRoot writes the root part of the address
            // here, using the chosen section's URL or none in top-level mode.
            urlRoot = @__ctrl;
            #line 123 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 123 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            // The render method writes urlRoot and generatedUrlName back to back with no markup
            // between them, so the two labels read as one address.
            @__ctrl.ID = "urlRoot";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3992, 41, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlgeneratedUrlName。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlgeneratedUrlName() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // Shows the URL name that the script derives from menuName while dependOnMenuName is
            // true.
            generatedUrlName = @__ctrl;
            #line 125 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 125 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            @__ctrl.ID = "generatedUrlName";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4033, 50, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlurlName。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlurlName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            // Editable URL name. Its style, set below, hides it at first. A keyup in it sets
            // dependOnMenuName to false, which stops automatic updates from menuName for the rest
            // of the page's life in the browser.
            urlName = @__ctrl;
            #line 127 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 127 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            // This ID is the target of urlLiteral's AssociatedControlID and of urlNameRegExp2's
            // ControlToValidate.
            @__ctrl.ID = "urlName";
            
            #line default
            #line hidden
            #line 127 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            @__ctrl.CssClass = "sfTxt";
            
            #line default
            #line hidden
            #line 127 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4113, 83, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlLiteral7。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral7() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // Stored in its field; its text comes from the same "Change" resource as Literal4.
            Literal7 = @__ctrl;
            #line 129 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            @__ctrl.ID = "Literal7";
            
            #line default
            #line hidden
            #line 129 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Change"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4303, 83, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control6。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opening markup for the URL-name validator's body, matching the pattern used for the
            // name validator.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                             <strong>");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4712, 39, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlLiteral8。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral8() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // Stored in its field; it sits between the markup pieces built by
            // __BuildControl__control6 and __BuildControl__control7.
            Literal8 = @__ctrl;
            #line 131 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            @__ctrl.ID = "Literal8";
            
            #line default
            #line hidden
            #line 131 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "UrlNameInvalid"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4751, 91, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control7。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the strong element opened by __BuildControl__control6.
            @__ctrl = new global::System.Web.UI.LiteralControl("</strong>\r\n                        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4842, 35, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlurlNameRegExp2。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator @__BuildControlurlNameRegExp2() {
            global::System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RegularExpressionValidator();
            // The validator's field is assigned first, so server code can read
            // urlNameRegExp2.IsValid after validation.
            urlNameRegExp2 = @__ctrl;
            #line 130 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 130 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            @__ctrl.ID = "urlNameRegExp2";
            
            #line default
            #line hidden
            #line 130 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            // RegularExpressionValidator requires the match to cover the whole value.
            // "my-section_1" passes, "my section" fails at the space, and "a/b" fails at the
            // slash. An empty value is not checked by this validator at all; only a
            // RequiredFieldValidator rejects empty input.
            @__ctrl.ValidationExpression = "[a-zA-Z0-9_-]+";
            
            #line default
            #line hidden
            #line 130 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            // Dynamic display: the error takes up space only when the check fails.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            
            #line default
            #line hidden
            #line 130 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            @__ctrl.CssClass = "sfError";
            
            #line default
            #line hidden
            #line 130 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            // Validates the hidden urlName box, which holds the name posted with the form.
            @__ctrl.ControlToValidate = "urlName";
            
            #line default
            #line hidden
            // Builds the validator's body in three pieces (opening markup, the UrlNameInvalid
            // literal, closing markup), in the same way as menuNameRequired.
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral8();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl3);
            #line 132 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            // Summary text taken from the same resource as the inline literal.
            @__ctrl.ErrorMessage = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "UrlNameInvalid"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4457, 453, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control8。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Wraps the save caption in a strong element with class sfLinkBtnIn inside the link
            // button.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <strong class=\"sfLinkBtnIn\">");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 5208, 38, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlLiteral9。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral9() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            Literal9 = @__ctrl;
            #line 150 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            @__ctrl.ID = "Literal9";
            
            #line default
            #line hidden
            #line 150 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SaveChanges"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 5246, 88, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control9。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</strong>\r\n    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 5334, 15, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlsaveLink1。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlsaveLink1() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            // A LinkButton posts the form back when clicked. Its CausesValidation is left at the
            // default true, so menuNameRequired and urlNameRegExp2 run first and block the
            // postback on failure.
            saveLink1 = @__ctrl;
            #line 148 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 148 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            @__ctrl.ID = "saveLink1";
            
            #line default
            #line hidden
            #line 148 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            
            #line default
            #line hidden
            // Adds the opening markup, the SaveChanges literal and the closing markup as the
            // button's children. Because the button has children, they render as its content.
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control8();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral9();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 5134, 232, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlLiteral10。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral10() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            Literal10 = @__ctrl;
            #line 155 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            @__ctrl.ID = "Literal10";
            
            #line default
            #line hidden
            #line 155 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 5469, 84, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlcancel。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlcancel() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            // A plain anchor: clicking it runs closeDialog('reload') in the browser. It neither
            // posts back nor runs validation.
            cancel = @__ctrl;
            #line 154 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            @__ctrl.ID = "cancel";
            
            #line default
            #line hidden
            #line 154 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            // The same client call as the back link written by the render method, so both exits
            // close the dialog in the same way.
            @__ctrl.HRef = "javascript:closeDialog(\'reload\');";
            
            #line default
            #line hidden
            #line 154 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfCancel");
            
            #line default
            #line hidden
            // The Cancel literal is added as the anchor's single child, so the anchor renders that
            // caption between its tags.
            global::System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.@__BuildControlLiteral10();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 5381, 176, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlselectedNodeValue。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlselectedNodeValue() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            // The Done click handler in the script writes the selected tree node's value into this
            // hidden field, so the choice is sent to the server on postback.
            selectedNodeValue = @__ctrl;
            #line 157 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            @__ctrl.ID = "selectedNodeValue";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 5565, 57, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlselectedNodeUrl。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlselectedNodeUrl() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            // When this hidden field holds a non-empty value on load, the script checks
            // selectedSectionRadio and shows that section with its URL as the root.
            selectedNodeUrl = @__ctrl;
            #line 158 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx"
            @__ctrl.ID = "selectedNodeUrl";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 5624, 55, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlTree。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_pages_editsectionpropertiesview_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl1;
            // Each builder's result is appended through IParserAccessor.AddParsedSubObject, which
            // adds it to Controls. The label manager added here becomes Controls[0].
            @__ctrl1 = this.@__BuildControlclientLabelManager();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            // The back-link caption becomes Controls[1] and the heading Controls[2]. The render
            // method writes them inside the anchor and the h1.
            @__ctrl2 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.@__BuildControlLiteral2();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::LanlaTia.Web.UI.Message @__ctrl4;
            // The message becomes Controls[3]; the name label, text box and validator that follow
            // become Controls[4] to Controls[6].
            @__ctrl4 = this.@__BuildControlmessage();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.@__BuildControlnameLiteral();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.TextBox @__ctrl6;
            @__ctrl6 = this.@__BuildControlmenuName();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl7;
            @__ctrl7 = this.@__BuildControlmenuNameRequired();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.Label @__ctrl8;
            // The parent caption, the two radios, the section label, the two literals, the tree
            // and the Done caption follow in that order as Controls[7] to Controls[14].
            @__ctrl8 = this.@__BuildControlparentLiteral();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.RadioButton @__ctrl9;
            @__ctrl9 = this.@__BuildControltopLevelRadio();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.RadioButton @__ctrl10;
            @__ctrl10 = this.@__BuildControlselectedSectionRadio();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.WebControls.Label @__ctrl11;
            @__ctrl11 = this.@__BuildControlselectedSection();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.WebControls.Literal @__ctrl12;
            @__ctrl12 = this.@__BuildControlLiteral4();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.WebControls.Literal @__ctrl13;
            @__ctrl13 = this.@__BuildControlLiteral5();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::Telerik.Web.UI.RadTreeView @__ctrl14;
            @__ctrl14 = this.@__BuildControlsectionsTreeview();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.WebControls.Literal @__ctrl15;
            @__ctrl15 = this.@__BuildControlLiteral6();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.WebControls.Label @__ctrl16;
            // The URL caption, urlRoot, generatedUrlName, urlName, the Change caption and the URL
            // validator become Controls[15] to Controls[20].
            @__ctrl16 = this.@__BuildControlurlLiteral();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.WebControls.Label @__ctrl17;
            @__ctrl17 = this.@__BuildControlurlRoot();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.WebControls.Label @__ctrl18;
            @__ctrl18 = this.@__BuildControlgeneratedUrlName();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.WebControls.TextBox @__ctrl19;
            @__ctrl19 = this.@__BuildControlurlName();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.WebControls.Literal @__ctrl20;
            @__ctrl20 = this.@__BuildControlLiteral7();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::System.Web.UI.WebControls.RegularExpressionValidator @__ctrl21;
            @__ctrl21 = this.@__BuildControlurlNameRegExp2();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::System.Web.UI.WebControls.LinkButton @__ctrl22;
            // The save button is Controls[21], cancel Controls[22], and the two hidden fields
            // Controls[23] and Controls[24]. The render method indexes all 25 positions, so any
            // insertion here shifts every later index.
            @__ctrl22 = this.@__BuildControlsaveLink1();
            @__parser.AddParsedSubObject(@__ctrl22);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl23;
            @__ctrl23 = this.@__BuildControlcancel();
            @__parser.AddParsedSubObject(@__ctrl23);
            global::System.Web.UI.WebControls.HiddenField @__ctrl24;
            @__ctrl24 = this.@__BuildControlselectedNodeValue();
            @__parser.AddParsedSubObject(@__ctrl24);
            global::System.Web.UI.WebControls.HiddenField @__ctrl25;
            @__ctrl25 = this.@__BuildControlselectedNodeUrl();
            @__parser.AddParsedSubObject(@__ctrl25);
            // The render delegate takes over rendering of this control's children. A control
            // appended above but never rendered by index in __Render__control1 would not appear in
            // the output.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // parameterContainer is the control that owns the delegate, so these indices are the
            // order set in __BuildControlTree. The label manager renders first, before any markup.
            parameterContainer.Controls[0].RenderControl(@__w);
            // Each BeginRenderTracing/EndRenderTracing pair brackets one block of fixed markup.
            // Its arguments are passed unchanged to the helper, if there is one.
            __PageInspector_BeginRenderTracing(new object[] {@__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx", 455, 61, true});
            // Opens the back link, which runs closeDialog('reload'). Controls[1], written next,
            // becomes its caption.
            @__w.Write("\r\n<a href=\"javascript:closeDialog(\'reload\');\" class=\"sfBack\">");
            __PageInspector_EndRenderTracing(new object[] {@__w});
            parameterContainer.Controls[1].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {@__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx", 606, 10, true});
            @__w.Write("</a>\r\n<h1>");
            __PageInspector_EndRenderTracing(new object[] {@__w});
            parameterContainer.Controls[2].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {@__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx", 714, 72, true});
            // Closes the heading and opens the layout wrappers. The message control, Controls[3],
            // is written inside the sfFaqForm div.
            @__w.Write("</h1>  \r\n<div class=\"sfClearfix\">\r\n    <div class=\"sfFaqForm\">\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {@__w});
            parameterContainer.Controls[3].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {@__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx", 1014, 162, true});
            // Opens the form's ordered list and its title item, which holds the name caption, text
            // box and validator (Controls[4] to Controls[6]).
            @__w.Write("\r\n        <div class=\"sfForm\">\r\n            <div class=\"sfFormIn\">\r\n                 <ol>\r\n                    <li class=\"sfTitleField\">\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] {@__w});
            parameterContainer.Controls[4].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {@__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx", 1309, 26, true});
            @__w.Write("\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] {@__w});
            parameterContainer.Controls[5].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {@__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx", 1396, 26, true});
            @__w.Write("\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] {@__w});
            parameterContainer.Controls[6].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {@__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx", 1849, 95, true});
            // Closes the title item and opens the radio item. The parent caption, Controls[7], is
            // written at its top.
            @__w.Write("\r\n                    </li>\r\n                    <li class=\"sfRadio\">\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] {@__w});
            parameterContainer.Controls[7].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {@__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx", 2093, 118, true});
            // Opens the nested radio list. Its first entry holds topLevelRadio (Controls[8]).
            @__w.Write("\r\n                        <ol class=\"sfRadioList\">\r\n                            <li>\r\n                                ");
            __PageInspector_EndRenderTracing(new object[] {@__w});
            parameterContainer.Controls[8].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {@__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx", 2347, 124, true});
            // The second entry wraps selectedSectionRadio (Controls[9]) in a div. The hidden
            // selectedSection label (Controls[10]) follows.
            @__w.Write("\r\n                            </li>\r\n                            <li class=\"sfRadio\">\r\n                                <div>");
            __PageInspector_EndRenderTracing(new object[] {@__w});
            parameterContainer.Controls[9].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {@__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx", 2605, 40, true});
            @__w.Write("</div>\r\n                                ");
            __PageInspector_EndRenderTracing(new object[] {@__w});
            parameterContainer.Controls[10].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {@__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx", 2765, 134, true});
            // The changeSection anchor starts hidden through an inline style. Controls[11]
            // supplies its caption; the script's show() reveals it.
            @__w.Write("\r\n                                <a id=\"changeSection\" class=\"sfLinkBtn sfChange\" style=\"display: none;\"><strong class=\"sfLinkBtnIn\">");
            __PageInspector_EndRenderTracing(new object[] {@__w});
            parameterContainer.Controls[11].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {@__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx", 2982, 178, true});
            // treeWrapper starts hidden. Its em element with id selectSectionArea receives
            // Controls[12], the prompt the script may replace.
            @__w.Write("</strong></a>\r\n                                <div id=\"treeWrapper\" style=\"display: none;\" class=\"sfChooseList\">\r\n                                    <em id=\"selectSectionArea\">");
            __PageInspector_EndRenderTracing(new object[] {@__w});
            parameterContainer.Controls[12].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {@__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx", 3251, 43, true});
            @__w.Write("</em>\r\n                                    ");
            __PageInspector_EndRenderTracing(new object[] {@__w});
            parameterContainer.Controls[13].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {@__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx", 3392, 106, true});
            // After the tree (Controls[13]), writes the done anchor. The script finds it by id
            // "done", and Controls[14] is its caption.
            @__w.Write("\r\n                                    <a id=\"done\" class=\"sfLinkBtn sfChange\"><strong class=\"sfLinkBtnIn\">");
            __PageInspector_EndRenderTracing(new object[] {@__w});
            parameterContainer.Controls[14].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {@__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx", 3579, 222, true});
            // Closes the radio structure and opens the URL item. The URL caption, Controls[15],
            // goes at its top.
            @__w.Write("</strong></a>\r\n                                </div>\r\n                            </li>\r\n                        </ol>\r\n                    </li>\r\n                    <li class=\"sfFormSeparator\">\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] {@__w});
            parameterContainer.Controls[15].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {@__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx", 3931, 61, true});
            @__w.Write("\r\n                        <div>\r\n                            ");
            __PageInspector_EndRenderTracing(new object[] {@__w});
            // urlRoot and generatedUrlName render with nothing between them, so a root of "/news/"
            // followed by a name of "sports" reads as "/news/sports".
            parameterContainer.Controls[16].RenderControl(@__w);
            parameterContainer.Controls[17].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {@__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx", 4083, 30, true});
            @__w.Write("\r\n                            ");
            __PageInspector_EndRenderTracing(new object[] {@__w});
            parameterContainer.Controls[18].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {@__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx", 4196, 107, true});
            // Writes the changeUrlName anchor, which the script finds by id. Controls[19] is its
            // caption; the URL validator (Controls[20]) follows it.
            @__w.Write("\r\n                            <a id=\"changeUrlName\" class=\"sfLinkBtn sfChange\"><strong class=\"sfLinkBtnIn\">");
            __PageInspector_EndRenderTracing(new object[] {@__w});
            parameterContainer.Controls[19].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {@__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx", 4386, 71, true});
            @__w.Write("</strong></a>\r\n                        </div>\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] {@__w});
            parameterContainer.Controls[20].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {@__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx", 4910, 224, true});
            // Closes the form and writes a static FAQ panel, then opens the button area that holds
            // save (Controls[21]) and cancel.
            @__w.Write("\r\n                    </li>\r\n                </ol>\r\n            </div>  \r\n        </div> \r\n    </div>\r\n    <div class=\"sfFaq\">\r\n        <p>FAQs</p>\r\n    </div>\r\n</div>\r\n<p class=\"sfButtonArea sfMainFormBtns sfClearer\">\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {@__w});
            parameterContainer.Controls[21].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {@__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx", 5366, 15, true});
            // The literal word "or" sits between the save button and the cancel link.
            @__w.Write("\r\n    or \r\n    ");
            __PageInspector_EndRenderTracing(new object[] {@__w});
            parameterContainer.Controls[22].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {@__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx", 5557, 8, true});
            @__w.Write("\r\n</p>\r\n");
            __PageInspector_EndRenderTracing(new object[] {@__w});
            parameterContainer.Controls[23].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {@__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx", 5622, 2, true});
            @__w.Write("\r\n");
            __PageInspector_EndRenderTracing(new object[] {@__w});
            parameterContainer.Controls[24].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {@__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx", 5679, 193, true});
            // Opens the inline script. selectedNode and dependOnMenuName live at page scope, so
            // both the load callback and its handlers share them. The callback passed to
            // Sys.Application.add_load runs after client components are created, which is what
            // allows $find to locate the tree and the label manager.
            @__w.Write("\r\n\r\n<script type=\"text/javascript\">\r\n    var selectedNode = null;\r\n    var dependOnMenuName = true;\r\n    \r\n\r\n    Sys.Application.add_load(function () {\r\n        var clientLabelManager = $find(\'");
            __PageInspector_EndRenderTracing(new object[] {@__w});
            __PageInspector_BeginRenderTracing(new object[] {@__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx", 5872, 34, false});
            // Each ClientID write closes a string opened in the preceding literal, and the next
            // literal closes it. For example, if menuName.ClientID were "x_menuName", the result
            // would be var menuName = $("#x_menuName");.
            @__w.Write(this.clientLabelManager.ClientID);
            __PageInspector_EndRenderTracing(new object[] {@__w});
            __PageInspector_BeginRenderTracing(new object[] {@__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx", 5906, 77, true});
            @__w.Write("\');\r\n        var treeWrapper = $(\"#treeWrapper\");\r\n        var tree = $find(\"");
            __PageInspector_EndRenderTracing(new object[] {@__w});
            __PageInspector_BeginRenderTracing(new object[] {@__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx", 5983, 31, false});
            // The tree is found with $find, which returns its client object rather than a DOM
            // element. This gives access to get_nodes and get_selectedNode.
            @__w.Write(this.sectionsTreeview.ClientID);
            __PageInspector_EndRenderTracing(new object[] {@__w});
            __PageInspector_BeginRenderTracing(new object[] {@__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx", 6014, 39, true});
            @__w.Write("\");\r\n        var selectedNodeUrl = $(\"#");
            __PageInspector_EndRenderTracing(new object[] {@__w});
            __PageInspector_BeginRenderTracing(new object[] {@__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx", 6053, 30, false});
            // Hidden field read on load. A non-empty value switches the form to selected-section
            // mode.
            @__w.Write(this.selectedNodeUrl.ClientID);
            __PageInspector_EndRenderTracing(new object[] {@__w});
            __PageInspector_BeginRenderTracing(new object[] {@__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx", 6083, 31, true});
            @__w.Write("\");\r\n        var urlRoot = $(\"#");
            __PageInspector_EndRenderTracing(new object[] {@__w});
            __PageInspector_BeginRenderTracing(new object[] {@__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx", 6114, 22, false});
            // Element that setUrlRoot fills with the root part of the address.
            @__w.Write(this.urlRoot.ClientID);
            __PageInspector_EndRenderTracing(new object[] {@__w});
            __PageInspector_BeginRenderTracing(new object[] {@__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx", 6136, 32, true});
            @__w.Write("\");\r\n        var menuName = $(\"#");
            __PageInspector_EndRenderTracing(new object[] {@__w});
            __PageInspector_BeginRenderTracing(new object[] {@__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx", 6168, 23, false});
            // The name box whose keyup drives URL-name generation.
            @__w.Write(this.menuName.ClientID);
            __PageInspector_EndRenderTracing(new object[] {@__w});
            __PageInspector_BeginRenderTracing(new object[] {@__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx", 6191, 40, true});
            @__w.Write("\");\r\n        var generatedUrlName = $(\"#");
            __PageInspector_EndRenderTracing(new object[] {@__w});
            __PageInspector_BeginRenderTracing(new object[] {@__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx", 6231, 31, false});
            // Label that shows the generated URL name.
            @__w.Write(this.generatedUrlName.ClientID);
            __PageInspector_EndRenderTracing(new object[] {@__w});
            __PageInspector_BeginRenderTracing(new object[] {@__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx", 6262, 31, true});
            @__w.Write("\");\r\n        var urlName = $(\"#");
            __PageInspector_EndRenderTracing(new object[] {@__w});
            __PageInspector_BeginRenderTracing(new object[] {@__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx", 6293, 22, false});
            // Hidden editable URL box; typing in it stops automatic generation.
            @__w.Write(this.urlName.ClientID);
            __PageInspector_EndRenderTracing(new object[] {@__w});
            __PageInspector_BeginRenderTracing(new object[] {@__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx", 6315, 37, true});
            @__w.Write("\");\r\n        var topLevelRadio = $(\"#");
            __PageInspector_EndRenderTracing(new object[] {@__w});
            __PageInspector_BeginRenderTracing(new object[] {@__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx", 6352, 28, false});
            // The top-level radio, whose click is bound to _setTopLevelMode.
            @__w.Write(this.topLevelRadio.ClientID);
            __PageInspector_EndRenderTracing(new object[] {@__w});
            __PageInspector_BeginRenderTracing(new object[] {@__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx", 6380, 44, true});
            @__w.Write("\");\r\n        var selectedSectionRadio = $(\"#");
            __PageInspector_EndRenderTracing(new object[] {@__w});
            __PageInspector_BeginRenderTracing(new object[] {@__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx", 6424, 35, false});
            // The section radio, checked on load when a section URL is already known.
            @__w.Write(this.selectedSectionRadio.ClientID);
            __PageInspector_EndRenderTracing(new object[] {@__w});
            __PageInspector_BeginRenderTracing(new object[] {@__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx", 6459, 39, true});
            @__w.Write("\");\r\n        var selectedSection = $(\"#");
            __PageInspector_EndRenderTracing(new object[] {@__w});
            __PageInspector_BeginRenderTracing(new object[] {@__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx", 6498, 30, false});
            // The hidden label in which the chosen section is shown.
            @__w.Write(this.selectedSection.ClientID);
            __PageInspector_EndRenderTracing(new object[] {@__w});
            __PageInspector_BeginRenderTracing(new object[] {@__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx", 6528, 2261, true});
            // On load, hides changeUrlName while the name is empty and restores a known section
            // from selectedNodeUrl. It wires keyup handlers and both radio clicks. In section
            // mode, a known URL shows the section; otherwise the tree opens, and if the tree has
            // zero nodes the prompt becomes the NoCreatedSections label while the tree and done
            // are hidden. Top-level mode hides the section, the change link and the tree, and
            // resets the URL root.
            @__w.Write(@""");
        var changeSection = $(""#changeSection"");
        var changeUrlNameLink = $(""#changeUrlName"");
        var done = $(""#done"");
        var url = null;

        if (menuName && menuName.val() == """") {
            hide(changeUrlNameLink);
        }

        if (selectedNodeUrl && selectedNodeUrl.val() != """") {
            url = selectedNodeUrl.val();
            if (selectedSectionRadio) {
                selectedSectionRadio.attr(""checked"", ""checked"");
            }

            selectSection(selectedSection, changeSection, url);
        }

        setUrlRoot(urlRoot, url);

        menuName.keyup(function () {
            if (dependOnMenuName) {
                setUrlName(menuName, generatedUrlName, urlName, changeUrlNameLink);
            }
        }).Disposable();

        urlName.keyup(function () {
            dependOnMenuName = false;
        });

        selectedSectionRadio.bind(""click"", _setSelectSectionMode);
        topLevelRadio.bind(""click"", _setTopLevelMode);

        function _setSelectSectionMode() {
            if (selectedNode) {
                url = selectedNode.get_attributes().getAttribute(""Url"");
            }

            if (url && url != """") {
                show(selectedSection);
                show(changeSection);
            }
            else {
                show(treeWrapper);
                if (tree) {
                    var count = tree.get_nodes().get_count();
                    if (count == 0) {
                        $(""#selectSectionArea"").html(clientLabelManager.getLabel('Labels', 'NoCreatedSections'));
                        hide($(""#"" + tree.get_id()));
                        hide(done);
                    }
                }
            }

            setUrlRoot(urlRoot, url);
            expandTreeview(tree);
        }

        function _setTopLevelMode() {
            hide(selectedSection);
            hide(changeSection);
            hide(treeWrapper);

            setUrlRoot(urlRoot);
        }

        done.click(function () {
            if (tree) {
                selectedNode = tree.get_selectedNode();
                if (selectedNode) {
                    var selectedNodeValue = $(""#");
            __PageInspector_EndRenderTracing(new object[] {@__w});
            __PageInspector_BeginRenderTracing(new object[] {@__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx", 8789, 32, false});
            // Spliced into the Done handler so that the script writes the chosen node's value into
            // the right hidden field.
            @__w.Write(this.selectedNodeValue.ClientID);
            __PageInspector_EndRenderTracing(new object[] {@__w});
            __PageInspector_BeginRenderTracing(new object[] {@__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx", 8821, 727, true});
            // Finishes the Done handler: it stores the node's value, reads the node's "Url"
            // attribute, shows the section, hides the tree and updates the URL root. The
            // changeUrlName click hands the name over to the editable box. The changeSection click
            // hides the chosen section and reopens the tree.
            @__w.Write(@""");
                    if (selectedNodeValue) {
                        selectedNodeValue.val(selectedNode.get_value());
                    }
                    url = selectedNode.get_attributes().getAttribute(""Url"");
                }
            }

            selectSection(selectedSection, changeSection, url);
            hide(treeWrapper);

            setUrlRoot(urlRoot, url);
        });

        changeUrlNameLink.click(function () {
            changeUrlName(changeUrlNameLink, generatedUrlName, urlName);
        });

        changeSection.click(function () {
            hide(selectedSection);
            hide(changeSection);
            show(treeWrapper);
        });
    });
</script>");
            // Closes the last tracing bracket after the closing script tag; nothing is written
            // after this point.
            __PageInspector_EndRenderTracing(new object[] {@__w});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base initialization runs first, then this control's children are built. Their
            // fields are therefore set before any later lifecycle event of the control.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Static initializers run once, in textual order, when the type is first used. The
        /// reflection lookup therefore happens once per application domain, not on every request or
        /// render.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_BeginRenderTracingMethod = @__PageInspector_LoadHelper("BeginRenderTracing");
        
        /// <summary>
        /// Resolved in the same way; EndRenderTracing calls become no-ops when this is null.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_EndRenderTracingMethod = @__PageInspector_LoadHelper("EndRenderTracing");
        
        /// <summary>
        /// Used by __PageInspector_SetTraceData, which each builder calls; a null value skips the
        /// call.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
    }
}

#pragma warning restore 1591
