/*
 * Builds the child controls of a folder-selection control: a server-side div holding a heading
 * label, a generic selector, a checkbox with localized text, and a button panel with a done link,
 * a localized "or" text and a cancel link. FrameworkInitialize runs __BuildControlTree, which
 * appends the wrapper div and a trailing line break. Container builders build and append their own
 * children before returning, so construction is depth-first, and every protected field is set once
 * that call returns. Display strings come from the global resource class "Labels", and each
 * control is reported to an optional tracing helper that is resolved once by reflection.
 */
#pragma warning disable 1591

namespace ASP
{
    /// <summary>
    /// The protected fields at the end of the class refer to the controls built here. They are all
    /// null until FrameworkInitialize has run.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class templates_lanlatia_resources_templates_backend_selectors_folderselector_ascx : global::System.Web.UI.UserControl
    {

        /// <summary>
        /// The constructor records the markup location and flips a shared flag; the child controls
        /// are built later, in FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_selectors_folderselector_ascx()
        {
          // The base template control uses this app-relative path as the base for relative URLs
          // and resource lookups on this control.
          this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx";
          // The first instance constructed sets the static flag, and later instances skip the
          // block. The branch has no other effect.
          if ((global::ASP.templates_lanlatia_resources_templates_backend_selectors_folderselector_ascx.@__initialized == false))
          {
            global::ASP.templates_lanlatia_resources_templates_backend_selectors_folderselector_ascx.@__initialized = true;
          }
        }

        /// <summary>
        /// Returns the request's profile as DefaultProfile. The cast throws InvalidCastException if
        /// the configured profile type differs, and the property needs a current Context.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false disables wiring of handlers by method name, such as Page_Load, for this
        /// control.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Gives access to the HttpApplication handling the current request, read through Context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        #region Implementation

        /// <summary>
        /// Builds the first child of the wrapper div: a line break and indentation placed before
        /// the heading label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 1 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            // This LiteralControl is written out exactly as given. It is never skinned or encoded.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            // Reports the literal to the tracing helper. The array goes through unchanged, and
            // nothing happens when the helper type was not found.
            __PageInspector_SetTraceData(new object[] {
				@__ctrl,
				null,
				450,
				6,
				true});
            #line 1 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            return @__ctrl;
        }

