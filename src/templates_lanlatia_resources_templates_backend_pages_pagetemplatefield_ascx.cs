/*
 * Builds the fixed control tree of a backend field that shows or chooses a page template, storing
 * each named control in a protected field. FrameworkInitialize calls __BuildControlTree, which
 * adds, in this order, a ResourceLinks control, a literal, a ConditionalTemplateContainer and a
 * final literal. The container gets three ConditionalTemplate objects: one keyed on DisplayMode
 * equal to Read, and two keyed on FullMode equal to true or false. Each is filled by its own chain
 * of builder methods. Each builder creates a control, skins it, sets its ID and properties,
 * attaches its children through IParserAccessor, reports it to an optional tracing hook and
 * returns it.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Globalization;
    using System.Reflection;
    using LanlaTia.Web.UI;
    
    
        /// <summary>
        /// User control whose constructor records its markup path and whose FrameworkInitialize
        /// builds the whole tree. Once that call returns, every protected control field below holds
        /// its control, for all three display branches at once. Each builder assigns its field as
        /// it runs, and every builder is called regardless of which condition a template tests.
        /// </summary>
        [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
        public class templates_lanlatia_resources_templates_backend_pages_pagetemplatefield_ascx : System.Web.UI.UserControl
    {
        
        #line hidden


#line default
#line hidden
        /// <summary>
        /// ResourceLinks control that becomes the first child of this user control.
        /// __BuildControlresourcesLinks assigns it, so it stays null until FrameworkInitialize has
        /// run.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Title label of the DisplayMode=Read template. It is a LanverelLabel with a Div wrapper
        /// tag, HideIfNoText set and CssClass sfTxtLbl.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel titleLabel_read;
        
        /// <summary>
        /// Image in the Read template, placed between the title label and the template name label.
        /// Apart from the page skin, the only value its builder gives it is the ID.
        /// </summary>
        protected LanlaTia.Web.UI.SfImage templateIcon_read;
        
        /// <summary>
        /// Template name label of the Read template. Unlike the full and non-full name labels it is
        /// a plain System.Web.UI.WebControls.Label, so it carries no WrapperTagName or HideIfNoText
        /// setting.
        /// </summary>
        protected System.Web.UI.WebControls.Label templateLabel_read;
        
        /// <summary>
        /// Description of the Read template, with WrapperTagName P and CssClass sfDescription. The
        /// full and non-full descriptions use a Div wrapper instead.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel descriptionLabel_read;
        
        /// <summary>
        /// Title label of the FullMode=true template. It is a plain Label with CssClass sfTxtLbl
        /// and is the first control after that template's leading whitespace.
        /// </summary>
        protected System.Web.UI.WebControls.Label titleLabel_fullmode;
        
        /// <summary>
        /// First radio button of the full-mode choice. It shares GroupName "template" with
        /// dontUseTemplateRadio_fullmode, so the browser lets only one of the pair be checked, and
        /// it is built unchecked.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton useTemplateRadio_fullmode;
        
        /// <summary>
        /// Image inside templatePreviewPanel_fullmode, preceding templateLabel_fullmode in that
        /// div.
        /// </summary>
        protected LanlaTia.Web.UI.SfImage templateIcon_fullmode;
        
        /// <summary>
        /// Template name in the full-mode preview: a LanverelLabel with a Strong wrapper and
        /// CssClass sfInlineBlock.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel templateLabel_fullmode;
        
        /// <summary>
        /// Div with classes sfChosenTemplatePreview and sfInlineBlock that holds the full-mode icon
        /// and name label. It is itself a child of selectTemplatePanel_fullmode.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl templatePreviewPanel_fullmode;
        
        /// <summary>
        /// Link button in the full-mode panel. Its client click returns false, so pressing it does
        /// not post the form back. Its rendered content is assembled from three parsed children.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton openTemplateDialogButton_fullmode;
        
        /// <summary>
        /// Div that wraps the full-mode preview, the choose-template wrapper markup and the
        /// open-dialog button. It renders inside the first list item, right after
        /// useTemplateRadio_fullmode.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl selectTemplatePanel_fullmode;
        
        /// <summary>
        /// Second radio of the full-mode pair. It is in the same "template" group and is checked
        /// when built, so on first render this option is the selected one.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton dontUseTemplateRadio_fullmode;
        
        /// <summary>
        /// Description of the full-mode layout: a LanverelLabel with a Div wrapper, HideIfNoText
        /// and CssClass sfDescription, placed after the radio list closes.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel descriptionLabel_fullmode;
        
        /// <summary>
        /// Example text of the full-mode layout, styled sfExample with a Div wrapper and
        /// HideIfNoText, rendered right after the description.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel exampleLabel_fullmode;
        
        /// <summary>
        /// Telerik RadWindow of the full-mode layout, configured as a modal 760 by 670 pixel window
        /// whose only behaviour is Close. It is the last control of its template before the closing
        /// whitespace.
        /// </summary>
        protected Telerik.Web.UI.RadWindow templateSelectorDialog_fullmode;
        
        /// <summary>
        /// Title label of the FullMode=false template, built like titleLabel_fullmode: a plain
        /// Label with CssClass sfTxtLbl.
        /// </summary>
        protected System.Web.UI.WebControls.Label titleLabel_notfullmode;
        
        /// <summary>
        /// Image inside templatePreviewPanel_notfullmode, rendered before the non-full template
        /// name label.
        /// </summary>
        protected LanlaTia.Web.UI.SfImage templateIcon_notfullmode;
        
        /// <summary>
        /// Template name in the non-full preview: a LanverelLabel with a Strong wrapper and
        /// CssClass sfInlineBlock, matching templateLabel_fullmode.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel templateLabel_notfullmode;
        
        /// <summary>
        /// Preview div of the non-full layout. It has the same classes as the full-mode preview and
        /// is nested inside selectTemplatePanel_notfullmode.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl templatePreviewPanel_notfullmode;
        
        /// <summary>
        /// Link button of the non-full layout. Its caption lives in a span child built by
        /// __BuildControl__control38 rather than in its own Text, and its client click also returns
        /// false.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton openTemplateDialogButton_notfullmode;
        
        /// <summary>
        /// Div of the non-full layout holding the preview, the choose-template wrapper and the
        /// open-dialog button. The non-full template has no radio list, so this div is a direct
        /// child of the template.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl selectTemplatePanel_notfullmode;
        
        /// <summary>
        /// Description of the non-full layout, with the same wrapper, HideIfNoText and CssClass
        /// settings as descriptionLabel_fullmode.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel descriptionLabel_notfullmode;
        
        /// <summary>
        /// Example text of the non-full layout, with the same settings as exampleLabel_fullmode.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel exampleLabel_notfullmode;
        
        /// <summary>
        /// RadWindow of the non-full layout, configured with the same values as
        /// templateSelectorDialog_fullmode. The two are separate instances with different IDs.
        /// </summary>
        protected Telerik.Web.UI.RadWindow templateSelectorDialog_notfullmode;
        
        /// <summary>
        /// Container that holds all three conditional templates. It is the third child of this user
        /// control, after the resource links and a blank-line literal.
        /// </summary>
        protected LanlaTia.Web.UI.ConditionalTemplateContainer conditionalTemplate;

        
        #line hidden

        /// <summary>
        /// Static, so one value is shared by every instance in the application domain. The
        /// constructor sets it to true the first time any instance is created, and later
        /// constructions find it already true.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Records the markup's app-relative path and nothing more. No child control is created
        /// during construction; that waits for FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_pages_pagetemplatefield_ascx()
        {
            // TemplateControl derives TemplateSourceDirectory from this path. Relative URLs that
            // this control resolves are therefore taken relative to the "~/Templates/" folder: the
            // part of the concatenated path before its last slash.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Pages." +
                "PageTemplateField.ascx";
            // The check and the assignment are not locked. Two instances constructed at once on
            // different threads can both read false, but both then only write true, so the
            // resulting value is the same either way.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_pages_pagetemplatefield_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_pages_pagetemplatefield_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Exposes the current request's profile typed as System.Web.Profile.DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                // The direct cast throws InvalidCastException when the configured profile object
                // is some other type. When Context.Profile is null the cast yields null instead of
                // throwing.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of conventionally named handlers such as
        /// Page_Load. Such methods declared on this control run only if they are attached
        /// explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication serving the current request. It is read from Context on
        /// every access, so it only works while a request context is present.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the single stylesheet entry that __BuildControl__control2 puts into the Links
        /// collection of the ResourceLinks control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 3 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // The name is stored as a relative path string. This builder does not resolve or check
            // it; it only sets it on the entry before handing the entry back.
            @__ctrl.Name = "Styles/Window.css";
            
            #line default
            #line hidden
            // This builder returns the entry without calling the tracing hook. The hook is called
            // for the ResourceLinks control that receives the entry.
            return @__ctrl;
        }
        
        /// <summary>
        /// Receives the Links collection read from the ResourceLinks control and adds to it in
        /// place. The entry therefore lands on that control without the property ever being
        /// reassigned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            
            #line 2 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"

            // The entry is fully configured by its builder before it is added to the collection.
            global::LanlaTia.Web.UI.ResourceFile __ctrl1 = this.@__BuildControl__control3();

            #line default
            #line hidden
            // After this call the collection holds one more entry than before. Collection<T> does
            // not reject duplicates, so running this method twice would list the same stylesheet
            // name twice.
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the first child of the user control: a ResourceLinks control with both theme
        /// flags on and one linked stylesheet. Unlike most controls built here, it is not passed
        /// through ApplyStyleSheetSkin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks()
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            
            #line 1 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            this.resourcesLinks = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // The ID matches the field name. A FindControl("resourcesLinks") lookup from this
            // control depends on this exact string, and the ID must stay unique within its naming
            // container.
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            
            #line 1 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // Both theme flags are set to true before the Links collection is filled. No
            // stylesheet skin is applied to this control, so these values are not combined with
            // any theme skin.
            @__ctrl.UseBackendTheme = true;
            
            #line default
            #line hidden
            
            #line 1 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.UseEmbeddedThemes = true;
            
            #line default
            #line hidden
            
            #line 2 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // Reads the Links collection once into a local and passes it to the filler, so the new
            // entry goes into the collection this control already owns.
            global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> resourcesLinksLinks = @__ctrl.Links;
            
            #line default
            #line hidden
            
            #line 2 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // After this call the control has all its settings and its one entry, and only the
            // tracing report remains before it is returned.
            this.@__BuildControl__control2(resourcesLinksLinks);
            
            #line default
            #line hidden
            // Reports the finished control to the tracing hook, along with fixed numbers and a
            // flag whose meaning belongs to the helper. When the helper type could not be loaded,
            // this call does nothing.
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(246)), 
                    ((int)(172)), 
                    ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public helper method by name on a tracing type loaded by its
        /// assembly-qualified name. It returns null when either the type or the method cannot be
        /// found.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName)
        {
            // throwOnError set to false makes GetType return null instead of throwing when the
            // assembly or type cannot be found. ignoreCase set to false requires the type name to
            // match exactly.
            Type type = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, " +
                    "Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neut" +
                    "ral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // Without this check, a missing assembly would cause a NullReferenceException inside
            // the static field initializer. That would surface as a TypeInitializationException
            // the first time this class is used.
            if ((type != null))
            {
                // GetMethod with only a name searches public members. It returns null when no such
                // method exists and throws AmbiguousMatchException when several public overloads
                // share the name.
                return type.GetMethod(helperName);
            }
            // A null result is not an error here; it is the signal that turns tracing off.
            return null;
        }
        
        /// <summary>
        /// Resolved once, during type initialisation, and shared by all instances. A null value
        /// turns every tracing call into a no-op for the life of the application domain.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Common hook that every control builder calls after configuring its control. The array is
        /// passed unchanged as the helper's argument list.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters)
        {
            // This guard keeps tracing optional. With no helper loaded, the builders behave the
            // same apart from skipping the report.
            if ((@__PageInspector_SetTraceDataMethod != null))
            {
                // Invoked as a static method, so the target is null. Every array built here has
                // five elements: the control, a null, two integers and a boolean. Reflection
                // throws if they do not match the helper's parameters. Exceptions thrown inside
                // the helper come back wrapped in TargetInvocationException.
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the blank-line literal that sits between the resource links and the
        /// conditional-template container in this control's children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 418 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // A LiteralControl's text is written to the output exactly as given, so this adds two
            // line breaks to the HTML. Removing it changes only whitespace, not structure.
            @__ctrl.Text = "\r\n\r\n";
            
            #line default
            #line hidden
            // Every LiteralControl builder passes true as the last value to the hook. All other
            // builders, including the Literal ones, pass false.
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(418)), 
                    ((int)(4)), 
                    ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the indentation literal that opens the Read template, ahead of its title label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 610 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // Contains only whitespace. It keeps the emitted HTML laid out with a line break and
            // indentation before the label.
            @__ctrl.Text = "\r\n            ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(610)), 
                    ((int)(14)), 
                    ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Read template's title label. The skin is applied first, and explicit values
        /// are set afterwards so that they take precedence.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltitleLabel_read()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line 610 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            this.titleLabel_read = @__ctrl;
            
            #line default
            #line hidden
            
            #line 610 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // Applies the page's StyleSheetTheme skin before the properties below are set. A
            // stylesheet theme only supplies defaults, so each later assignment overrides the
            // skin's value for that property.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 610 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // The ID matches the field name. The suffixes _read, _fullmode and _notfullmode keep
            // the three branches' IDs distinct, which matters wherever they share a naming
            // container.
            @__ctrl.ID = "titleLabel_read";
            
            #line default
            #line hidden
            
            #line 610 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // WrapperTagName takes an HtmlTextWriterTag value. It is Div here, Strong on the full
            // and non-full name labels, and P on the Read description.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            
            #line 610 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // HideIfNoText is set on this title and on all six description and example labels. The
            // two LanverelLabel name labels do not get it.
            @__ctrl.HideIfNoText = true;
            
            #line default
            #line hidden
            
            #line 610 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // sfTxtLbl is also the class of templateLabel_read and of the full and non-full title
            // labels.
            @__ctrl.CssClass = "sfTxtLbl";
            
            #line default
            #line hidden
            // The label is reported only after its last property is set, so the hook sees its
            // final configuration.
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(624)), 
                    ((int)(119)), 
                    ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace between the Read title and the Read icon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 743 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.Text = "\r\n            ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(743)), 
                    ((int)(14)), 
                    ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Read template's icon. Beyond the skin, the ID is the only value this builder
        /// gives it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.SfImage @__BuildControltemplateIcon_read()
        {
            global::LanlaTia.Web.UI.SfImage @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.SfImage();
            
            #line 743 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            this.templateIcon_read = @__ctrl;
            
            #line default
            #line hidden
            
            #line 743 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // The skin is applied before the ID, the same order as for the labels and buttons in
            // this file.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 743 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.ID = "templateIcon_read";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(757)), 
                    ((int)(63)), 
                    ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace between the Read icon and the Read template name label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 820 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.Text = "\r\n            ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(820)), 
                    ((int)(14)), 
                    ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Read template's name label, the only template name label that is a plain
        /// Label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControltemplateLabel_read()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 820 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            this.templateLabel_read = @__ctrl;
            
            #line default
            #line hidden
            
            #line 820 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 820 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.ID = "templateLabel_read";
            
            #line default
            #line hidden
            
            #line 820 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // CssClass is the only value set beyond the skin and ID. A plain Label renders its tag
            // even when its Text is empty, so this control still emits an element with no text.
            @__ctrl.CssClass = "sfTxtLbl";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(834)), 
                    ((int)(72)), 
                    ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace before the Read description.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 906 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.Text = "\r\n            ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(906)), 
                    ((int)(14)), 
                    ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Read description, the last control in the Read template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControldescriptionLabel_read()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line 906 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            this.descriptionLabel_read = @__ctrl;
            
            #line default
            #line hidden
            
            #line 906 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 906 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.ID = "descriptionLabel_read";
            
            #line default
            #line hidden
            
            #line 906 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // The P wrapper makes this description a paragraph; the two other description labels
            // use Div.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            
            #line default
            #line hidden
            
            #line 906 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.HideIfNoText = true;
            
            #line default
            #line hidden
            
            #line 906 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // sfDescription is shared by all three description labels. Their differences lie in
            // the wrapper tag only.
            @__ctrl.CssClass = "sfDescription";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(920)), 
                    ((int)(128)), 
                    ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the closing whitespace of the Read template, added after its description.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 1048 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // After the line break come eight spaces, less indentation than the inner literals of
            // this template, which use twelve.
            @__ctrl.Text = "\r\n        ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(1048)), 
                    ((int)(10)), 
                    ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the template for DisplayMode equal to Read. It sets the condition and then adds
        /// nine children: five whitespace literals placed around the title, icon, name label and
        /// description.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control6()
        {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            
            #line 522 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // Left holds the name being tested and Right the value it is compared with, both as
            // plain strings. Evaluating the condition is left to ConditionalTemplate.
            @__ctrl.Left = "DisplayMode";
            
            #line default
            #line hidden
            
            #line 522 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // Equal is the operator used by all three templates of this control.
            @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equal;
            
            #line default
            #line hidden
            
            #line 522 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // The right side is a string literal, not a typed value, so renaming or removing the
            // mode it refers to is not caught when the project builds.
            @__ctrl.Right = "Read";
            
            #line default
            #line hidden
            
            #line 610 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // The leading whitespace is built before the parser accessor is obtained. The first
            // child therefore exists before any child is attached.
            System.Web.UI.LiteralControl __ctrl2 = this.@__BuildControl__control7();

            #line default
            #line hidden
            // Children are attached through IParserAccessor rather than Controls.Add, so the
            // template's own AddParsedSubObject decides where each child goes. The cast throws
            // InvalidCastException if ConditionalTemplate does not implement that interface.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // Children are attached in render order, and each whitespace literal comes before the
            // control it indents.
            @__parser.AddParsedSubObject(__ctrl2);

            #line default
            #line hidden
            
            #line 610 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // Building the title label also assigns titleLabel_read, so that field is set even if
            // this template is never shown.
            global::LanlaTia.Web.UI.LanverelLabel __ctrl3 = this.@__BuildControltitleLabel_read();

            #line default
            #line hidden
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__parser.AddParsedSubObject(__ctrl3);

            #line default
            #line hidden
            
            #line 743 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            System.Web.UI.LiteralControl __ctrl4 = this.@__BuildControl__control8();

            #line default
            #line hidden
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__parser.AddParsedSubObject(__ctrl4);

            #line default
            #line hidden
            
            #line 743 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // The icon goes between the title and the name label, a placement that both other
            // templates keep inside their preview divs.
            global::LanlaTia.Web.UI.SfImage __ctrl5 = this.@__BuildControltemplateIcon_read();

            #line default
            #line hidden
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__parser.AddParsedSubObject(__ctrl5);

            #line default
            #line hidden
            
            #line 820 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            System.Web.UI.LiteralControl __ctrl6 = this.@__BuildControl__control9();

            #line default
            #line hidden
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__parser.AddParsedSubObject(__ctrl6);

            #line default
            #line hidden
            
            #line 820 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // The name label is built and attached before the description, which keeps the
            // template name directly under the icon in the output.
            System.Web.UI.WebControls.Label __ctrl7 = this.@__BuildControltemplateLabel_read();

            #line default
            #line hidden
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__parser.AddParsedSubObject(__ctrl7);

            #line default
            #line hidden
            
            #line 906 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            System.Web.UI.LiteralControl __ctrl8 = this.@__BuildControl__control10();

            #line default
            #line hidden
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__parser.AddParsedSubObject(__ctrl8);

            #line default
            #line hidden
            
            #line 906 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // The description is the last control of this template; only closing whitespace
            // follows it.
            global::LanlaTia.Web.UI.LanverelLabel __ctrl9 = this.@__BuildControldescriptionLabel_read();

            #line default
            #line hidden
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__parser.AddParsedSubObject(__ctrl9);

            #line default
            #line hidden
            
            #line 1048 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            System.Web.UI.LiteralControl __ctrl10 = this.@__BuildControl__control11();

            #line default
            #line hidden
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__parser.AddParsedSubObject(__ctrl10);

            #line default
            #line hidden
            // Reported only after all nine children are attached, so the hook sees the complete
            // template.
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(522)), 
                    ((int)(561)), 
                    ((bool)(false))});
            // Returned to __BuildControl__control5, which adds it first to the container's
            // Templates collection.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the opening whitespace of the full-mode template, before its title label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 1178 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.Text = "\r\n            ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(1178)), 
                    ((int)(14)), 
                    ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the full-mode title. Compared with titleLabel_read, it is a plain Label with no
        /// wrapper tag or HideIfNoText.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControltitleLabel_fullmode()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 1178 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            this.titleLabel_fullmode = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1178 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1178 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.ID = "titleLabel_fullmode";
            
            #line default
            #line hidden
            
            #line 1178 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // Same class as the Read title, so both titles share whatever CSS styles sfTxtLbl.
            @__ctrl.CssClass = "sfTxtLbl";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(1192)), 
                    ((int)(73)), 
                    ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal that opens the radio list: the start of a ul with class sfRadioList
        /// and of its first li. These stay open until __BuildControl__control25 and
        /// __BuildControl__control26 close them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 1265 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // This text holds opening tags only; the matching closing tags come from later
            // literals. Adding, removing or reordering children of the full-mode template can
            // therefore leave the ul or li unbalanced.
            @__ctrl.Text = "\r\n            <ul class=\"sfRadioList\">\r\n                <li>\r\n                    ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(1265)), 
                    ((int)(82)), 
                    ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "use a template" radio button, with its caption read from global resources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControluseTemplateRadio_fullmode()
        {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            
            #line 1347 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            this.useTemplateRadio_fullmode = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1347 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // Skin first, then ID, group and caption, so an explicit caption replaces any Text the
            // skin might set.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1347 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.ID = "useTemplateRadio_fullmode";
            
            #line default
            #line hidden
            
            #line 1347 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // A radio button's HTML name is the prefix of its own UniqueID plus GroupName. For
            // example, UniqueID "x$useTemplateRadio_fullmode" yields name "x$template". This
            // button and dontUseTemplateRadio_fullmode therefore stay mutually exclusive only
            // while they share a naming container.
            @__ctrl.GroupName = "template";
            
            #line default
            #line hidden

            #line 1347 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // GetGlobalResourceObject reads key UseTemplate from the Labels global resource class
            // for the current UI culture. Convert.ToString turns a null result into an empty
            // string, and CurrentCulture only affects how non-string values would be formatted.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject(@"Labels", @"UseTemplate"), global::System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(1347)), 
                    ((int)(130)), 
                    ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace after the use-template radio, before the panel div inside the same
        /// list item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 1477 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.Text = "\r\n                    ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(1477)), 
                    ((int)(22)), 
                    ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first child of selectTemplatePanel_fullmode, which indents the preview div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 1554 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.Text = "\r\n                        ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(1554)), 
                    ((int)(26)), 
                    ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first child of the full-mode preview div, which indents the icon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 1682 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.Text = "\r\n                            ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(1682)), 
                    ((int)(30)), 
                    ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the icon inside the full-mode preview div. Like the other icons, only the skin
        /// and ID are given.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.SfImage @__BuildControltemplateIcon_fullmode()
        {
            global::LanlaTia.Web.UI.SfImage @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.SfImage();
            
            #line 1682 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            this.templateIcon_fullmode = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1682 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1682 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.ID = "templateIcon_fullmode";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(1712)), 
                    ((int)(67)), 
                    ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace between the full-mode icon and the full-mode name label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 1779 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.Text = "\r\n                            ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(1779)), 
                    ((int)(30)), 
                    ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the full-mode template name label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltemplateLabel_fullmode()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line 1779 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            this.templateLabel_fullmode = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1779 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1779 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.ID = "templateLabel_fullmode";
            
            #line default
            #line hidden
            
            #line 1779 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // Uses the same Strong wrapper as the non-full name label; the plain Read name label
            // has none.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
            
            #line default
            #line hidden
            
            #line 1779 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // sfInlineBlock is also one of the preview div's two classes, so the name label and
            // its container share it.
            @__ctrl.CssClass = "sfInlineBlock";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(1809)), 
                    ((int)(114)), 
                    ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the trailing whitespace of the full-mode preview div, just before the div closes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 1923 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.Text = "\r\n                        ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(1923)), 
                    ((int)(26)), 
                    ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the full-mode preview div and its five children: icon and name label, each
        /// preceded by whitespace, followed by trailing whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControltemplatePreviewPanel_fullmode()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The parameterless constructor gives an HtmlGenericControl the tag "span". The
            // TagName assignment below is what makes this element a div.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl();
            
            #line 1580 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            this.templatePreviewPanel_fullmode = @__ctrl;
            
            #line default
            #line hidden

            #line 1580 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.TagName = "div";

            #line default
            #line hidden

            #line 1580 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // The class goes in through Attributes and is rendered as given. HtmlGenericControl
            // has no CssClass property.
            @__ctrl.Attributes.Add("class", "sfChosenTemplatePreview sfInlineBlock");

            #line default
            #line hidden
            
            #line 1580 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // With an ID set, the element renders an id attribute taken from its ClientID, which
            // client script can use to reach it.
            @__ctrl.ID = "templatePreviewPanel_fullmode";

            #line default
            #line hidden
            
            #line 1682 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            System.Web.UI.LiteralControl __ctrl11 = this.@__BuildControl__control17();

            #line default
            #line hidden
            // The div is cast to its parser interface only after its tag, class and ID are set.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // For an HtmlGenericControl, parsed children become its Controls and render between
            // its opening and closing tags in the order added.
            @__parser.AddParsedSubObject(__ctrl11);

            #line default
            #line hidden
            
            #line 1682 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            global::LanlaTia.Web.UI.SfImage __ctrl12 = this.@__BuildControltemplateIcon_fullmode();

            #line default
            #line hidden
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__parser.AddParsedSubObject(__ctrl12);

            #line default
            #line hidden
            
            #line 1779 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            System.Web.UI.LiteralControl __ctrl13 = this.@__BuildControl__control18();

            #line default
            #line hidden
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__parser.AddParsedSubObject(__ctrl13);

            #line default
            #line hidden
            
            #line 1779 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            global::LanlaTia.Web.UI.LanverelLabel __ctrl14 = this.@__BuildControltemplateLabel_fullmode();

            #line default
            #line hidden
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__parser.AddParsedSubObject(__ctrl14);

            #line default
            #line hidden
            
            #line 1923 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            System.Web.UI.LiteralControl __ctrl15 = this.@__BuildControl__control19();

            #line default
            #line hidden
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__parser.AddParsedSubObject(__ctrl15);

            #line default
            #line hidden
            // Reported once the icon, name label and whitespace are all in place.
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(1580)), 
                    ((int)(375)), 
                    ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal that opens a div with class sfChooseTemplateWrp inside the full-mode
        /// panel. __BuildControl__control24 closes it after the link button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 1955 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // Holds an opening div tag only. Its partner literal must stay after the link button
            // in selectTemplatePanel_fullmode or the nesting breaks.
            @__ctrl.Text = "\r\n                        <div class=\"sfChooseTemplateWrp\">\r\n                        ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(1955)), 
                    ((int)(85)), 
                    ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first parsed child of the full-mode link button: an opening span with class
        /// sfLinkBtnIn, whose closing tag comes from __BuildControl__control23.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 2170 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // Whitespace before the span tag keeps the indentation; no whitespace separates the
            // tag from the caption that follows.
            @__ctrl.Text = "\r\n                            <span class=\"sfLinkBtnIn\">";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(2170)), 
                    ((int)(56)), 
                    ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Literal that holds the localized caption of the full-mode link button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control22()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 2226 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // Reads key SelectAnotherTemplate from the Labels class. The non-full button reads the
            // same key from the PageResources class, so the two captions come from separate
            // resource sets.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectAnotherTemplate"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(2226)), 
                    ((int)(83)), 
                    ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal that closes the span opened by __BuildControl__control21 and adds
        /// whitespace after the button's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 2309 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.Text = "</span>\r\n                        ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(2309)), 
                    ((int)(33)), 
                    ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the full-mode link button and gives it three parsed children. Together they
        /// render an opening span, the caption and the closing span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlopenTemplateDialogButton_fullmode()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 2040 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            this.openTemplateDialogButton_fullmode = @__ctrl;
            
            #line default
            #line hidden
            
            #line 2040 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // Skinned before the ID, client click and CssClass are set, so those three explicit
            // values win over the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 2040 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.ID = "openTemplateDialogButton_fullmode";
            
            #line default
            #line hidden
            
            #line 2040 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // Client script that returns false cancels the anchor's default action. The postback a
            // LinkButton would otherwise trigger does not happen on a click while script runs.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 2040 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // Two classes, sfLinkBtn and sfChange, given in one space-separated string.
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            
            #line default
            #line hidden
            
            #line 2170 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            System.Web.UI.LiteralControl __ctrl16 = this.@__BuildControl__control21();

            #line default
            #line hidden
            // The parser interface is obtained after all properties are set and the first child is
            // built.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // LinkButton treats parsed children specially. This first literal arrives while the
            // button has no child controls, so it becomes the button's Text instead of a child.
            @__parser.AddParsedSubObject(__ctrl16);

            #line default
            #line hidden
            
            #line 2226 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            System.Web.UI.WebControls.Literal __ctrl17 = this.@__BuildControl__control22();

            #line default
            #line hidden
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // When the Literal arrives, the button sees a child that is not a LiteralControl. It
            // moves its current Text into a new LiteralControl child, clears Text, and then adds
            // the Literal, leaving two children.
            @__parser.AddParsedSubObject(__ctrl17);

            #line default
            #line hidden
            
            #line 2309 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            System.Web.UI.LiteralControl __ctrl18 = this.@__BuildControl__control23();

            #line default
            #line hidden
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // With children already present, this literal is added plainly as a third child. The
            // final order is opening span, caption, closing span, and Text remains empty.
            @__parser.AddParsedSubObject(__ctrl18);

            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(2040)), 
                    ((int)(319)), 
                    ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal that closes the sfChooseTemplateWrp div opened by
        /// __BuildControl__control20.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 2359 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // The trailing indentation lines up with the radio list item that continues after the
            // panel.
            @__ctrl.Text = "\r\n                        </div>\r\n                    ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(2359)), 
                    ((int)(54)), 
                    ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the full-mode panel div with five children: whitespace, the preview div, the
        /// wrapper-opening literal, the link button and the wrapper-closing literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlselectTemplatePanel_fullmode()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Starts as a span, like the preview div, until TagName is set. Unlike the preview,
            // this div gets no class attribute.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl();
            
            #line 1499 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            this.selectTemplatePanel_fullmode = @__ctrl;
            
            #line default
            #line hidden

            #line 1499 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.TagName = "div";

            #line default
            #line hidden
            
            #line 1499 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.ID = "selectTemplatePanel_fullmode";
            
            #line default
            #line hidden
            
            #line 1554 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            System.Web.UI.LiteralControl __ctrl19 = this.@__BuildControl__control16();

            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__parser.AddParsedSubObject(__ctrl19);

            #line default
            #line hidden
            
            #line 1580 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // The preview div is built with all its children before it is attached, so the whole
            // subtree enters the panel in one step.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl20 = this.@__BuildControltemplatePreviewPanel_fullmode();

            #line default
            #line hidden
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__parser.AddParsedSubObject(__ctrl20);

            #line default
            #line hidden
            
            #line 1955 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            System.Web.UI.LiteralControl __ctrl21 = this.@__BuildControl__control20();

            #line default
            #line hidden
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__parser.AddParsedSubObject(__ctrl21);

            #line default
            #line hidden
            
            #line 2040 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // The link button goes between the literals that open and close sfChooseTemplateWrp.
            // Moving it outside that pair changes which element contains it in the HTML.
            System.Web.UI.WebControls.LinkButton __ctrl22 = this.@__BuildControlopenTemplateDialogButton_fullmode();

            #line default
            #line hidden
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__parser.AddParsedSubObject(__ctrl22);

            #line default
            #line hidden
            
            #line 2359 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            System.Web.UI.LiteralControl __ctrl23 = this.@__BuildControl__control24();

            #line default
            #line hidden
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__parser.AddParsedSubObject(__ctrl23);

            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(1499)), 
                    ((int)(920)), 
                    ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal that ends the first list item and opens the second, between the panel
        /// div and dontUseTemplateRadio_fullmode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control25()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 2419 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // The close-then-open pair puts the two radio buttons in separate li elements of the
            // same ul.
            @__ctrl.Text = "\r\n                </li>\r\n                <li>\r\n                    ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(2419)), 
                    ((int)(67)), 
                    ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "don't use a template" radio, the second member of the full-mode group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControldontUseTemplateRadio_fullmode()
        {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            
            #line 2486 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            this.dontUseTemplateRadio_fullmode = @__ctrl;
            
            #line default
            #line hidden
            
            #line 2486 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 2486 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.ID = "dontUseTemplateRadio_fullmode";
            
            #line default
            #line hidden
            
            #line 2486 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // Same GroupName as the use-template radio. A different name would let both buttons be
            // checked at once.
            @__ctrl.GroupName = "template";
            
            #line default
            #line hidden
            
            #line 2486 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // This is the only Checked assignment in this control's tree; the use-template radio
            // is built unchecked. On a first request this option therefore shows as chosen, until
            // posted-back state or other code changes it.
            @__ctrl.Checked = true;
            
            #line default
            #line hidden

            #line 2486 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // Reads key DontUseTemplate from Labels and converts it the same way as the
            // use-template caption, with null becoming an empty string.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject(@"Labels", @"DontUseTemplate"), global::System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(2486)), 
                    ((int)(152)), 
                    ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal that closes the second li and the ul opened by
        /// __BuildControl__control14.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control26()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 2638 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // Once this literal renders, the radio markup is balanced again, and the description
            // label follows outside the list.
            @__ctrl.Text = "\r\n                </li>\r\n            </ul>\r\n            ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(2638)), 
                    ((int)(56)), 
                    ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the full-mode description label, placed after the radio list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControldescriptionLabel_fullmode()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line 2694 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            this.descriptionLabel_fullmode = @__ctrl;
            
            #line default
            #line hidden
            
            #line 2694 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 2694 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.ID = "descriptionLabel_fullmode";
            
            #line default
            #line hidden
            
            #line 2694 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // Uses a Div wrapper, unlike the Read description's P.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            
            #line 2694 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.HideIfNoText = true;
            
            #line default
            #line hidden
            
            #line 2694 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.CssClass = "sfDescription";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(2694)), 
                    ((int)(134)), 
                    ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace between the full-mode description and example labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control27()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 2828 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.Text = "\r\n            ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(2828)), 
                    ((int)(14)), 
                    ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the full-mode example label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlexampleLabel_fullmode()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line 2828 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            this.exampleLabel_fullmode = @__ctrl;
            
            #line default
            #line hidden
            
            #line 2828 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 2828 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.ID = "exampleLabel_fullmode";
            
            #line default
            #line hidden
            
            #line 2828 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            
            #line 2828 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.HideIfNoText = true;
            
            #line default
            #line hidden
            
            #line 2828 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // sfExample appears only on the two example labels.
            @__ctrl.CssClass = "sfExample";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(2842)), 
                    ((int)(126)), 
                    ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace before the full-mode dialog: trailing spaces, two line breaks and
        /// indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control28()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 2968 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.Text = "                        \r\n            \r\n            ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(2968)), 
                    ((int)(52)), 
                    ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the full-mode RadWindow with a fixed size and modal behaviour. Its field is set
        /// whether or not this template is shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow @__BuildControltemplateSelectorDialog_fullmode()
        {
            global::Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindow();
            
            #line 3020 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            this.templateSelectorDialog_fullmode = @__ctrl;
            
            #line default
            #line hidden
            
            #line 3020 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 3020 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.ID = "templateSelectorDialog_fullmode";
            
            #line default
            #line hidden
            
            #line 3020 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // "Default" names the Telerik skin. It is separate from the ApplyStyleSheetSkin call
            // above, which applies the page theme.
            @__ctrl.Skin = "Default";
            
            #line default
            #line hidden
            
            #line 3020 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // With Behaviors set to Close only, the window offers closing but none of the move,
            // resize, minimize, maximize, pin or reload commands.
            @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.Close;
            
            #line default
            #line hidden
            
            #line 3020 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // Sets the auto-size flags from the integer 5 through Enum.ToObject. For a flags enum
            // that value may combine several named members, and Enum.ToObject keeps it as is even
            // if no single member matches.
            @__ctrl.AutoSizeBehaviors = ((Telerik.Web.UI.WindowAutoSizeBehaviors)(System.Enum.ToObject(typeof(Telerik.Web.UI.WindowAutoSizeBehaviors), 5)));
            
            #line default
            #line hidden
            
            #line 3020 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.VisibleTitlebar = true;
            
            #line default
            #line hidden
            
            #line 3020 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.VisibleStatusbar = false;
            
            #line default
            #line hidden
            
            #line 3020 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // Modal puts an overlay over the page so that the page cannot be used while the window
            // is open.
            @__ctrl.Modal = true;
            
            #line default
            #line hidden
            
            #line 3020 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // A Unit with UnitType.Pixel renders as "760px". The height below is 670 pixels, and
            // both dialogs use these same two sizes.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(760D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 3020 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // Content inside the window stays hidden until it has finished loading.
            @__ctrl.ShowContentDuringLoad = false;
            
            #line default
            #line hidden
            
            #line 3020 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // ReloadOnShow makes the window reload its content each time it is shown, instead of
            // reusing the content it loaded before.
            @__ctrl.ReloadOnShow = true;
            
            #line default
            #line hidden
            
            #line 3020 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(670D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(3020)), 
                    ((int)(479)), 
                    ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the closing whitespace of the full-mode template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control29()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 3499 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.Text = "\r\n        ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(3499)), 
                    ((int)(10)), 
                    ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the template for FullMode equal to "true", with fifteen children: eight literals
        /// around the title, two radios, the panel, the description, the example and the dialog.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control12()
        {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            
            #line 1093 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // Uses the same Left as __BuildControl__control30, which compares it with "false". The
            // Read template tests DisplayMode instead.
            @__ctrl.Left = "FullMode";
            
            #line default
            #line hidden
            
            #line 1093 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equal;
            
            #line default
            #line hidden
            
            #line 1093 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // "true" is matched as a string, so its spelling has to match what the condition
            // evaluation produces for the tested value.
            @__ctrl.Right = "true";
            
            #line default
            #line hidden
            
            #line 1178 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            System.Web.UI.LiteralControl __ctrl25 = this.@__BuildControl__control13();

            #line default
            #line hidden
            // Obtained once and reused for all fifteen attach calls of this template.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__parser.AddParsedSubObject(__ctrl25);

            #line default
            #line hidden
            
            #line 1178 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            System.Web.UI.WebControls.Label __ctrl26 = this.@__BuildControltitleLabel_fullmode();

            #line default
            #line hidden
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__parser.AddParsedSubObject(__ctrl26);

            #line default
            #line hidden
            
            #line 1265 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            System.Web.UI.LiteralControl __ctrl27 = this.@__BuildControl__control14();

            #line default
            #line hidden
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__parser.AddParsedSubObject(__ctrl27);

            #line default
            #line hidden
            
            #line 1347 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // The use-template radio comes directly after the list-opening literal, so it is the
            // first element inside the first li.
            System.Web.UI.WebControls.RadioButton __ctrl28 = this.@__BuildControluseTemplateRadio_fullmode();

            #line default
            #line hidden
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__parser.AddParsedSubObject(__ctrl28);

            #line default
            #line hidden
            
            #line 1477 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            System.Web.UI.LiteralControl __ctrl29 = this.@__BuildControl__control15();

            #line default
            #line hidden
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__parser.AddParsedSubObject(__ctrl29);

            #line default
            #line hidden
            
            #line 1499 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // The panel goes after the use-template radio and its whitespace, so it renders inside
            // the first list item together with that radio.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl30 = this.@__BuildControlselectTemplatePanel_fullmode();

            #line default
            #line hidden
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__parser.AddParsedSubObject(__ctrl30);

            #line default
            #line hidden
            
            #line 2419 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            System.Web.UI.LiteralControl __ctrl31 = this.@__BuildControl__control25();

            #line default
            #line hidden
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__parser.AddParsedSubObject(__ctrl31);

            #line default
            #line hidden
            
            #line 2486 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // The second radio follows the literal that closes the first li and opens the next.
            System.Web.UI.WebControls.RadioButton __ctrl32 = this.@__BuildControldontUseTemplateRadio_fullmode();

            #line default
            #line hidden
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__parser.AddParsedSubObject(__ctrl32);

            #line default
            #line hidden
            
            #line 2638 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            System.Web.UI.LiteralControl __ctrl33 = this.@__BuildControl__control26();

            #line default
            #line hidden
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__parser.AddParsedSubObject(__ctrl33);

            #line default
            #line hidden
            
            #line 2694 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            global::LanlaTia.Web.UI.LanverelLabel __ctrl34 = this.@__BuildControldescriptionLabel_fullmode();

            #line default
            #line hidden
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__parser.AddParsedSubObject(__ctrl34);

            #line default
            #line hidden
            
            #line 2828 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            System.Web.UI.LiteralControl __ctrl35 = this.@__BuildControl__control27();

            #line default
            #line hidden
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__parser.AddParsedSubObject(__ctrl35);

            #line default
            #line hidden
            
            #line 2828 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            global::LanlaTia.Web.UI.LanverelLabel __ctrl36a = this.@__BuildControlexampleLabel_fullmode();

            #line default
            #line hidden
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__parser.AddParsedSubObject(__ctrl36a);

            #line default
            #line hidden
            
            #line 2968 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            System.Web.UI.LiteralControl __ctrl36 = this.@__BuildControl__control28();

            #line default
            #line hidden
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__parser.AddParsedSubObject(__ctrl36);

            #line default
            #line hidden
            
            #line 3020 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // The dialog is a child of this template and belongs to this branch only. The non-full
            // branch builds its own dialog instance.
            global::Telerik.Web.UI.RadWindow __ctrl37 = this.@__BuildControltemplateSelectorDialog_fullmode();

            #line default
            #line hidden
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__parser.AddParsedSubObject(__ctrl37);

            #line default
            #line hidden
            
            #line 3499 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            System.Web.UI.LiteralControl __ctrl38 = this.@__BuildControl__control29();

            #line default
            #line hidden
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__parser.AddParsedSubObject(__ctrl38);

            #line default
            #line hidden
            // Reported after its fifteenth child is attached.
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(1093)), 
                    ((int)(2441)), 
                    ((bool)(false))});
            // Returned to __BuildControl__control5, which adds it second to the container's
            // Templates collection.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the opening whitespace of the non-full template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control31()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 3630 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.Text = "\r\n            ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(3630)), 
                    ((int)(14)), 
                    ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the non-full title label, with the same settings as the full-mode title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControltitleLabel_notfullmode()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 3630 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            this.titleLabel_notfullmode = @__ctrl;
            
            #line default
            #line hidden
            
            #line 3630 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 3630 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.ID = "titleLabel_notfullmode";
            
            #line default
            #line hidden
            
            #line 3630 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.CssClass = "sfTxtLbl";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(3644)), 
                    ((int)(76)), 
                    ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace between the non-full title and the non-full panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control32()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 3720 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.Text = "\r\n            ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(3720)), 
                    ((int)(14)), 
                    ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first child of the non-full panel, placed before the preview div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control33()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 3792 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.Text = "\r\n                ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(3792)), 
                    ((int)(18)), 
                    ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first child of the non-full preview div, placed before its icon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control34()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 3915 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.Text = "\r\n                    ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(3915)), 
                    ((int)(22)), 
                    ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the icon in the non-full preview. Only the skin and ID are set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.SfImage @__BuildControltemplateIcon_notfullmode()
        {
            global::LanlaTia.Web.UI.SfImage @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.SfImage();
            
            #line 3915 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            this.templateIcon_notfullmode = @__ctrl;
            
            #line default
            #line hidden
            
            #line 3915 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 3915 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.ID = "templateIcon_notfullmode";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(3937)), 
                    ((int)(70)), 
                    ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace between the non-full icon and the non-full name label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control35()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 4007 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.Text = "\r\n                    ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(4007)), 
                    ((int)(22)), 
                    ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the non-full name label, with the same settings as templateLabel_fullmode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltemplateLabel_notfullmode()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line 4007 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            this.templateLabel_notfullmode = @__ctrl;
            
            #line default
            #line hidden
            
            #line 4007 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 4007 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.ID = "templateLabel_notfullmode";
            
            #line default
            #line hidden
            
            #line 4007 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
            
            #line default
            #line hidden
            
            #line 4007 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.CssClass = "sfInlineBlock";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(4029)), 
                    ((int)(117)), 
                    ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the trailing whitespace inside the non-full preview div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control36()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 4146 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.Text = "\r\n                ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(4146)), 
                    ((int)(18)), 
                    ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the non-full preview div with five children, following the same pattern as the
        /// full-mode preview.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControltemplatePreviewPanel_notfullmode()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Starts as a span until TagName changes it to div, the same as its full-mode
            // counterpart.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl();
            
            #line 3810 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            this.templatePreviewPanel_notfullmode = @__ctrl;
            
            #line default
            #line hidden

            #line 3810 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.TagName = "div";

            #line default
            #line hidden

            #line 3810 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.Attributes.Add("class", "sfChosenTemplatePreview sfInlineBlock");

            #line default
            #line hidden
            
            #line 3810 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.ID = "templatePreviewPanel_notfullmode";

            #line default
            #line hidden
            
            #line 3915 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            System.Web.UI.LiteralControl __ctrl39 = this.@__BuildControl__control34();

            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__parser.AddParsedSubObject(__ctrl39);

            #line default
            #line hidden
            
            #line 3915 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            global::LanlaTia.Web.UI.SfImage __ctrl40 = this.@__BuildControltemplateIcon_notfullmode();

            #line default
            #line hidden
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__parser.AddParsedSubObject(__ctrl40);

            #line default
            #line hidden
            
            #line 4007 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            System.Web.UI.LiteralControl __ctrl41 = this.@__BuildControl__control35();

            #line default
            #line hidden
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__parser.AddParsedSubObject(__ctrl41);

            #line default
            #line hidden
            
            #line 4007 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            global::LanlaTia.Web.UI.LanverelLabel __ctrl42 = this.@__BuildControltemplateLabel_notfullmode();

            #line default
            #line hidden
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__parser.AddParsedSubObject(__ctrl42);

            #line default
            #line hidden
            
            #line 4146 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            System.Web.UI.LiteralControl __ctrl43 = this.@__BuildControl__control36();

            #line default
            #line hidden
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__parser.AddParsedSubObject(__ctrl43);

            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(3810)), 
                    ((int)(360)), 
                    ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal that opens the sfChooseTemplateWrp div in the non-full panel.
        /// __BuildControl__control40 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control37()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 4170 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.Text = "\r\n                <div class=\"sfChooseTemplateWrp\">\r\n                ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(4170)), 
                    ((int)(69)), 
                    ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Literal that holds the non-full button's caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control39()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 4431 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // Reads SelectAnotherTemplate from the PageResources global resource class. A null
            // result becomes an empty string, as with the other captions.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "SelectAnotherTemplate"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(4431)), 
                    ((int)(90)), 
                    ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the span that wraps the non-full button's caption as a server control. The
        /// full-mode button renders its span from literal markup instead.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control38()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl();
            
            #line 4390 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // Matches the parameterless constructor's default, so the element renders as a span
            // with or without this step.
            @__ctrl.TagName = "span";
            
            #line default
            #line hidden

            #line 4390 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // Same class as the span written by the full-mode literal, so both buttons carry
            // sfLinkBtnIn on their inner element.
            @__ctrl.Attributes.Add("class", "sfLinkBtnIn");

            #line default
            #line hidden
            
            #line 4431 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            System.Web.UI.WebControls.Literal __ctrl45 = this.@__BuildControl__control39();

            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // The span has no ID and is not stored in a field; it is reachable only through the
            // link button's Controls.
            @__parser.AddParsedSubObject(__ctrl45);

            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(4390)), 
                    ((int)(138)), 
                    ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the non-full link button. Its only parsed child is the span control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlopenTemplateDialogButton_notfullmode()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 4239 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            this.openTemplateDialogButton_notfullmode = @__ctrl;
            
            #line default
            #line hidden
            
            #line 4239 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 4239 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.ID = "openTemplateDialogButton_notfullmode";
            
            #line default
            #line hidden
            
            #line 4239 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // As with the full-mode button, the client click returns false, so clicking does not
            // post back while script runs.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 4239 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            
            #line default
            #line hidden
            
            #line 4390 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl46 = this.@__BuildControl__control38();

            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // The first parsed child is not a LiteralControl and the button's Text is empty, so
            // LinkButton adds the span straight to its Controls without creating a text literal.
            @__parser.AddParsedSubObject(__ctrl46);

            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(4239)), 
                    ((int)(324)), 
                    ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal that closes the sfChooseTemplateWrp div opened by
        /// __BuildControl__control37.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control40()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 4563 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.Text = "\r\n                </div>\r\n            ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(4563)), 
                    ((int)(38)), 
                    ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the non-full panel div: whitespace, the preview div, the wrapper-opening literal,
        /// the link button and the wrapper-closing literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlselectTemplatePanel_notfullmode()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl();
            
            #line 3734 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            this.selectTemplatePanel_notfullmode = @__ctrl;
            
            #line default
            #line hidden

            #line 3734 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.TagName = "div";

            #line default
            #line hidden
            
            #line 3734 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.ID = "selectTemplatePanel_notfullmode";
            
            #line default
            #line hidden
            
            #line 3792 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            System.Web.UI.LiteralControl __ctrl47 = this.@__BuildControl__control33();

            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__parser.AddParsedSubObject(__ctrl47);

            #line default
            #line hidden
            
            #line 3810 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl48 = this.@__BuildControltemplatePreviewPanel_notfullmode();

            #line default
            #line hidden
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__parser.AddParsedSubObject(__ctrl48);

            #line default
            #line hidden
            
            #line 4170 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            System.Web.UI.LiteralControl __ctrl49 = this.@__BuildControl__control37();

            #line default
            #line hidden
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__parser.AddParsedSubObject(__ctrl49);

            #line default
            #line hidden
            
            #line 4239 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            System.Web.UI.WebControls.LinkButton __ctrl50 = this.@__BuildControlopenTemplateDialogButton_notfullmode();

            #line default
            #line hidden
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__parser.AddParsedSubObject(__ctrl50);

            #line default
            #line hidden
            
            #line 4563 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            System.Web.UI.LiteralControl __ctrl51 = this.@__BuildControl__control40();

            #line default
            #line hidden
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__parser.AddParsedSubObject(__ctrl51);

            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(3734)), 
                    ((int)(873)), 
                    ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace after the non-full panel: a line break, a line of spaces and
        /// indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control41()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 4607 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.Text = "\r\n               \r\n            ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(4607)), 
                    ((int)(31)), 
                    ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the non-full description, with the same settings as the full-mode description.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControldescriptionLabel_notfullmode()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line 4638 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            this.descriptionLabel_notfullmode = @__ctrl;
            
            #line default
            #line hidden
            
            #line 4638 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 4638 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.ID = "descriptionLabel_notfullmode";
            
            #line default
            #line hidden
            
            #line 4638 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            
            #line 4638 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.HideIfNoText = true;
            
            #line default
            #line hidden
            
            #line 4638 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.CssClass = "sfDescription";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(4638)), 
                    ((int)(137)), 
                    ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace before the non-full example label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control42()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 4775 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.Text = "\r\n            ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(4775)), 
                    ((int)(14)), 
                    ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the non-full example label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlexampleLabel_notfullmode()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line 4775 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            this.exampleLabel_notfullmode = @__ctrl;
            
            #line default
            #line hidden
            
            #line 4775 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 4775 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.ID = "exampleLabel_notfullmode";
            
            #line default
            #line hidden
            
            #line 4775 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            
            #line 4775 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.HideIfNoText = true;
            
            #line default
            #line hidden
            
            #line 4775 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.CssClass = "sfExample";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(4789)), 
                    ((int)(129)), 
                    ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace before the non-full dialog, the same text as the full-mode
        /// equivalent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control43()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 4918 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.Text = "                        \r\n            \r\n            ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(4918)), 
                    ((int)(52)), 
                    ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the non-full RadWindow. Every value is the same as in the full-mode dialog except
        /// the ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow @__BuildControltemplateSelectorDialog_notfullmode()
        {
            global::Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindow();
            
            #line 4970 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            this.templateSelectorDialog_notfullmode = @__ctrl;
            
            #line default
            #line hidden
            
            #line 4970 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 4970 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.ID = "templateSelectorDialog_notfullmode";
            
            #line default
            #line hidden
            
            #line 4970 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.Skin = "Default";
            
            #line default
            #line hidden
            
            #line 4970 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.Close;
            
            #line default
            #line hidden
            
            #line 4970 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // Uses the same integer 5 as the full-mode dialog, converted the same way, so both
            // windows get the same auto-size flags.
            @__ctrl.AutoSizeBehaviors = ((Telerik.Web.UI.WindowAutoSizeBehaviors)(System.Enum.ToObject(typeof(Telerik.Web.UI.WindowAutoSizeBehaviors), 5)));
            
            #line default
            #line hidden
            
            #line 4970 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.VisibleTitlebar = true;
            
            #line default
            #line hidden
            
            #line 4970 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.VisibleStatusbar = false;
            
            #line default
            #line hidden
            
            #line 4970 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.Modal = true;
            
            #line default
            #line hidden
            
            #line 4970 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(760D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 4970 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.ShowContentDuringLoad = false;
            
            #line default
            #line hidden
            
            #line 4970 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.ReloadOnShow = true;
            
            #line default
            #line hidden
            
            #line 4970 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(670D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(4970)), 
                    ((int)(482)), 
                    ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the closing whitespace of the non-full template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control44()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 5452 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.Text = "\r\n        ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(5452)), 
                    ((int)(10)), 
                    ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the template for FullMode equal to "false", with eleven children: six literals
        /// around the title, the panel, the description, the example and the dialog. There are no
        /// radio buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control30()
        {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            
            #line 3544 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.Left = "FullMode";
            
            #line default
            #line hidden
            
            #line 3544 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equal;
            
            #line default
            #line hidden
            
            #line 3544 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // "false" as a string, the counterpart of the "true" tested by
            // __BuildControl__control12.
            @__ctrl.Right = "false";
            
            #line default
            #line hidden
            
            #line 3630 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            System.Web.UI.LiteralControl __ctrl53 = this.@__BuildControl__control31();

            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__parser.AddParsedSubObject(__ctrl53);

            #line default
            #line hidden
            
            #line 3630 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            System.Web.UI.WebControls.Label __ctrl54 = this.@__BuildControltitleLabel_notfullmode();

            #line default
            #line hidden
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__parser.AddParsedSubObject(__ctrl54);

            #line default
            #line hidden
            
            #line 3734 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            System.Web.UI.LiteralControl __ctrl55 = this.@__BuildControl__control32();

            #line default
            #line hidden
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__parser.AddParsedSubObject(__ctrl55);

            #line default
            #line hidden
            
            #line 3734 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // The panel follows the title directly; there is no list markup around it in this
            // template.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl56 = this.@__BuildControlselectTemplatePanel_notfullmode();

            #line default
            #line hidden
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__parser.AddParsedSubObject(__ctrl56);

            #line default
            #line hidden
            
            #line 4607 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            System.Web.UI.LiteralControl __ctrl57 = this.@__BuildControl__control41();

            #line default
            #line hidden
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__parser.AddParsedSubObject(__ctrl57);

            #line default
            #line hidden
            
            #line 4638 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            global::LanlaTia.Web.UI.LanverelLabel __ctrl58 = this.@__BuildControldescriptionLabel_notfullmode();

            #line default
            #line hidden
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__parser.AddParsedSubObject(__ctrl58);

            #line default
            #line hidden
            
            #line 4775 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            System.Web.UI.LiteralControl __ctrl59 = this.@__BuildControl__control42();

            #line default
            #line hidden
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__parser.AddParsedSubObject(__ctrl59);

            #line default
            #line hidden
            
            #line 4775 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            global::LanlaTia.Web.UI.LanverelLabel __ctrl59a = this.@__BuildControlexampleLabel_notfullmode();

            #line default
            #line hidden
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__parser.AddParsedSubObject(__ctrl59a);

            #line default
            #line hidden
            
            #line 4918 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            System.Web.UI.LiteralControl __ctrl60 = this.@__BuildControl__control43();

            #line default
            #line hidden
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__parser.AddParsedSubObject(__ctrl60);

            #line default
            #line hidden
            
            #line 4970 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // Like the full-mode dialog, this window is owned by its template.
            global::Telerik.Web.UI.RadWindow __ctrl61 = this.@__BuildControltemplateSelectorDialog_notfullmode();

            #line default
            #line hidden
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__parser.AddParsedSubObject(__ctrl61);

            #line default
            #line hidden
            
            #line 5452 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            System.Web.UI.LiteralControl __ctrl62 = this.@__BuildControl__control44();

            #line default
            #line hidden
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__parser.AddParsedSubObject(__ctrl62);

            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(3544)), 
                    ((int)(1943)), 
                    ((bool)(false))});
            // Returned to __BuildControl__control5, which adds it third to the container's
            // Templates collection.
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the container's Templates collection in order: Read, then full-mode, then
        /// non-full.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ConditionalTemplate> @__ctrl)
        {

            #line 2440 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // Building each template also builds all its descendants and assigns their fields.
            global::LanlaTia.Web.UI.ConditionalTemplate __ctrl63 = this.@__BuildControl__control6();
            
            #line default
            #line hidden
            // Collection order follows the Add calls, so anything that walks the templates in
            // order reaches the Read template first.
            @__ctrl.Add(__ctrl63);
            global::LanlaTia.Web.UI.ConditionalTemplate __ctrl64 = this.@__BuildControl__control12();
            @__ctrl.Add(__ctrl64);
            global::LanlaTia.Web.UI.ConditionalTemplate __ctrl65 = this.@__BuildControl__control30();
            // After this call the collection has three more entries. Calling the method again
            // would add three fresh templates with new controls and reassign every field to the
            // newer instances.
            @__ctrl.Add(__ctrl65);
        }
        
        /// <summary>
        /// Builds the container that holds the three templates, assigning conditionalTemplate on
        /// the way.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplateContainer @__BuildControlconditionalTemplate()
        {
            global::LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplateContainer();
            
            #line 421 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            this.conditionalTemplate = @__ctrl;
            
            #line default
            #line hidden
            
            #line 421 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // Unlike ResourceLinks, this container is skinned from the page theme before its ID is
            // set.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 421 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.ID = "conditionalTemplate";
            
            #line default
            #line hidden
            
            #line 421 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // The Templates collection is taken from the container and filled in place. The
            // container is therefore fully populated before it is returned and attached to the
            // user control.
            global::System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ConditionalTemplate> conditionalTemplateTemplates = @__ctrl.Templates;
            
            #line default
            #line hidden
            
            #line 421 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            this.@__BuildControl__control5(conditionalTemplateTemplates);
            
            #line default
            #line hidden
            // Reported only after all three templates and their descendants have been built.
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(422)), 
                    ((int)(5119)), 
                    ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the final line break that follows the container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control45()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 5541 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__ctrl.Text = "\r\n";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    (object)(@__ctrl), 
                    null, 
                    ((int)(5541)), 
                    ((int)(2)), 
                    ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches the four top-level children of the user control through its own parser hook, in
        /// render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_pages_pagetemplatefield_ascx @__ctrl)
        {
            
            #line 1 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1 = this.@__BuildControlresourcesLinks();

            #line default
            #line hidden
            // The user control itself is cast to its parser interface. For a UserControl, the
            // default hook adds each parsed Control to Controls.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // The resource links come first, so they precede the visible content both in the
            // control tree and in the output.
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden
            
            #line 418 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            System.Web.UI.LiteralControl __ctrl2 = this.@__BuildControl__control4();

            #line default
            #line hidden
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__parser.AddParsedSubObject(__ctrl2);

            #line default
            #line hidden
            
            #line 421 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // Building the container runs the whole nested build chain, so every control field is
            // set once this line returns.
            global::LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl3 = this.@__BuildControlconditionalTemplate();

            #line default
            #line hidden
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);

            #line default
            #line hidden
            
            #line 5541 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            System.Web.UI.LiteralControl __ctrl4 = this.@__BuildControl__control45();

            #line default
            #line hidden
            
            #line 01 "templates/telerik/lanverel/resources/templates/backend/pages/PageTemplateField.ascx"
            // After this, Controls holds exactly four children: links, literal, container,
            // literal.
            @__parser.AddParsedSubObject(__ctrl4);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Entry point that the ASP.NET runtime calls once while setting up the control, before its
        /// Init stage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // Base initialisation runs first, so the tree is added to a control whose framework
            // setup is already done.
            base.FrameworkInitialize();
            // After this call every protected control field is assigned and Controls holds the
            // four top-level children. A field read before this point is null.
            this.@__BuildControlTree(this);
        }
    }
}
