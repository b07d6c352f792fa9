/*
 * Builds a fixed tree of WebForms controls for a text field, with one layout for reading and one
 * for writing, and exposes each named control through a protected field. FrameworkInitialize calls
 * __BuildControlTree, which creates a single ConditionalTemplateContainer and fills its Templates
 * collection with two ConditionalTemplate objects: the first has Right set to Read and the second
 * to Write. Each template's builder calls the builders of its children in rendering order and
 * attaches each result with AddParsedSubObject. Every named builder creates its control, stores it
 * in the matching field, applies the page's stylesheet skin, sets its properties and then reports
 * the control to an optional tracing helper. That helper is looked up by reflection once for the
 * type and skipped when it is absent, so the tree comes out the same with or without it.
 */
namespace ASP
{
    using System;
    using System.Web.Script.Serialization;
    using System.Globalization;
#line 3 "resources/Templates/Fields/MirrorTextField.ascx"
#line default
#line hidden

    using System.Reflection;
    using System.Web;
    using System.Web.Security;
    using System.Security.Permissions;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using LanlaTia;
    using LanlaTia.Data;
    using LanlaTia.Modules.Pages;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Utilities.Parsers.PseudoTags;
    using LanlaTia.Security.Claims;
    using LanlaTia.Abstractions;
    using LanlaTia.Abstractions.VirtualPath;



    /// <summary>
    /// A user control whose whole child tree is built in code; it declares no event handlers. Code
    /// outside reaches the inner controls through the protected fields below. Those fields are null
    /// until FrameworkInitialize has run and are all non-null afterwards, because both templates
    /// are built every time, whichever display mode later applies.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_fields_mirrortextfield_ascx : System.Web.UI.UserControl
    {

        /// <summary>
        /// Second child of the Read template, after a whitespace literal. Its OnClientClick returns
        /// false, so clicking it never posts the form back.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton expandButton_read;

        /// <summary>
        /// Sits inside expandableTarget_read, ahead of mirroredValueLabel_read. This class sets no
        /// Text on it, only its ID and CSS class.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox textBox_read;

        /// <summary>
        /// A plain Label inside expandableTarget_read. No Text is assigned in this class, so it
        /// renders empty until other code fills it.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label mirroredValueLabel_read;

        /// <summary>
        /// A child of changeButton_read that holds the localized text of the "Change" entry in the
        /// global "Labels" resources. It is an empty string when that lookup yields null.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;

        /// <summary>
        /// Holds the opening strong tag, Literal1 and the closing tag as its content. Its
        /// OnClientClick returns false, so it never posts back.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton changeButton_read;

        /// <summary>
        /// The last named control inside expandableTarget_read. It is a LanverelLabel with a P
        /// wrapper and HideIfNoText set to true.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel exampleLabel_read;

        /// <summary>
        /// A Panel that groups the textbox, the mirrored label, the change button and the example
        /// label for the Read template. Its CSS class is sfDisplayNone, while the Write counterpart
        /// uses sfClearfix.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel expandableTarget_read;

        /// <summary>
        /// A LanverelLabel in the Read template. The Write counterpart, titleLabel_write, is a
        /// plain Label with no wrapper or hide settings.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel titleLabel_read;

        /// <summary>
        /// Placed beside titleLabel_read inside the same div, which opens and closes in the
        /// literals around them.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelToolTip tooltip_read;

        /// <summary>
        /// The only Read label with HideIfNoText false and an empty CssClass. It is built directly
        /// in the template, not inside the panel.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel textLabel_read;

        /// <summary>
        /// A LanverelLabel with a P wrapper and the sfDescription class, placed after
        /// textLabel_read in the Read template.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel descriptionLabel_read;

        /// <summary>
        /// The last named control of the Read template. Unlike characterCounter_write, it gets no
        /// CssClass here.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel characterCounter_read;

        /// <summary>
        /// A plain Label in the Write template that has only an ID and a CSS class set. Its CSS
        /// class is the same as titleLabel_read's.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label titleLabel_write;

        /// <summary>
        /// Shares a div with titleLabel_write, just as tooltip_read does with titleLabel_read.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelToolTip tooltip_write;

        /// <summary>
        /// Placed after the title div in the Write template and outside expandableTarget_write. It
        /// cancels postback through OnClientClick.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton expandButton_write;

        /// <summary>
        /// The first named child of expandableTarget_write. It has the same CSS class as
        /// textBox_read.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox textBox_write;

        /// <summary>
        /// A plain Label in expandableTarget_write with no Text set here.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label mirroredValueLabel_write;

        /// <summary>
        /// The Write-side counterpart of Literal1. It gets the same resource text and is nested
        /// inside changeButton_write.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal changeButtonTextLiteral;

        /// <summary>
        /// Wraps changeButtonTextLiteral between the two strong-tag literals. Its OnClientClick
        /// returns false.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton changeButton_write;

        /// <summary>
        /// A counter label with the extra classes sfFlRight and sfMRight5. It comes before the
        /// description in the Write panel.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel characterCounter_write;

        /// <summary>
        /// Has the same settings as descriptionLabel_read but lives in expandableTarget_write.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel descriptionLabel_write;

        /// <summary>
        /// Has the same settings as exampleLabel_read but lives in expandableTarget_write.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel exampleLabel_write;

        /// <summary>
        /// The only Write control with no Read counterpart. It is the last named child of
        /// expandableTarget_write.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel characterCounterDescription_write;

        /// <summary>
        /// A Panel holding every Write control after expandButton_write. Its only CSS class is
        /// sfClearfix.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel expandableTarget_write;

        /// <summary>
        /// The single direct child of this control. It owns both templates through its Templates
        /// collection.
        /// </summary>
        protected global::LanlaTia.Web.UI.ConditionalTemplateContainer conditionalTemplate;

        /// <summary>
        /// Static, so one value is shared by every instance in the application domain. The first
        /// constructor sets it to true, and nothing in this class sets it back to false.
        /// </summary>
        private static bool @__initialized;

        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_fields_mirrortextfield_ascx()
        {
			// Runs for every instance so that the control's virtual path is known before any child
			// is built. TemplateSourceDirectory and the resolution of relative URLs derive from
			// this path.
			this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Fields.MirrorTextField.ascx";
			// The check and the set are not locked against each other. Two threads constructing
			// the first instances at the same moment may both enter, but each only stores true, so
			// the outcome is the same.
			if ((templates_lanlatia_resources_templates_fields_mirrortextfield_ascx.@__initialized == false)) {
				templates_lanlatia_resources_templates_fields_mirrortextfield_ascx.@__initialized = true;
			}
		}

        /// <summary>
        /// Typed access to the current request's profile. The cast is a direct cast, so a profile
        /// object that does not derive from DefaultProfile throws InvalidCastException, while a
        /// null profile comes back as null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false stops TemplateControl from binding methods such as Page_Load to events
        /// by their names. Any handler for this control has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// A shortcut to the HttpApplication that is serving the current request.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// The first child of the Read template, made up of whitespace only. Like every builder
        /// here, it returns a new control on each call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            System.Web.UI.LiteralControl @__ctrl;
#line 8 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n      ");

#line default
#line hidden
            // The array passes through unchanged to the tracing helper. Its last element is true
            // in every LiteralControl builder and false in every builder of a named control, and
            // the numbers are not read anywhere in this class.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 312, 8, true });
            return @__ctrl;
        }