        /// <summary>
        /// Looks up the tracing helper type by its assembly-qualified name, with exceptions turned
        /// off. If the type or its assembly cannot be loaded, Type.GetType returns null and so does
        /// this method. Otherwise the public method named helperName is returned, or null when
        /// there is no such method. Only the static field initializer calls this, once per class.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type pageInspectorHelpersType = System.Type.GetType(
				"Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", 
				false, // do not throw exception if type is not found
				false  // never ignore case, regardless of externally passed parameter value
				);
            // A null type means tracing is off. The null result then travels into the cached
            // field.
            if (pageInspectorHelpersType != null)
            {
                return pageInspectorHelpersType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Forwards the array as the argument list of the cached static helper method. When the
        /// lookup failed, this method does nothing, which keeps every builder working when the
        /// helper is absent.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

#line 1 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"

        /// <summary>
        /// Builds the heading label shown at the top of the selector. It is the second child of the
        /// wrapper div, after the whitespace literal from __BuildControl__control2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControllblSelectorTitle()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            #line 9 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            // No Text is set in this builder, so the heading starts empty and depends on later
            // code for its wording.
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line default
            #line hidden
            
            #line 9 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            // Assigning the field first means lblSelectorTitle refers to the exact instance that
            // gets skinned, configured and appended.
            this.lblSelectorTitle = @__ctrl;
            
            #line default
            #line hidden
            
            #line 9 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 9 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "lblSelectorTitle";
            
            #line default
            #line hidden
            
            #line 9 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
             // The label's output is wrapped in an h1 element, which makes the title a top-level
             // heading inside the wrapper div.
             @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            
            #line default
            #line hidden
            
            #line 9 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
             // HideIfNoText is set because the heading is empty at build time, so whether it shows
             // depends on text supplied after construction.
             @__ctrl.HideIfNoText = true;
            // Reports the heading label. Like every builder here, this happens after the control
            // is fully configured and before it is returned to the wrapper.
            __PageInspector_SetTraceData(new object[] {
				@__ctrl,
				null,
				456,
				107,
				false});
            #line 9 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            return @__ctrl;
        }

        /// <summary>
        /// Emits the line break and indentation between the heading label and the generic selector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 13 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] {
				@__ctrl,
				null,
				563,
				6,
				true});
            #line 13 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            return @__ctrl;
        }

        /// <summary>
        /// Builds the generic selector control. This builder gives it only a skin and an ID, so all
        /// of its data and behaviour must be configured on the foldersGenericSelector field later.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.GenericPageSelector __BuildControlfoldersGenericSelector()
        {
            global::LanlaTia.Web.UI.GenericPageSelector @__ctrl;
            #line 15 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.GenericPageSelector();
            
            #line default
            #line hidden
            
            #line 15 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            this.foldersGenericSelector = @__ctrl;
            
            #line default
            #line hidden
            
            #line 15 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 15 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "foldersGenericSelector";
            // The selector is reported with the default state it has at construction, since no
            // properties beyond the ID have been set.
            __PageInspector_SetTraceData(new object[] {
				@__ctrl,
				null,
				569,
				77,
				false});
            #line 15 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            return @__ctrl;
        }

        /// <summary>
        /// Opens a plain HTML div with the "sfCheckBox sfMTop10 sfMBottom15" classes. The checkbox
        /// built next lands inside it, and __BuildControl__control5 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 18 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            // The div is only markup text, not a server control, so no code can reach it except by
            // changing these literals.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <div class=\"sfCheckBox sfMTop10 sfMBottom15\">\r\n        ");
            __PageInspector_SetTraceData(new object[] {
				@__ctrl,
				null,
				646,
				61,
				true});
            #line 18 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            return @__ctrl;
        }

        /// <summary>
        /// Builds the checkbox that sits inside the literal div opened by __BuildControl__control4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlIncludeChildLibraryItemsCheckbox()
        {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            #line 20 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            
            #line default
            #line hidden
            
            #line 20 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            this.IncludeChildLibraryItemsCheckbox = @__ctrl;
            
            #line default
            #line hidden
            
            #line 20 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            // The skin is applied before the ID and Text are set, so those explicit values
            // override any the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 20 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            @__ctrl.ID = "IncludeChildLibraryItemsCheckbox";
            
            #line default
            #line hidden
            
            #line 20 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            // The caption comes from the "IncludeChildLibraryItems" key of the global "Labels"
            // resources for the current UI culture. If the lookup returns null, Convert.ToString
            // yields an empty string, so the checkbox renders with no caption instead of failing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "IncludeChildLibraryItems"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
				@__ctrl,
				null,
				707,
				127,
				false});
            #line 20 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            return @__ctrl;
        }

        /// <summary>
        /// Closes the checkbox div and indents the button panel that follows it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 25 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n    ");
            __PageInspector_SetTraceData(new object[] {
				@__ctrl,
				null,
				834,
				18,
				true});
            #line 25 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            return @__ctrl;
        }

        /// <summary>
        /// First child of the button panel: a line break and indentation before the done link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 29 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] {
				@__ctrl,
				null,
				935,
				10,
				true});
            #line 29 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            return @__ctrl;
        }

        /// <summary>
        /// This literal becomes the done link's first child. It opens a strong element with class
        /// "sfLinkBtnIn" that wraps the localized text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 30 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            // The strong element is left open here and closed by __BuildControl__control8, so
            // these two literals must stay on either side of doneWithSelectingLiteral.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <strong class=\"sfLinkBtnIn\">");
            __PageInspector_SetTraceData(new object[] {
				@__ctrl,
				null,
				1056,
				42,
				true});
            #line 30 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            return @__ctrl;
        }

        /// <summary>
        /// Builds the localized text shown inside the done link, between the two strong-tag
        /// literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControldoneWithSelectingLiteral()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            #line 31 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            // This is a Literal web control, not a LiteralControl, so its Text can be changed
            // through the doneWithSelectingLiteral field. No skin is applied to it.
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 31 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            this.doneWithSelectingLiteral = @__ctrl;
            
            #line default
            #line hidden
            
            #line 31 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            @__ctrl.ID = "doneWithSelectingLiteral";
            
            #line default
            #line hidden
            
            #line 31 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            // Reads "DoneWithSelecting" from the global "Labels" resources. A null result becomes
            // an empty string, which leaves only the empty strong element inside the link.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DoneWithSelecting"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
				@__ctrl,
				null,
				1098,
				109,
				false});
            #line 31 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            return @__ctrl;
        }

        /// <summary>
        /// Closes the strong element opened by __BuildControl__control7, then indents the link's
        /// closing markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 32 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("</strong>\r\n        ");
            __PageInspector_SetTraceData(new object[] {
				@__ctrl,
				null,
				1207,
				19,
				true});
            #line 32 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            return @__ctrl;
        }

        /// <summary>
        /// Builds the done link along with its three children: the opening strong tag, the
        /// localized text and the closing tag. It is the second child of the button panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllnkDoneSelecting()
        {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            #line 28 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            
            #line 28 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            this.lnkDoneSelecting = @__ctrl;
            
            #line default
            #line hidden
            
            #line 28 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 28 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            @__ctrl.ID = "lnkDoneSelecting";
            
            #line default
            #line hidden
            
            #line 28 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            // The client script returns false, which stops the browser's default action for the
            // link. Clicking it therefore does not post back to the server on its own.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 28 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            // The classes are set after the skin was applied, so they take precedence over any
            // CssClass the skin gives.
            @__ctrl.CssClass = "sfLinkBtn sfSave";

            // The children are built and appended inside this builder, so the link is complete
            // before it is handed back to the button panel.
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control7();
            
            #line default
            #line hidden
            // The cast exposes AddParsedSubObject on the link. Each call adds the next piece of
            // the link's content in order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 30 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            __parser.AddParsedSubObject(__ctrl1);

            // The localized Literal is appended between the two strong-tag literals. Changing the
            // order would move the text outside the strong element.
            global::System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControldoneWithSelectingLiteral();
            
            #line default
            #line hidden
            
            #line 31 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            __parser.AddParsedSubObject(__ctrl2);

            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control8();
            
            #line default
            #line hidden
            
            #line 32 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            __parser.AddParsedSubObject(__ctrl3);
            // This trace call comes after the three children's own trace calls. For this link the
            // helper sees __BuildControl__control7, doneWithSelectingLiteral,
            // __BuildControl__control8 and then lnkDoneSelecting.
            __PageInspector_SetTraceData(new object[] {
				@__ctrl,
				null,
				945,
				298,
				false});
            #line 28 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            return @__ctrl;
        }

        /// <summary>
        /// Line break and indentation between the done link and the localized "or" text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 35 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] {
				@__ctrl,
				null,
				1243,
				10,
				true});
            #line 35 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            return @__ctrl;
        }

        /// <summary>
        /// Builds the text that separates the done link from the cancel link in the button panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlliteralOr()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            #line 36 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 36 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            this.literalOr = @__ctrl;
            
            #line default
            #line hidden
            
            #line 36 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            @__ctrl.ID = "literalOr";
            
            #line default
            #line hidden
            
            #line 36 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            // Uses the "or" key of the global "Labels" resources. When the lookup returns null,
            // the separator renders as empty text.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
				@__ctrl,
				null,
				1253,
				79,
				false});
            #line 36 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            return @__ctrl;
        }

        /// <summary>
        /// Line break and indentation between the "or" text and the cancel link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 37 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] {
				@__ctrl,
				null,
				1332,
				10,
				true});
            #line 37 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            return @__ctrl;
        }

        /// <summary>
        /// Builds the localized caption that forms the cancel link's only child. No skin is
        /// applied, as with the other Literal controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            #line 38 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 38 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            this.Literal1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 38 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            @__ctrl.ID = "Literal1";
            
            #line default
            #line hidden
            
            #line 38 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            // Reads the "Cancel" key from the global "Labels" resources and converts it with the
            // current culture. A null result gives an empty caption.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
				@__ctrl,
				null,
				1452,
				82,
				false});
            #line 38 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            return @__ctrl;
        }

        /// <summary>
        /// Builds the cancel link, the last control in the button panel, with Literal1 as its only
        /// child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllnkCancel()
        {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            #line 33 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            
            #line 33 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            this.lnkCancel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 33 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 33 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            @__ctrl.ID = "lnkCancel";
            
            #line default
            #line hidden
            
            #line 33 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            // Only "sfCancel" is applied here, unlike the two classes on the done link, so the two
            // links can be styled differently.
            @__ctrl.CssClass = "sfCancel";
            
            #line default
            #line hidden
            
            #line 33 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            // As with the done link, the client script returns false and blocks the browser's
            // default action, so clicking does not post back to the server by itself.
            @__ctrl.OnClientClick = "return false;";

            // The caption Literal is built first and then appended. The link carries no text of
            // its own.
            global::System.Web.UI.WebControls.Literal __ctrl1 = this.__BuildControlLiteral1();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 38 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            __parser.AddParsedSubObject(__ctrl1);
            // Reported after Literal1, because child builders finish their trace calls before the
            // parent does.
            __PageInspector_SetTraceData(new object[] {
				@__ctrl,
				null,
				1342,
				219,
				false});
            #line 33 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            return @__ctrl;
        }

        /// <summary>
        /// Line break and indentation after the cancel link; it is the last child of the button
        /// panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 40 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] {
				@__ctrl,
				null,
				1561,
				6,
				true});
            #line 40 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            return @__ctrl;
        }

        /// <summary>
        /// Builds the panel holding both links and the "or" text. Its children are built and
        /// appended in this order: whitespace, done link, whitespace, "or" text, whitespace, cancel
        /// link, whitespace. So each link is fully built before the panel is complete.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Panel __BuildControlbuttonAreaPanel()
        {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            #line 27 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            
            #line default
            #line hidden
            
            #line 27 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            this.buttonAreaPanel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 27 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            // The skin is applied before the ID and the class attribute are set, so those explicit
            // values take precedence.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 27 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            // Setting the class through IAttributeAccessor puts "sfButtonArea sfSelectorBtns" into
            // the panel's attribute collection instead of going through CssClass.
            @__ctrl.ID = "buttonAreaPanel";
            
            #line default
            #line hidden
            
            #line 27 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfButtonArea sfSelectorBtns");

            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control6();
            
            #line default
            #line hidden
            // The cast exposes AddParsedSubObject on the panel. Each call appends the next child,
            // so the call order fixes the layout of the buttons.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 29 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            __parser.AddParsedSubObject(__ctrl1);

            global::System.Web.UI.WebControls.LinkButton __ctrl2 = this.__BuildControllnkDoneSelecting();
            
            #line default
            #line hidden
            
            #line 28 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            // The done link is appended before the "or" text and the cancel link, so it renders
            // first.
            __parser.AddParsedSubObject(__ctrl2);

            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control9();
            
            #line default
            #line hidden
            
            #line 35 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            __parser.AddParsedSubObject(__ctrl3);

            global::System.Web.UI.WebControls.Literal __ctrl4 = this.__BuildControlliteralOr();
            
            #line default
            #line hidden
            
            #line 36 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            __parser.AddParsedSubObject(__ctrl4);

            global::System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control10();
            
            #line default
            #line hidden
            
            #line 37 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            __parser.AddParsedSubObject(__ctrl5);

            // Building the cancel link also builds its caption literal, so the whole link is ready
            // before it is appended.
            global::System.Web.UI.WebControls.LinkButton __ctrl6 = this.__BuildControllnkCancel();
            
            #line default
            #line hidden
            
            #line 33 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            __parser.AddParsedSubObject(__ctrl6);

            global::System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control11();
            
            #line default
            #line hidden
            
            #line 40 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            __parser.AddParsedSubObject(__ctrl7);
            // The panel's own trace call comes last among its descendants. The helper sees
            // __BuildControl__control6, __BuildControl__control7, doneWithSelectingLiteral,
            // __BuildControl__control8, lnkDoneSelecting, __BuildControl__control9, literalOr,
            // __BuildControl__control10, Literal1, lnkCancel, __BuildControl__control11 and only
            // then buttonAreaPanel.
            __PageInspector_SetTraceData(new object[] {
				@__ctrl,
				null,
				852,
				727,
				false});
            #line 27 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            return @__ctrl;
        }

        /// <summary>
        /// Final line break inside the wrapper div, after the button panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 42 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(new object[] {
				@__ctrl,
				null,
				1579,
				2,
				true});
            #line 42 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            return @__ctrl;
        }

        /// <summary>
        /// Builds the server-side div that contains every visible part of the selector, and through
        /// it the whole subtree. Calling this one builder sets every protected field except the
        /// wrapper's siblings, of which there are none apart from the trailing whitespace literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlselectorWrapper()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            #line 3 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            // The tag name is passed as "div", so this generic control renders a div element. No
            // stylesheet skin is applied to it.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 3 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            this.selectorWrapper = @__ctrl;
            
            #line default
            #line hidden
            
            #line 3 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            // With a server ID, the div renders an id attribute based on its client ID, so client
            // script can find the wrapper.
            @__ctrl.ID = "selectorWrapper";

            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control2();
            
            #line default
            #line hidden
            // The cast exposes AddParsedSubObject on the div. Children are appended in render
            // order: whitespace, heading, whitespace, selector, checkbox-div opener, checkbox, div
            // closer, button panel, line break.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 1 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            __parser.AddParsedSubObject(__ctrl1);

            global::LanlaTia.Web.UI.LanverelLabel __ctrl2 = this.__BuildControllblSelectorTitle();
            
            #line default
            #line hidden
            
            #line 9 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            __parser.AddParsedSubObject(__ctrl2);

            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control3();
            
            #line default
            #line hidden
            
            #line 13 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            __parser.AddParsedSubObject(__ctrl3);

            // The generic selector is appended after the heading, so it renders between the title
            // and the checkbox row.
            global::LanlaTia.Web.UI.GenericPageSelector __ctrl4 = this.__BuildControlfoldersGenericSelector();
            
            #line default
            #line hidden
            
            #line 15 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            __parser.AddParsedSubObject(__ctrl4);

            global::System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control4();
            
            #line default
            #line hidden
            
            #line 18 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            __parser.AddParsedSubObject(__ctrl5);

            // The checkbox is appended between the two literals that open and close the
            // "sfCheckBox" div. Those literals must stay on either side of it.
            global::System.Web.UI.WebControls.CheckBox __ctrl6 = this.__BuildControlIncludeChildLibraryItemsCheckbox();
            
            #line default
            #line hidden
            
            #line 20 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            __parser.AddParsedSubObject(__ctrl6);

            global::System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control5();
            
            #line default
            #line hidden
            
            #line 25 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            __parser.AddParsedSubObject(__ctrl7);

            // Building the button panel builds both links and the "or" text, so every field below
            // is set once this returns.
            global::System.Web.UI.WebControls.Panel __ctrl8 = this.__BuildControlbuttonAreaPanel();
            
            #line default
            #line hidden
            
            #line 27 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            __parser.AddParsedSubObject(__ctrl8);

            global::System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control12();
            
            #line default
            #line hidden
            
            #line 42 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            __parser.AddParsedSubObject(__ctrl9);
            // Reported last among all of its descendants, after the button panel and the trailing
            // line break.
            __PageInspector_SetTraceData(new object[] {
				@__ctrl,
				null,
				409,
				1178,
				false});
            #line 3 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            return @__ctrl;
        }

        /// <summary>
        /// Builds a line break that follows the wrapper div at the top level of this control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 44 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(new object[] {
				@__ctrl,
				null,
				1587,
				2,
				true});
            #line 44 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            return @__ctrl;
        }

        /// <summary>
        /// Control tree builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_selectors_folderselector_ascx __ctrl)
        {
            // Appends only two children to this control: the fully built wrapper div and a
            // trailing line break. The parameter is this same instance, passed by
            // FrameworkInitialize. Because the wrapper builder recurses into every container, this
            // single call populates the whole tree.
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControlselectorWrapper();

            #line default
            #line hidden
            // Going through IParserAccessor adds the wrapper to this control's Controls collection
            // as its first child.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 3 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            __parser.AddParsedSubObject(__ctrl1);

            global::System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control13();
            
            #line default
            #line hidden
            
            #line 44 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx"
            // The trailing literal is added after the wrapper, so it is the second and last child
            // of this control.
            __parser.AddParsedSubObject(__ctrl2);
        }

        /// <summary>
        /// Framework initialization method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize()
        {
            // Base initialization runs first. The tree is then built at once, so the protected
            // fields are set before any later lifecycle stage that reads them.
            base.FrameworkInitialize();
            __BuildControlTree(this);
        }

        #endregion

        /// <summary>
        /// This flag is shared by all instances. Only the constructor reads or writes it.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// The h1-wrapped heading label. It is created without text, so its wording is set after
        /// construction.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel lblSelectorTitle;
        
        /// <summary>
        /// The generic selector, which this class only creates, skins and names.
        /// </summary>
        protected global::LanlaTia.Web.UI.GenericPageSelector foldersGenericSelector;
        
        /// <summary>
        /// The checkbox with the localized "IncludeChildLibraryItems" caption. It starts unchecked.
        /// </summary>
        protected global::System.Web.UI.WebControls.CheckBox IncludeChildLibraryItemsCheckbox;
        
        /// <summary>
        /// The localized text inside the done link, between the strong-tag literals.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal doneWithSelectingLiteral;
        
        /// <summary>
        /// The done link. Its client click returns false, so it does not post back on its own.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton lnkDoneSelecting;
        
        /// <summary>
        /// The localized separator between the two links.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal literalOr;
        
        /// <summary>
        /// The localized caption of the cancel link and its only child.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// The cancel link, whose client click also returns false.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton lnkCancel;
        
        /// <summary>
        /// The panel holding both links and the separator. Its class is set through the attribute
        /// collection.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel buttonAreaPanel;
        
        /// <summary>
        /// The server-side div wrapping the whole selector.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl selectorWrapper;
        /// <summary>
        /// This static initializer resolves the helper method once, when the class is first
        /// initialized. If it resolves to null, every trace call from this class's builders is
        /// skipped.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");


    }
}

#pragma warning restore 1591