        /// <summary>
        /// Resolves a public static method of the tracing helper type by name. If the type's
        /// assembly cannot be found, Type.GetType returns null because throwOnError is false. If no
        /// public method has that name, GetMethod returns null. Either way the caller gets null and
        /// no exception is thrown.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // The lookup is case-sensitive because ignoreCase is false. The result decides, once
            // for the type, whether tracing runs at all.
            System.Type helper = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false, ignoreCase: false); if (helper != null) { return helper.GetMethod(helperName); }; return null;
        }

        /// <summary>
        /// Calls the helper as a static method with null as the target, spreading the array into
        /// its parameters. When the helper was not found, the call is skipped and the build goes on
        /// untouched. An exception thrown inside the helper would come out of Invoke wrapped in
        /// TargetInvocationException and stop the builder that called it.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Creates the Read expander link, stores it in expandButton_read and returns it to the
        /// Read template's builder, which attaches it second.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlexpandButton_read()
        {
#line 1 "resources/Templates/Fields/MirrorTextField.ascx"
            System.Web.UI.WebControls.LinkButton @__ctrl;
#line 8 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
#line default
#line hidden
#line 1 "resources/Templates/Fields/MirrorTextField.ascx"
            this.expandButton_read = @__ctrl;
#line default
#line hidden
#line 8 "resources/Templates/Fields/MirrorTextField.ascx"
            // The skin is applied before the properties below are set, so values set explicitly
            // here override any value the page's stylesheet theme assigns. Moving this call after
            // the assignments would let the skin win instead.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
#line 8 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.ID = "expandButton_read";

#line default
#line hidden
#line 8 "resources/Templates/Fields/MirrorTextField.ascx"
            // The client handler returns false, which cancels the link's navigation and with it
            // the postback, so any reaction to the click has to come from script in the browser.
            @__ctrl.OnClientClick = "return false;";

#line default
#line hidden
#line 8 "resources/Templates/Fields/MirrorTextField.ascx"
            // The same class is set on expandButton_write, so both layouts style the expander
            // alike.
            @__ctrl.CssClass = "sfOptionalExpander";

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 320, 131, false });
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace placed between expandButton_read and expandableTarget_read in the Read
        /// template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            System.Web.UI.LiteralControl @__ctrl;
#line 8 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n      ");

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 451, 8, true });
            return @__ctrl;
        }

        /// <summary>
        /// The first child of expandableTarget_read, placed ahead of the textbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control6()
        {
            System.Web.UI.LiteralControl @__ctrl;
#line 10 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 537, 10, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the Read textbox and stores it in textBox_read. expandableTarget_read's builder
        /// calls it and attaches the result as that panel's second child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltextBox_read()
        {
#line 1 "resources/Templates/Fields/MirrorTextField.ascx"
            System.Web.UI.WebControls.TextBox @__ctrl;
#line 10 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
#line default
#line hidden
#line 1 "resources/Templates/Fields/MirrorTextField.ascx"
            this.textBox_read = @__ctrl;
#line default
#line hidden
#line 10 "resources/Templates/Fields/MirrorTextField.ascx"
            // The skin comes first here as well, so the CssClass set below overrides a skin value.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
#line 10 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.ID = "textBox_read";

#line default
#line hidden
#line 10 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.CssClass = "sfTxt";

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 547, 65, false });
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between textBox_read and mirroredValueLabel_read inside the panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            System.Web.UI.LiteralControl @__ctrl;
#line 11 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 612, 10, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the Read mirrored-value label. Only its skin and ID are set, so its text and
        /// style come from the skin or from later code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControlmirroredValueLabel_read()
        {
#line 1 "resources/Templates/Fields/MirrorTextField.ascx"
            System.Web.UI.WebControls.Label @__ctrl;
#line 11 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl = new System.Web.UI.WebControls.Label();
#line default
#line hidden
#line 1 "resources/Templates/Fields/MirrorTextField.ascx"
            this.mirroredValueLabel_read = @__ctrl;
#line default
#line hidden
#line 11 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
#line 11 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.ID = "mirroredValueLabel_read";

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 622, 67, false });
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between mirroredValueLabel_read and changeButton_read.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            System.Web.UI.LiteralControl @__ctrl;
#line 13 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 689, 10, true });
            return @__ctrl;
        }

        /// <summary>
        /// Holds the opening strong tag. The change button's builder attaches it first, and
        /// LinkButton turns a first LiteralControl child into its Text instead of a child control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control9()
        {
            System.Web.UI.LiteralControl @__ctrl;
#line 15 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <strong class=\"sfLinkBtnIn\">");

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 813, 42, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds Literal1. Unlike the other named builders, it makes no ApplyStyleSheetSkin call,
        /// so no skin values are applied to it here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral1()
        {
#line 1 "resources/Templates/Fields/MirrorTextField.ascx"
            System.Web.UI.WebControls.Literal @__ctrl;
#line default
#line hidden
#line 15 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
#line default
#line hidden
#line 1 "resources/Templates/Fields/MirrorTextField.ascx"
            this.Literal1 = @__ctrl;
#line default
#line hidden
#line 15 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.ID = "Literal1";

#line default
#line hidden
#line 15 "resources/Templates/Fields/MirrorTextField.ascx"
            // Looks up the "Change" key of the global "Labels" resources for the current UI
            // culture. Convert.ToString turns a null result into an empty string, and a non-string
            // object is converted using CurrentCulture, so a numeric resource value of 1.5 would
            // render as "1,5" under a culture that uses a decimal comma.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Change"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 855, 82, false });
            return @__ctrl;
        }

        /// <summary>
        /// Holds the closing strong tag and the whitespace after it. It becomes the last child of
        /// changeButton_read.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control10()
        {
            System.Web.UI.LiteralControl @__ctrl;
#line 15 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n        ");

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 937, 19, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds changeButton_read together with its nested content. The strong tag, Literal1 and
        /// the closing tag are attached in that order, so the label renders inside the tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlchangeButton_read()
        {
#line 1 "resources/Templates/Fields/MirrorTextField.ascx"
            System.Web.UI.WebControls.LinkButton @__ctrl;
#line 15 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
#line default
#line hidden
#line 1 "resources/Templates/Fields/MirrorTextField.ascx"
            this.changeButton_read = @__ctrl;
#line default
#line hidden
#line 15 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
#line 15 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.ID = "changeButton_read";

#line default
#line hidden
#line 15 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.OnClientClick = "return false;";

#line default
#line hidden
#line 15 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.CssClass = "sfLinkBtn sfChange";

#line default
#line hidden
            
            #line default
            #line hidden
            // Trace for LinkButton.AddParsedSubObject: the link has no child controls yet, so this
            // LiteralControl is not added as a child; its text becomes the button's Text instead.
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control9();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            // Adding a non-literal control to a LinkButton that has Text moves that Text into a
            // new LiteralControl child first and then adds Literal1. The children become the
            // opening tag followed by Literal1, which preserves their order.
            System.Web.UI.WebControls.Literal @__ctrl7;
            @__ctrl7 = this.@__BuildControlLiteral1();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl7);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            // The button now has child controls, so this literal is added as a third child instead
            // of replacing Text. Reordering these three calls would reorder or merge the tag text
            // around the label.
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control10();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl8);
            // Reported only after all three children are in place, so the helper sees the finished
            // button.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 699, 274, false });
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between changeButton_read and exampleLabel_read.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control11()
        {
            System.Web.UI.LiteralControl @__ctrl;
#line 17 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 973, 10, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Read example label. WrapperTagName, HideIfNoText and CssClass are set after
        /// the skin, so they override any skin values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControlexampleLabel_read()
        {
#line 1 "resources/Templates/Fields/MirrorTextField.ascx"
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
#line 17 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
#line default
#line hidden
#line 1 "resources/Templates/Fields/MirrorTextField.ascx"
            this.exampleLabel_read = @__ctrl;
#line default
#line hidden
#line 17 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
#line 17 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.ID = "exampleLabel_read";

#line default
#line hidden
#line 17 "resources/Templates/Fields/MirrorTextField.ascx"
            // A P wrapper is used here and by the description and example labels. The title, text
            // and counter labels use Div.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;

#line default
#line hidden
#line 17 "resources/Templates/Fields/MirrorTextField.ascx"
            // Set to true, matching the description and example labels. textLabel_read and both
            // counters use false.
            @__ctrl.HideIfNoText = true;

#line default
#line hidden
#line 17 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.CssClass = "sfExample";

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 983, 120, false });
            return @__ctrl;
        }

        /// <summary>
        /// The last child of expandableTarget_read, made up of whitespace only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control12()
        {
            System.Web.UI.LiteralControl @__ctrl;
#line 19 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n      ");

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1103, 8, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Read panel and its nine children. It is called from the Read template's
        /// builder after the expander and a whitespace literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel @__BuildControlexpandableTarget_read()
        {
#line 1 "resources/Templates/Fields/MirrorTextField.ascx"
            System.Web.UI.WebControls.Panel @__ctrl;
#line 10 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl = new System.Web.UI.WebControls.Panel();
#line default
#line hidden
#line 1 "resources/Templates/Fields/MirrorTextField.ascx"
            this.expandableTarget_read = @__ctrl;
#line default
#line hidden
#line 10 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
#line 10 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.ID = "expandableTarget_read";

#line default
#line hidden
#line 10 "resources/Templates/Fields/MirrorTextField.ascx"
            // The only property that differs from the Write panel here: this one is sfDisplayNone,
            // the Write panel is sfClearfix.
            @__ctrl.CssClass = "sfDisplayNone";

#line default
#line hidden
            
            #line default
            #line hidden
            // The children are attached in rendering order: whitespace, textbox, whitespace,
            // mirrored label, whitespace, change button, whitespace, example label, whitespace.
            // Moving a pair of calls moves that control in the output.
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control6();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TextBox @__ctrl7;
            @__ctrl7 = this.@__BuildControltextBox_read();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl7);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control7();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl8);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Label @__ctrl9;
            @__ctrl9 = this.@__BuildControlmirroredValueLabel_read();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl9);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control8();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl10);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            System.Web.UI.WebControls.LinkButton @__ctrl11;
            @__ctrl11 = this.@__BuildControlchangeButton_read();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl11);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control11();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl12);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            LanlaTia.Web.UI.LanverelLabel @__ctrl13;
            @__ctrl13 = this.@__BuildControlexampleLabel_read();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl13);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control12();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl14);
            // Reported after every child has been added, so the traced panel is complete.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 459, 664, false });
            return @__ctrl;
        }

        /// <summary>
        /// Opens a div that the literal from __BuildControl__control15 closes. The title label and
        /// the tooltip sit between them, so dropping either literal leaves the markup unbalanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control13()
        {
            System.Web.UI.LiteralControl @__ctrl;
#line 21 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n      <div>\r\n        ");

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1123, 23, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds titleLabel_read. Its Div wrapper with HideIfNoText true differs from the plain
        /// Label used by the Write layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControltitleLabel_read()
        {
#line 1 "resources/Templates/Fields/MirrorTextField.ascx"
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
#line 22 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
#line default
#line hidden
#line 1 "resources/Templates/Fields/MirrorTextField.ascx"
            this.titleLabel_read = @__ctrl;
#line default
#line hidden
#line 22 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
#line 22 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.ID = "titleLabel_read";

#line default
#line hidden
#line 22 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;

#line default
#line hidden
#line 22 "resources/Templates/Fields/MirrorTextField.ascx"
            // Set to true here, while textLabel_read, built later in the same template, sets it to
            // false.
            @__ctrl.HideIfNoText = true;

#line default
#line hidden
#line 22 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.CssClass = "sfTxtLbl sfInlineBlock";

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1146, 133, false });
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between titleLabel_read and tooltip_read inside the div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control14()
        {
            System.Web.UI.LiteralControl @__ctrl;
#line 24 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1279, 10, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds tooltip_read. Only the skin and ID are set here, so any content comes from
        /// elsewhere.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelToolTip @__BuildControltooltip_read()
        {
#line 1 "resources/Templates/Fields/MirrorTextField.ascx"
            LanlaTia.Web.UI.LanverelToolTip @__ctrl;
#line 24 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl = new LanlaTia.Web.UI.LanverelToolTip();
#line default
#line hidden
#line 1 "resources/Templates/Fields/MirrorTextField.ascx"
            this.tooltip_read = @__ctrl;
#line default
#line hidden
#line 24 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
#line 24 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.ID = "tooltip_read";

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1289, 78, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the div opened in __BuildControl__control13 and adds whitespace before
        /// textLabel_read.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control15()
        {
            System.Web.UI.LiteralControl @__ctrl;
#line 25 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n      </div>\r\n      ");

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1367, 22, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds textLabel_read. It is the one Read label that keeps HideIfNoText false and sets
        /// CssClass to an empty string after the skin, which clears any class the skin gave it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControltextLabel_read()
        {
#line 1 "resources/Templates/Fields/MirrorTextField.ascx"
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
#line 26 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
#line default
#line hidden
#line 1 "resources/Templates/Fields/MirrorTextField.ascx"
            this.textLabel_read = @__ctrl;
#line default
#line hidden
#line 26 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
#line 26 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.ID = "textLabel_read";

#line default
#line hidden
#line 26 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;

#line default
#line hidden
#line 26 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.HideIfNoText = false;

#line default
#line hidden
#line 26 "resources/Templates/Fields/MirrorTextField.ascx"
            // Assigning an empty string after ApplyStyleSheetSkin overrides a CssClass that the
            // skin may have set.
            @__ctrl.CssClass = "";

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1389, 111, false });
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between textLabel_read and descriptionLabel_read.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control16()
        {
            System.Web.UI.LiteralControl @__ctrl;
#line 27 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n      ");

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1500, 8, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds descriptionLabel_read with a P wrapper and the sfDescription class, exactly as
        /// descriptionLabel_write does.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControldescriptionLabel_read()
        {
#line 1 "resources/Templates/Fields/MirrorTextField.ascx"
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
#line 28 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
#line default
#line hidden
#line 1 "resources/Templates/Fields/MirrorTextField.ascx"
            this.descriptionLabel_read = @__ctrl;
#line default
#line hidden
#line 28 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
#line 28 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.ID = "descriptionLabel_read";

#line default
#line hidden
#line 28 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;

#line default
#line hidden
#line 28 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.HideIfNoText = true;

#line default
#line hidden
#line 28 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.CssClass = "sfDescription";

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1508, 128, false });
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between descriptionLabel_read and characterCounter_read.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control17()
        {
            System.Web.UI.LiteralControl @__ctrl;
#line 30 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n      ");

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1636, 8, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds characterCounter_read. No CssClass is assigned, so its class comes only from the
        /// skin, if any.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControlcharacterCounter_read()
        {
#line 1 "resources/Templates/Fields/MirrorTextField.ascx"
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
#line 31 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
#line default
#line hidden
#line 1 "resources/Templates/Fields/MirrorTextField.ascx"
            this.characterCounter_read = @__ctrl;
#line default
#line hidden
#line 31 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
#line 31 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.ID = "characterCounter_read";

#line default
#line hidden
#line 31 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;

#line default
#line hidden
#line 31 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.HideIfNoText = false;

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1644, 105, false });
            return @__ctrl;
        }

        /// <summary>
        /// The closing whitespace of the Read template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control18()
        {
            System.Web.UI.LiteralControl @__ctrl;
#line 32 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1749, 6, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the first template and all the Read controls beneath it. The field assignments
        /// inside the child builders happen here, during the tree build, whether or not this
        /// template is later shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control3()
        {
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
#line 9 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl = new LanlaTia.Web.UI.ConditionalTemplate();
#line default
#line hidden
#line 9 "resources/Templates/Fields/MirrorTextField.ascx"
            // Left, Operator and Right are the whole configuration of this template. The Write
            // template sets the same Left and Operator and differs only in Right.
            @__ctrl.Left = "DisplayMode";

#line default
#line hidden
#line 9 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Is;

#line default
#line hidden
#line 9 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.Right = "Read";

#line default
#line hidden
            
            #line default
            #line hidden
            // The Read children are attached in rendering order: whitespace, expander, whitespace,
            // panel, the opening div, title, whitespace, tooltip, the closing div, text label,
            // whitespace, description, whitespace, counter and whitespace.
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control4();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            System.Web.UI.WebControls.LinkButton @__ctrl6;
            @__ctrl6 = this.@__BuildControlexpandButton_read();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control5();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl7);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Panel @__ctrl8;
            @__ctrl8 = this.@__BuildControlexpandableTarget_read();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl8);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control13();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl9);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            LanlaTia.Web.UI.LanverelLabel @__ctrl10;
            @__ctrl10 = this.@__BuildControltitleLabel_read();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl10);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control14();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl11);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            LanlaTia.Web.UI.LanverelToolTip @__ctrl12;
            @__ctrl12 = this.@__BuildControltooltip_read();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl12);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control15();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl13);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            LanlaTia.Web.UI.LanverelLabel @__ctrl14;
            @__ctrl14 = this.@__BuildControltextLabel_read();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl14);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control16();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl15);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            LanlaTia.Web.UI.LanverelLabel @__ctrl16;
            @__ctrl16 = this.@__BuildControldescriptionLabel_read();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl16);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control17();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl17);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            LanlaTia.Web.UI.LanverelLabel @__ctrl18;
            @__ctrl18 = this.@__BuildControlcharacterCounter_read();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl18);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control18();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl19);
            // Reported after all fifteen children are attached.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 224, 1556, false });
            return @__ctrl;
        }

        /// <summary>
        /// Opens the Write title div, which the literal from __BuildControl__control22 closes after
        /// the tooltip.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control20()
        {
            System.Web.UI.LiteralControl @__ctrl;
#line 37 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n      <div>\r\n        ");

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1875, 23, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds titleLabel_write as a plain Label, so it has no WrapperTagName or HideIfNoText,
        /// unlike titleLabel_read.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControltitleLabel_write()
        {
#line 1 "resources/Templates/Fields/MirrorTextField.ascx"
            System.Web.UI.WebControls.Label @__ctrl;
#line 38 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl = new System.Web.UI.WebControls.Label();
#line default
#line hidden
#line 1 "resources/Templates/Fields/MirrorTextField.ascx"
            this.titleLabel_write = @__ctrl;
#line default
#line hidden
#line 38 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
#line 38 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.ID = "titleLabel_write";

#line default
#line hidden
#line 38 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.CssClass = "sfTxtLbl sfInlineBlock";

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1898, 84, false });
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between titleLabel_write and tooltip_write.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control21()
        {
            System.Web.UI.LiteralControl @__ctrl;
#line 40 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1982, 10, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds tooltip_write with only its skin and ID set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelToolTip @__BuildControltooltip_write()
        {
#line 1 "resources/Templates/Fields/MirrorTextField.ascx"
            LanlaTia.Web.UI.LanverelToolTip @__ctrl;
#line 40 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl = new LanlaTia.Web.UI.LanverelToolTip();
#line default
#line hidden
#line 1 "resources/Templates/Fields/MirrorTextField.ascx"
            this.tooltip_write = @__ctrl;
#line default
#line hidden
#line 40 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
#line 40 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.ID = "tooltip_write";

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1992, 79, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the Write title div and adds whitespace before expandButton_write.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control22()
        {
            System.Web.UI.LiteralControl @__ctrl;
#line 41 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n      </div>\r\n      ");

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2071, 22, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Write expander. It is set up exactly like expandButton_read, including the
        /// OnClientClick that cancels postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlexpandButton_write()
        {
#line 1 "resources/Templates/Fields/MirrorTextField.ascx"
            System.Web.UI.WebControls.LinkButton @__ctrl;
#line 42 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
#line default
#line hidden
#line 1 "resources/Templates/Fields/MirrorTextField.ascx"
            this.expandButton_write = @__ctrl;
#line default
#line hidden
#line 42 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
#line 42 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.ID = "expandButton_write";

#line default
#line hidden
#line 42 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.OnClientClick = "return false;";

#line default
#line hidden
#line 42 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.CssClass = "sfOptionalExpander";

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2093, 132, false });
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between expandButton_write and expandableTarget_write.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control23()
        {
            System.Web.UI.LiteralControl @__ctrl;
#line 44 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n      ");

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2225, 8, true });
            return @__ctrl;
        }

        /// <summary>
        /// The first child of expandableTarget_write, placed before the textbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control24()
        {
            System.Web.UI.LiteralControl @__ctrl;
#line 46 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2309, 10, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds textBox_write with the sfTxt class, set after the skin so it overrides any skin
        /// value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltextBox_write()
        {
#line 1 "resources/Templates/Fields/MirrorTextField.ascx"
            System.Web.UI.WebControls.TextBox @__ctrl;
#line 46 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
#line default
#line hidden
#line 1 "resources/Templates/Fields/MirrorTextField.ascx"
            this.textBox_write = @__ctrl;
#line default
#line hidden
#line 46 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
#line 46 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.ID = "textBox_write";

#line default
#line hidden
#line 46 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.CssClass = "sfTxt";

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2319, 66, false });
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between textBox_write and mirroredValueLabel_write.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control25()
        {
            System.Web.UI.LiteralControl @__ctrl;
#line 47 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2385, 10, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds mirroredValueLabel_write with only its skin and ID set. It holds no text until
        /// other code sets it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControlmirroredValueLabel_write()
        {
#line 1 "resources/Templates/Fields/MirrorTextField.ascx"
            System.Web.UI.WebControls.Label @__ctrl;
#line 47 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl = new System.Web.UI.WebControls.Label();
#line default
#line hidden
#line 1 "resources/Templates/Fields/MirrorTextField.ascx"
            this.mirroredValueLabel_write = @__ctrl;
#line default
#line hidden
#line 47 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
#line 47 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.ID = "mirroredValueLabel_write";

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2395, 68, false });
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between mirroredValueLabel_write and changeButton_write.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control26()
        {
            System.Web.UI.LiteralControl @__ctrl;
#line 49 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2463, 10, true });
            return @__ctrl;
        }

        /// <summary>
        /// Holds the opening strong tag, which becomes the Text of changeButton_write when attached
        /// first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control27()
        {
            System.Web.UI.LiteralControl @__ctrl;
#line 51 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <strong class=\"sfLinkBtnIn\">");

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2588, 42, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds changeButtonTextLiteral. Like Literal1, it makes no ApplyStyleSheetSkin call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlchangeButtonTextLiteral()
        {
#line 1 "resources/Templates/Fields/MirrorTextField.ascx"
            System.Web.UI.WebControls.Literal @__ctrl;
#line default
#line hidden
#line 51 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
#line default
#line hidden
#line 1 "resources/Templates/Fields/MirrorTextField.ascx"
            this.changeButtonTextLiteral = @__ctrl;
#line default
#line hidden
#line 51 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.ID = "changeButtonTextLiteral";

#line default
#line hidden
#line 51 "resources/Templates/Fields/MirrorTextField.ascx"
            // The same lookup as Literal1's, so both layouts show the same localized text, and a
            // null resource gives an empty string.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Change"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2630, 97, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the strong tag and becomes the last child of changeButton_write.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control28()
        {
            System.Web.UI.LiteralControl @__ctrl;
#line 51 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n        ");

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2727, 19, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds changeButton_write with the same classes and the same client handler as
        /// changeButton_read.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlchangeButton_write()
        {
#line 1 "resources/Templates/Fields/MirrorTextField.ascx"
            System.Web.UI.WebControls.LinkButton @__ctrl;
#line 51 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
#line default
#line hidden
#line 1 "resources/Templates/Fields/MirrorTextField.ascx"
            this.changeButton_write = @__ctrl;
#line default
#line hidden
#line 51 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
#line 51 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.ID = "changeButton_write";

#line default
#line hidden
#line 51 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.OnClientClick = "return false;";

#line default
#line hidden
#line 51 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.CssClass = "sfLinkBtn sfChange";

#line default
#line hidden
            
            #line default
            #line hidden
            // As with changeButton_read, this first literal becomes the button's Text. Adding
            // changeButtonTextLiteral next moves that Text into a LiteralControl child, and the
            // closing literal is then added as a third child.
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control27();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl9);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl10;
            @__ctrl10 = this.@__BuildControlchangeButtonTextLiteral();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl10);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control28();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl11);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2473, 290, false });
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between changeButton_write and characterCounter_write.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control29()
        {
            System.Web.UI.LiteralControl @__ctrl;
#line 53 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2763, 10, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds characterCounter_write. It keeps HideIfNoText false like the Read counter but
        /// also gets the sfFlRight and sfMRight5 classes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControlcharacterCounter_write()
        {
#line 1 "resources/Templates/Fields/MirrorTextField.ascx"
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
#line 53 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
#line default
#line hidden
#line 1 "resources/Templates/Fields/MirrorTextField.ascx"
            this.characterCounter_write = @__ctrl;
#line default
#line hidden
#line 53 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
#line 53 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.ID = "characterCounter_write";

#line default
#line hidden
#line 53 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;

#line default
#line hidden
#line 53 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.HideIfNoText = false;

#line default
#line hidden
#line 53 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.CssClass = "sfFlRight sfMRight5";

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2773, 137, false });
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between characterCounter_write and descriptionLabel_write.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control30()
        {
            System.Web.UI.LiteralControl @__ctrl;
#line 55 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2910, 10, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds descriptionLabel_write with the same wrapper, hide flag and class as
        /// descriptionLabel_read.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControldescriptionLabel_write()
        {
#line 1 "resources/Templates/Fields/MirrorTextField.ascx"
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
#line 55 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
#line default
#line hidden
#line 1 "resources/Templates/Fields/MirrorTextField.ascx"
            this.descriptionLabel_write = @__ctrl;
#line default
#line hidden
#line 55 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
#line 55 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.ID = "descriptionLabel_write";

#line default
#line hidden
#line 55 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;

#line default
#line hidden
#line 55 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.HideIfNoText = true;

#line default
#line hidden
#line 55 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.CssClass = "sfDescription";

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2920, 129, false });
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between descriptionLabel_write and exampleLabel_write.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control31()
        {
            System.Web.UI.LiteralControl @__ctrl;
#line 57 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3049, 10, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds exampleLabel_write with the same settings as exampleLabel_read.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControlexampleLabel_write()
        {
#line 1 "resources/Templates/Fields/MirrorTextField.ascx"
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
#line 57 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
#line default
#line hidden
#line 1 "resources/Templates/Fields/MirrorTextField.ascx"
            this.exampleLabel_write = @__ctrl;
#line default
#line hidden
#line 57 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
#line 57 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.ID = "exampleLabel_write";

#line default
#line hidden
#line 57 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;

#line default
#line hidden
#line 57 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.HideIfNoText = true;

#line default
#line hidden
#line 57 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.CssClass = "sfExample";

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3059, 121, false });
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace before characterCounterDescription_write, with two more spaces of indentation
        /// than the neighbouring literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control32()
        {
            System.Web.UI.LiteralControl @__ctrl;
#line 58 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n          ");

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3180, 12, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds characterCounterDescription_write with the same P wrapper, hide flag and
        /// sfExample class as the example labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControlcharacterCounterDescription_write()
        {
#line 1 "resources/Templates/Fields/MirrorTextField.ascx"
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
#line 59 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
#line default
#line hidden
#line 1 "resources/Templates/Fields/MirrorTextField.ascx"
            this.characterCounterDescription_write = @__ctrl;
#line default
#line hidden
#line 59 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
#line 59 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.ID = "characterCounterDescription_write";

#line default
#line hidden
#line 59 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;

#line default
#line hidden
#line 59 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.HideIfNoText = true;

#line default
#line hidden
#line 59 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.CssClass = "sfExample";

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3192, 135, false });
            return @__ctrl;
        }

        /// <summary>
        /// The closing whitespace of expandableTarget_write.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control33()
        {
            System.Web.UI.LiteralControl @__ctrl;
#line 60 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n      ");

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3327, 8, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Write panel and its fifteen children. It is called from the Write template's
        /// builder after expandButton_write.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel @__BuildControlexpandableTarget_write()
        {
#line 1 "resources/Templates/Fields/MirrorTextField.ascx"
            System.Web.UI.WebControls.Panel @__ctrl;
#line 46 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl = new System.Web.UI.WebControls.Panel();
#line default
#line hidden
#line 1 "resources/Templates/Fields/MirrorTextField.ascx"
            this.expandableTarget_write = @__ctrl;
#line default
#line hidden
#line 46 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
#line 46 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.ID = "expandableTarget_write";

#line default
#line hidden
#line 46 "resources/Templates/Fields/MirrorTextField.ascx"
            // sfClearfix is the panel's only class here, while the Read panel is given
            // sfDisplayNone.
            @__ctrl.CssClass = "sfClearfix";

#line default
#line hidden
            
            #line default
            #line hidden
            // The Write panel's children are attached in rendering order, with a whitespace
            // literal between each pair of named controls: textbox, mirrored label, change button,
            // counter, description, example and counter description.
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control24();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TextBox @__ctrl6;
            @__ctrl6 = this.@__BuildControltextBox_write();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control25();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl7);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Label @__ctrl8;
            @__ctrl8 = this.@__BuildControlmirroredValueLabel_write();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl8);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control26();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl9);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            System.Web.UI.WebControls.LinkButton @__ctrl10;
            @__ctrl10 = this.@__BuildControlchangeButton_write();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl10);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control29();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl11);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            LanlaTia.Web.UI.LanverelLabel @__ctrl12;
            @__ctrl12 = this.@__BuildControlcharacterCounter_write();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl12);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control30();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl13);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            LanlaTia.Web.UI.LanverelLabel @__ctrl14;
            @__ctrl14 = this.@__BuildControldescriptionLabel_write();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl14);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control31();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl15);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            LanlaTia.Web.UI.LanverelLabel @__ctrl16;
            @__ctrl16 = this.@__BuildControlexampleLabel_write();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl16);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control32();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl17);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            LanlaTia.Web.UI.LanverelLabel @__ctrl18;
            @__ctrl18 = this.@__BuildControlcharacterCounterDescription_write();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl18);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control33();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl19);
            // Reported after the whole panel subtree is attached.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2233, 1114, false });
            return @__ctrl;
        }

        /// <summary>
        /// The closing whitespace of the Write template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control34()
        {
            System.Web.UI.LiteralControl @__ctrl;
#line 62 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3347, 6, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the second template and every Write control. Like the Read builder, it runs
        /// during every tree build, so the _write fields are set even when only the Read layout
        /// ends up used.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control19()
        {
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
#line 36 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl = new LanlaTia.Web.UI.ConditionalTemplate();
#line default
#line hidden
#line 36 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.Left = "DisplayMode";

#line default
#line hidden
#line 36 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Is;

#line default
#line hidden
#line 36 "resources/Templates/Fields/MirrorTextField.ascx"
            // Differs from the Read template only in this value. Left and Operator are the same in
            // both.
            @__ctrl.Right = "Write";

#line default
#line hidden
            
            #line default
            #line hidden
            // The Write children are attached in rendering order: the opening div, title,
            // whitespace, tooltip, the closing div, expander, whitespace, panel and the closing
            // whitespace.
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control20();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Label @__ctrl6;
            @__ctrl6 = this.@__BuildControltitleLabel_write();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control21();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl7);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            LanlaTia.Web.UI.LanverelToolTip @__ctrl8;
            @__ctrl8 = this.@__BuildControltooltip_write();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl8);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control22();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl9);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            System.Web.UI.WebControls.LinkButton @__ctrl10;
            @__ctrl10 = this.@__BuildControlexpandButton_write();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl10);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control23();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl11);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Panel @__ctrl12;
            @__ctrl12 = this.@__BuildControlexpandableTarget_write();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl12);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control34();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl13);
            // Reported after all nine children are attached.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1786, 1592, false });
            return @__ctrl;
        }

        /// <summary>
        /// Fills the given collection in place rather than returning a new one. The Read template
        /// is added first and the Write template second, so their positions in Templates follow
        /// these two calls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ConditionalTemplate> @__ctrl)
        {
            
            #line default
            #line hidden
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control3();
            // Build and add happen together, so a failure in the Read subtree stops the method
            // before the Write template is built.
            @__ctrl.Add(@__ctrl3);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl4);
        }

        /// <summary>
        /// Builds the container, stores it in conditionalTemplate, sets its ID and then fills its
        /// Templates collection through __BuildControl__control2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ConditionalTemplateContainer @__BuildControlconditionalTemplate()
        {
#line 1 "resources/Templates/Fields/MirrorTextField.ascx"
            LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl;
#line 2 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl = new LanlaTia.Web.UI.ConditionalTemplateContainer();
#line default
#line hidden
#line 1 "resources/Templates/Fields/MirrorTextField.ascx"
            this.conditionalTemplate = @__ctrl;
#line default
#line hidden
#line 2 "resources/Templates/Fields/MirrorTextField.ascx"
            // The skin is applied before the ID and the templates are set.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
#line 2 "resources/Templates/Fields/MirrorTextField.ascx"
            @__ctrl.ID = "conditionalTemplate";

#line default
#line hidden
            
            #line default
            #line hidden
            // Passes the container's own Templates collection, so the two templates land directly
            // in the container.
            this.@__BuildControl__control2(@__ctrl.Templates);
            // Reported only after both templates and all of their controls exist.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 130, 3300, false });
            return @__ctrl;
        }

        /// <summary>
        /// Attaches the fully built container as the only child of the given control.
        /// FrameworkInitialize passes this instance, so the protected fields are all set once this
        /// returns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_fields_mirrortextfield_ascx @__ctrl)
        {
            
            #line default
            #line hidden
            LanlaTia.Web.UI.ConditionalTemplateContainer conditionalTemplate;
            conditionalTemplate = this.@__BuildControlconditionalTemplate();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Adding through IParserAccessor puts the container into the user control's Controls
            // collection.
            @__parser.AddParsedSubObject(conditionalTemplate);
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Called by the framework while the control is being initialized. Every field-setting
        /// builder runs inside it, so code that reads the protected fields must run after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize()
        {
            // The base initialization runs first, and the child tree is built only afterwards.
            base.FrameworkInitialize();
            // Builds the entire tree in one pass, including both the Read and the Write subtrees.
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// Initialized at most once per application domain, no later than the first read of the
        /// field. After that, every trace call reuses the cached result, and if the helper type is
        /// absent the field stays null and all tracing is skipped for the life of the domain.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
