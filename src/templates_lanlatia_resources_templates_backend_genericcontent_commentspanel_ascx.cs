/*
 * Builds a sidebar panel for a comments list. It has a heading, five filter links (all, today,
 * hidden, published, spam) with empty count spans, a second list holding one hyperlink, and an
 * inline script that drives the filters in the browser. FrameworkInitialize calls
 * __BuildControlTree, which calls each __BuildControl* method in a fixed order and appends the
 * result, so call order is render order. Builders for named controls also store them in the
 * protected fields. Every builder passes its control to __PageInspector_SetTraceData, which does
 * nothing unless a trace helper was found by reflection when the type first loaded. The script
 * relies on the element ids written by the literal blocks.
 */
namespace ASP{
    using System;
    using LanlaTia;
    using LanlaTia.Modules.Pages;
    using System.Web.UI;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using LanlaTia.Web.UI.ContentUI;
    using System.Web.Security;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI;
    using System.Globalization;
    using LanlaTia.Web.DataSources;
    using LanlaTia.Web;
    using System.Web.SessionState;
    using System.Reflection;
    using LanlaTia.Data;
    using System.Web.UI.WebControls;
    using ControlTemplates.GenericPages.UI.Web.Templates.Backend;
    using System.Web;
    using LanlaTia.Web.Configuration;
    using System.Web.Caching;
    using Telerik.Web.UI;
    
    
    /// <summary>
    /// User control with a fixed child tree and no markup-time event wiring. The protected fields
    /// point at the server controls built into that tree and stay null until FrameworkInitialize
    /// has run.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_genericcontent_commentspanel_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Set by __BuildControlLiteral1 to the "FilterAndEdit" entry of the Labels resources;
        /// rendered inside the top h2 heading.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Holds the "Comments" label, rendered inside the first h3 heading of the filter block.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        /// Holds the "AllComments" label, the text of the link with id allCommentsLink.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal3;
        
        /// <summary>
        /// Holds the "Today" label, the text of the todaysCommentsLink anchor.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal4;
        
        /// <summary>
        /// Holds the "Hidden" label, the text of the hiddenCommentsLink anchor.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal5;
        
        /// <summary>
        /// Holds the "Published" label, the text of the publishedCommentsLink anchor.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal6;
        
        /// <summary>
        /// Holds the "Spam" label, the text of the spamCommentsLink anchor.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal7;
        
        /// <summary>
        /// Holds the "EditAlso" label, rendered in the second h3 heading.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal8;
        
        /// <summary>
        /// Holds the "ItemsInThisModule" label. Unlike Literal1 to Literal8, it is added as a child
        /// of itemsInThisModuleLink, not of this control.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal9;
        
        /// <summary>
        /// Hyperlink in the second list. Its content is Literal9 followed by a "..." literal, and
        /// no URL is set on it in this class.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelHyperLink itemsInThisModuleLink;
        
        /// <summary>
        /// Set to true by the first constructor call; nothing else here reads it.
        /// </summary>
        private static bool @__initialized;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_genericcontent_commentspanel_ascx() {
            // Records the control's virtual path so relative paths resolved by the control are
            // taken from the template's location. The string is split across two lines but is one
            // path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPane" +
                "l.ascx";
            // Only the first instance in the application domain flips the flag; later instances
            // skip the block.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_genericcontent_commentspanel_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_genericcontent_commentspanel_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile; an incompatible profile type configured
        /// for the site would throw InvalidCastException here.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off name-based event wiring, so a method named like Page_Load is
        /// not hooked up automatically for this control.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, taken from Context.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        

/// <summary>
/// Static markup that opens the panel with an h2 heading; the heading text is added next by
/// Literal1.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.LiteralControl __BuildControl__control2() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<h2 class=\"sfSidebarTitle\">");
						// Arguments handed unchanged to the trace helper: the control, null, two
						// integers and a flag. In this file the flag is true for every plain
						// LiteralControl block and false for every server control.
						object[] __pageInspectorTraceParameters = new object[] {
							@__ctrl,
							null,
							226,
							31,
							true};
						__PageInspector_SetTraceData(__pageInspectorTraceParameters);
					return @__ctrl;
}

/// <summary>
/// Looks up a method on the trace helper type by name. Type.GetType is called with throwOnError
/// false, so a missing assembly gives null rather than an exception.
/// </summary>
private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
			System.Type traceHelperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
			// GetMethod itself returns null if the type has no public method by that name, so
			// either failure ends as a null MethodInfo.
			if ((traceHelperType != null)) {
				return traceHelperType.GetMethod(helperName);
			}
			// A null result leaves __PageInspector_SetTraceDataMethod null, which makes every
			// later trace call a no-op.
			return null;
}

/// <summary>
/// Calls the helper as a static method (null target) only when it was resolved, so the control tree
/// builds the same way with or without the helper.
/// </summary>
private void __PageInspector_SetTraceData(object[] parameters) {
			if (__PageInspector_SetTraceDataMethod != null) {
				__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
			}
}


/// <summary>
/// Creates Literal1, stores it in the field, and fills it with a localized label.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
    System.Web.UI.WebControls.Literal @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.Literal();
    this.Literal1 = @__ctrl;
    @__ctrl.ID = "Literal1";

#line 3 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPanel.ascx"
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "FilterAndEdit"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
						object[] __pageInspectorTraceParameters = new object[] {
							@__ctrl,
							null,
							257,
							90,
							false};
						__PageInspector_SetTraceData(__pageInspectorTraceParameters);
					return @__ctrl;
}


/// <summary>
/// Closes the h2 heading after the label with "...", opens the filter container div and starts the
/// first h3 heading.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.LiteralControl __BuildControl__control3() {
    System.Web.UI.LiteralControl @__ctrl;
    // The div carries both sfSidebarFilterList and sfCommentsSidebarFilterList classes; the second
    // string is a continuation of the first.
    @__ctrl = new System.Web.UI.LiteralControl("...</h2>\r\n<div class=\"sfSidebarFilterList sfCommentsSidebarFilterList\">\r\n    <" +
"h3 class=\"sfSidebarTitle\">");
						object[] __pageInspectorTraceParameters = new object[] {
							@__ctrl,
							null,
							347,
							104,
							true};
						__PageInspector_SetTraceData(__pageInspectorTraceParameters);
					return @__ctrl;
}


/// <summary>
/// Creates Literal2 with the "Comments" label for the first h3 heading.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.Literal __BuildControlLiteral2() {
    System.Web.UI.WebControls.Literal @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.Literal();
    this.Literal2 = @__ctrl;
    @__ctrl.ID = "Literal2";

#line 4 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPanel.ascx"
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Comments"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
						object[] __pageInspectorTraceParameters = new object[] {
							@__ctrl,
							null,
							451,
							85,
							false};
						__PageInspector_SetTraceData(__pageInspectorTraceParameters);
					return @__ctrl;
}


/// <summary>
/// Closes the h3 heading, opens the filter ul and starts the "all" item.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.LiteralControl __BuildControl__control4() {
    System.Web.UI.LiteralControl @__ctrl;
    // The ul id commentsFilter is the scope the script searches when moving the sfSel class. The
    // all link starts with sfSel, so it shows as selected before any click.
    @__ctrl = new System.Web.UI.LiteralControl("...</h3>    \r\n    <ul id=\"commentsFilter\" class=\"sfSidebarFilter\">\r\n        <li clas" +
"s=\"sfAllFilter\"><a id=\"allCommentsLink\" class=\"sfSel\" href=\"javacript:void(0)\">");
						object[] __pageInspectorTraceParameters = new object[] {
							@__ctrl,
							null,
							536,
							163,
							true};
						__PageInspector_SetTraceData(__pageInspectorTraceParameters);
					return @__ctrl;
}


/// <summary>
/// Creates Literal3 with the "AllComments" label, placed inside the allCommentsLink anchor.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.Literal __BuildControlLiteral3() {
    System.Web.UI.WebControls.Literal @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.Literal();
    this.Literal3 = @__ctrl;
    @__ctrl.ID = "Literal3";

#line 5 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPanel.ascx"
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AllComments"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
						object[] __pageInspectorTraceParameters = new object[] {
							@__ctrl,
							null,
							699,
							88,
							false};
						__PageInspector_SetTraceData(__pageInspectorTraceParameters);
					return @__ctrl;
}


/// <summary>
/// Ends the all item with the numAll span and opens the today item's anchor.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.LiteralControl __BuildControl__control5() {
    System.Web.UI.LiteralControl @__ctrl;
    // Ids here (numAll, todaysCommentsLink) are looked up by the script. Renaming one in this
    // string without changing the script leaves that count unfilled or that link without its click
    // handler.
    @__ctrl = new System.Web.UI.LiteralControl("</a> <span id=\"numAll\"></span></li>\r\n        <li><a id=\"todaysCommentsLink\" h" +
"ref=\"javacript:void(0)\">");
						object[] __pageInspectorTraceParameters = new object[] {
							@__ctrl,
							null,
							787,
							101,
							true};
						__PageInspector_SetTraceData(__pageInspectorTraceParameters);
					return @__ctrl;
}


/// <summary>
/// Creates Literal4 with the "Today" label for the todaysCommentsLink anchor.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.Literal __BuildControlLiteral4() {
    System.Web.UI.WebControls.Literal @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.Literal();
    this.Literal4 = @__ctrl;
    @__ctrl.ID = "Literal4";

#line 6 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPanel.ascx"
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Today"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
						object[] __pageInspectorTraceParameters = new object[] {
							@__ctrl,
							null,
							888,
							82,
							false};
						__PageInspector_SetTraceData(__pageInspectorTraceParameters);
					return @__ctrl;
}


/// <summary>
/// Ends the today item with the numToday span and opens the hiddenCommentsLink anchor.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.LiteralControl __BuildControl__control6() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl("</a> <span id=\"numToday\"></span></li>\r\n        <li><a id=\"hiddenCommentsLink\" " +
"href=\"javacript:void(0)\">");
						object[] __pageInspectorTraceParameters = new object[] {
							@__ctrl,
							null,
							970,
							103,
							true};
						__PageInspector_SetTraceData(__pageInspectorTraceParameters);
					return @__ctrl;
}


/// <summary>
/// Creates Literal5 with the "Hidden" label.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.Literal __BuildControlLiteral5() {
    System.Web.UI.WebControls.Literal @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.Literal();
    this.Literal5 = @__ctrl;
    @__ctrl.ID = "Literal5";

#line 7 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPanel.ascx"
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Hidden"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
						object[] __pageInspectorTraceParameters = new object[] {
							@__ctrl,
							null,
							1073,
							83,
							false};
						__PageInspector_SetTraceData(__pageInspectorTraceParameters);
					return @__ctrl;
}


/// <summary>
/// Ends the hidden item with the numHidden span and opens the publishedCommentsLink anchor.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.LiteralControl __BuildControl__control7() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl("</a> <span id=\"numHidden\"></span></li>\r\n        <li><a id=\"publishedCommentsLi" +
"nk\" href=\"javacript:void(0)\">");
						object[] __pageInspectorTraceParameters = new object[] {
							@__ctrl,
							null,
							1156,
							107,
							true};
						__PageInspector_SetTraceData(__pageInspectorTraceParameters);
					return @__ctrl;
}


/// <summary>
/// Creates Literal6 with the "Published" label.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.Literal __BuildControlLiteral6() {
    System.Web.UI.WebControls.Literal @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.Literal();
    this.Literal6 = @__ctrl;
    @__ctrl.ID = "Literal6";

#line 8 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPanel.ascx"
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Published"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
						object[] __pageInspectorTraceParameters = new object[] {
							@__ctrl,
							null,
							1263,
							86,
							false};
						__PageInspector_SetTraceData(__pageInspectorTraceParameters);
					return @__ctrl;
}


/// <summary>
/// Ends the published item with the numPublished span and opens the spamCommentsLink anchor.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.LiteralControl __BuildControl__control8() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl("</a> <span id=\"numPublished\"></span></li>\r\n        <li><a id=\"spamCommentsLink\"" +
" href=\"javacript:void(0)\">");
						object[] __pageInspectorTraceParameters = new object[] {
							@__ctrl,
							null,
							1349,
							105,
							true};
						__PageInspector_SetTraceData(__pageInspectorTraceParameters);
					return @__ctrl;
}


/// <summary>
/// Creates Literal7 with the "Spam" label.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.Literal __BuildControlLiteral7() {
    System.Web.UI.WebControls.Literal @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.Literal();
    this.Literal7 = @__ctrl;
    @__ctrl.ID = "Literal7";

#line 9 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPanel.ascx"
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Spam"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
						object[] __pageInspectorTraceParameters = new object[] {
							@__ctrl,
							null,
							1454,
							81,
							false};
						__PageInspector_SetTraceData(__pageInspectorTraceParameters);
					return @__ctrl;
}


/// <summary>
/// Ends the spam item with the numSpam span, closes the filter ul and opens the second h3 heading.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.LiteralControl __BuildControl__control9() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl("</a> <span id=\"numSpam\"></span></li>\r\n    </ul>\r\n    <h3 class=\"sfSidebarTitle\"" +
">");
						object[] __pageInspectorTraceParameters = new object[] {
							@__ctrl,
							null,
							1535,
							80,
							true};
						__PageInspector_SetTraceData(__pageInspectorTraceParameters);
					return @__ctrl;
}


/// <summary>
/// Creates Literal8 with the "EditAlso" label for the second heading.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.Literal __BuildControlLiteral8() {
    System.Web.UI.WebControls.Literal @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.Literal();
    this.Literal8 = @__ctrl;
    @__ctrl.ID = "Literal8";

#line 10 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPanel.ascx"
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "EditAlso"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
						object[] __pageInspectorTraceParameters = new object[] {
							@__ctrl,
							null,
							1615,
							85,
							false};
						__PageInspector_SetTraceData(__pageInspectorTraceParameters);
					return @__ctrl;
}


/// <summary>
/// Closes the second heading and opens a plain ul and its first li, which will hold
/// itemsInThisModuleLink.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.LiteralControl __BuildControl__control10() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl("...</h3>\r\n    <ul class=\"sfSidebarFilter\">\r\n        <li>");
						object[] __pageInspectorTraceParameters = new object[] {
							@__ctrl,
							null,
							1700,
							56,
							true};
						__PageInspector_SetTraceData(__pageInspectorTraceParameters);
					return @__ctrl;
}


/// <summary>
/// Creates Literal9 with the "ItemsInThisModule" label. It is not added to the tree here;
/// __BuildControlitemsInThisModuleLink takes it as a child.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.Literal __BuildControlLiteral9() {
    System.Web.UI.WebControls.Literal @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.Literal();
    this.Literal9 = @__ctrl;
    @__ctrl.ID = "Literal9";

#line 11 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPanel.ascx"
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ItemsInThisModule"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
						object[] __pageInspectorTraceParameters = new object[] {
							@__ctrl,
							null,
							1830,
							94,
							false};
						__PageInspector_SetTraceData(__pageInspectorTraceParameters);
					return @__ctrl;
}


/// <summary>
/// The "..." text that follows the label inside the hyperlink.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.LiteralControl __BuildControl__control11() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl("...");
						object[] __pageInspectorTraceParameters = new object[] {
							@__ctrl,
							null,
							1924,
							3,
							true};
						__PageInspector_SetTraceData(__pageInspectorTraceParameters);
					return @__ctrl;
}


[System.Diagnostics.DebuggerNonUserCode()]
private LanlaTia.Web.UI.LanverelHyperLink __BuildControlitemsInThisModuleLink() {
    LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
    @__ctrl = new LanlaTia.Web.UI.LanverelHyperLink();
    this.itemsInThisModuleLink = @__ctrl;
    // Applies the page theme's skin before the ID and children are set, so values assigned
    // afterward in this method win over skin values.
    @__ctrl.ApplyStyleSheetSkin(this.Page);
    @__ctrl.ID = "itemsInThisModuleLink";

#line 13 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPanel.ascx"
System.Web.UI.WebControls.Literal __ctrl1;
__ctrl1 = this.__BuildControlLiteral9();

#line default
#line hidden
            // Children are added through the link's own IParserAccessor, the same path used for
            // nested markup, so they become the link's content.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

#line 13 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPanel.ascx"
// Literal9 goes first so the label comes before the "..." suffix.
__parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden

#line 14 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPanel.ascx"
System.Web.UI.LiteralControl __ctrl2;
__ctrl2 = this.__BuildControl__control11();

#line default
#line hidden

#line 14 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPanel.ascx"
__parser.AddParsedSubObject(__ctrl2);

#line default
#line hidden
						object[] __pageInspectorTraceParameters = new object[] {
							@__ctrl,
							null,
							1756,
							204,
							false};
						__PageInspector_SetTraceData(__pageInspectorTraceParameters);
					return @__ctrl;
}

/// <summary>
/// Resolved once per type, when static fields are initialized and before any builder runs. Every
/// instance shares the result, including a null when no helper is available.
/// </summary>
private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

/// <summary>
/// Closes the li that holds the hyperlink.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.LiteralControl __BuildControl__control12() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n        ");
						object[] __pageInspectorTraceParameters = new object[] {
							@__ctrl,
							null,
							1960,
							15,
							true};
						__PageInspector_SetTraceData(__pageInspectorTraceParameters);
					return @__ctrl;
}


/// <summary>
/// Whitespace-only block between list items.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.LiteralControl __BuildControl__control13() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
						object[] __pageInspectorTraceParameters = new object[] {
							@__ctrl,
							null,
							2199,
							10,
							true};
						__PageInspector_SetTraceData(__pageInspectorTraceParameters);
					return @__ctrl;
}


/// <summary>
/// Closes the second ul and the container div opened in __BuildControl__control3.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.LiteralControl __BuildControl__control14() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl("\r\n    </ul>\r\n</div>\r\n");
						object[] __pageInspectorTraceParameters = new object[] {
							@__ctrl,
							null,
							2372,
							21,
							true};
						__PageInspector_SetTraceData(__pageInspectorTraceParameters);
					return @__ctrl;
}


/// <summary>
/// Inline script, emitted last, that runs the filters in the browser.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.LiteralControl __BuildControl__control15() {
    System.Web.UI.LiteralControl @__ctrl;
    // On client load it hooks onCommentsListDataBound to the list binder and binds each filter
    // link's click to rebindCommentsList, passing "all", "today", "hidden", "published" or "spam".
    // rebindCommentsList moves sfSel to the clicked link and maps the key to a filter expression:
    // "" for all, "Status = Invisible", "Status = Spam", "Status = Accepted", or the stored
    // todaysFilter. An unknown key returns before rebinding. Each data bind calls bindFilters
    // again, so the counts refresh after every filter change. Until the first stats reply arrives,
    // todaysFilter is still null, and that is what the today link sets.
    @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n\r\n\r\n<script type=\"text/javascript\">\r\n    Sys.Application.add_load(onCommentsP" +
"anelLoad);\r\n\r\n    var todaysFilter = null;\r\n\r\n    function onCommentsPanelLoad(sende" +
"r, args) {\r\n        var commentsList = getCommentsList();\r\n\r\n        commentsList.get_binde" +
"r().add_onDataBound(onCommentsListDataBound);\r\n\r\n        $(\"#allCommentsLink\").bind(\"click" +
"\", \"all\", rebindCommentsList);\r\n        $(\"#todaysCommentsLink\").bind(\"click\", \"today\", r" +
"ebindCommentsList);\r\n        $(\"#hiddenCommentsLink\").bind(\"click\", \"hidden\", rebindCommentsLi" +
"st);\r\n        $(\"#publishedCommentsLink\").bind(\"click\", \"published\", rebindCommentsList);\r\n " +
"       $(\"#spamCommentsLink\").bind(\"click\", \"spam\", rebindCommentsList);\r\n    }\r\n\r\n    functio" +
"n bindFilters() {\r\n        var manager = new LanlaTia.Data.ClientManager();\r\n        " +
"var commentsList = getCommentsList();\r\n\r\n        var url = commentsList.get_serviceBaseUrl()" +
";\r\n        if (url[url.length - 1] != \"/\") url += \"/\";\r\n        url += \"stats\";\r\n        va" +
"r params = [];\r\n        if (commentsList.get_providerName()) {\r\n            params[\"provider" +
"\"] = commentsList.get_providerName();\r\n        }\r\n        params[\"itemType\"] = commentsLis" +
"t.get_commentType();\r\n\r\n        manager.InvokeGet(url, params, null, onFiltersDataBound, onF" +
"iltersFail, manager);\r\n    }\r\n\r\n    function onFiltersDataBound(caller, successData) {\r\n       " +
" var stats = null;\r\n        if (typeof (successData) == typeof (\"\") && successData.length > 0)" +
" {\r\n            stats = Sys.Serialization.JavaScriptSerializer.deserialize(successData);\r\n   " +
"     }\r\n        else {\r\n            stats = successData;\r\n        }\r\n\r\n        var getBrac" +
"kets = function (stats) {\r\n            return typeof (stats) != \"undefined\" ? \"(\" + stats +" +
" \")\" : \"\";\r\n        }\r\n\r\n        $(\"#numAll\").text(getBrackets(stats.NumberOfAllComments" +
"));\r\n        $(\"#numToday\").text(getBrackets(stats.NumberOfCommentsToday));\r\n        $(\"#nu" +
"mHidden\").text(getBrackets(stats.NumberOfHiddenComments));\r\n        $(\"#numPublished\").text" +
"(getBrackets(stats.NumberOfPublishedComments));\r\n        $(\"#numSpam\").text(getBrackets(stats" +
".NumberOfSpamComments));\r\n        todaysFilter = stats.TodayFilter;\r\n    }\r\n\r\n    function onFi" +
"ltersFail(errorData) {\r\n        alert(\"Epic Fail\");\r\n    }\r\n\r\n    function onCommentsListD" +
"ataBound(sender, args) {\r\n        bindFilters();\r\n    }\r\n\r\n    function rebindCommentsList(" +
"jEvent) {\r\n        jEvent.preventDefault();\r\n\r\n        $(\"#commentsFilter\").find(\".sfSel\").r" +
"emoveClass(\"sfSel\");\r\n        $(this).addClass(\"sfSel\");\r\n\r\n        var commentsList = getComm" +
"entsList();\r\n        var binder = commentsList.get_binder();\r\n        switch (jEvent.data) {\r\n" +
"            case \"all\":\r\n                binder.set_filterExpression(\"\");\r\n                br" +
"eak;\r\n\r\n            case \"hidden\":\r\n                binder.set_filterExpression(\"Status = Inv" +
"isible\");\r\n                break;\r\n\r\n            case \"spam\":\r\n                binder.set_fi" +
"lterExpression(\"Status = Spam\");\r\n                break;\r\n\r\n            case \"published\":\r\n     " +
"           binder.set_filterExpression(\"Status = Accepted\");\r\n                break;\r\n\r\n          " +
"  case \"today\":\r\n                binder.set_filterExpression(todaysFilter);\r\n                break" +
";\r\n\r\n            default:\r\n                return;\r\n        }\r\n        commentsList.dataBind(" +
");\r\n    }\r\n    \r\n    \r\n</script>");
						// In bindFilters the stats URL is the list's service base URL with a slash
						// added if missing, then "stats": "svc" and "svc/" both become
						// "svc/stats". provider is sent only when the list has a provider name;
						// itemType is always sent. A non-empty string reply is deserialized first,
						// and getBrackets turns 5 into "(5)" and undefined into "".
						object[] __pageInspectorTraceParameters = new object[] {
							@__ctrl,
							null,
							2807,
							3344,
							true};
						__PageInspector_SetTraceData(__pageInspectorTraceParameters);
					return @__ctrl;
}

/// <summary>
/// Adds the 22 top-level children in markup order: static text blocks alternate with localized
/// literals, then the hyperlink, closing blocks and the script. Reordering these calls reorders the
/// rendered HTML.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
private void __BuildControlTree(templates_lanlatia_resources_templates_backend_genericcontent_commentspanel_ascx __ctrl) {

#line 2 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPanel.ascx"
System.Web.UI.LiteralControl __ctrl1;
__ctrl1 = this.__BuildControl__control2();

#line default
#line hidden
            // The casting target is the control instance passed in, so AddParsedSubObject appends
            // each child to this control's own collection.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

#line 2 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPanel.ascx"
// First child, the opening h2 markup.
__parser.AddParsedSubObject(__ctrl1);

#line 3 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPanel.ascx"
System.Web.UI.WebControls.Literal __ctrl2;
__ctrl2 = this.__BuildControlLiteral1();

#line default
#line hidden

#line 3 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPanel.ascx"
__parser.AddParsedSubObject(__ctrl2);

#line 3 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPanel.ascx"
System.Web.UI.LiteralControl __ctrl3;
__ctrl3 = this.__BuildControl__control3();

#line default
#line hidden

#line 3 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPanel.ascx"
__parser.AddParsedSubObject(__ctrl3);

#line 4 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPanel.ascx"
System.Web.UI.WebControls.Literal __ctrl4;
__ctrl4 = this.__BuildControlLiteral2();

#line default
#line hidden

#line 4 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPanel.ascx"
__parser.AddParsedSubObject(__ctrl4);

#line 4 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPanel.ascx"
System.Web.UI.LiteralControl __ctrl5;
__ctrl5 = this.__BuildControl__control4();

#line default
#line hidden

#line 4 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPanel.ascx"
__parser.AddParsedSubObject(__ctrl5);

#line 5 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPanel.ascx"
System.Web.UI.WebControls.Literal __ctrl6;
__ctrl6 = this.__BuildControlLiteral3();

#line default
#line hidden

#line 5 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPanel.ascx"
__parser.AddParsedSubObject(__ctrl6);

#line 5 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPanel.ascx"
System.Web.UI.LiteralControl __ctrl7;
__ctrl7 = this.__BuildControl__control5();

#line default
#line hidden

#line 5 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPanel.ascx"
__parser.AddParsedSubObject(__ctrl7);

#line 6 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPanel.ascx"
System.Web.UI.WebControls.Literal __ctrl8;
__ctrl8 = this.__BuildControlLiteral4();

#line default
#line hidden

#line 6 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPanel.ascx"
__parser.AddParsedSubObject(__ctrl8);

#line 6 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPanel.ascx"
System.Web.UI.LiteralControl __ctrl9;
__ctrl9 = this.__BuildControl__control6();

#line default
#line hidden

#line 6 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPanel.ascx"
__parser.AddParsedSubObject(__ctrl9);

#line 7 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPanel.ascx"
System.Web.UI.WebControls.Literal __ctrl10;
__ctrl10 = this.__BuildControlLiteral5();

#line default
#line hidden

#line 7 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPanel.ascx"
__parser.AddParsedSubObject(__ctrl10);

#line 7 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPanel.ascx"
System.Web.UI.LiteralControl __ctrl11;
__ctrl11 = this.__BuildControl__control7();

#line default
#line hidden

#line 7 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPanel.ascx"
__parser.AddParsedSubObject(__ctrl11);

#line 8 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPanel.ascx"
System.Web.UI.WebControls.Literal __ctrl12;
__ctrl12 = this.__BuildControlLiteral6();

#line default
#line hidden

#line 8 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPanel.ascx"
__parser.AddParsedSubObject(__ctrl12);

#line 8 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPanel.ascx"
System.Web.UI.LiteralControl __ctrl13;
__ctrl13 = this.__BuildControl__control8();

#line default
#line hidden

#line 8 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPanel.ascx"
__parser.AddParsedSubObject(__ctrl13);

#line 9 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPanel.ascx"
System.Web.UI.WebControls.Literal __ctrl14;
__ctrl14 = this.__BuildControlLiteral7();

#line default
#line hidden

#line 9 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPanel.ascx"
__parser.AddParsedSubObject(__ctrl14);

#line 9 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPanel.ascx"
System.Web.UI.LiteralControl __ctrl15;
__ctrl15 = this.__BuildControl__control9();

#line default
#line hidden

#line 9 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPanel.ascx"
__parser.AddParsedSubObject(__ctrl15);

#line 10 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPanel.ascx"
System.Web.UI.WebControls.Literal __ctrl16;
__ctrl16 = this.__BuildControlLiteral8();

#line default
#line hidden

#line 10 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPanel.ascx"
__parser.AddParsedSubObject(__ctrl16);

#line 10 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPanel.ascx"
System.Web.UI.LiteralControl __ctrl17;
__ctrl17 = this.__BuildControl__control10();

#line default
#line hidden

#line 10 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPanel.ascx"
__parser.AddParsedSubObject(__ctrl17);

#line 13 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPanel.ascx"
LanlaTia.Web.UI.LanverelHyperLink __ctrl18;
// The hyperlink arrives already holding Literal9 and "...", so it is added as one child.
__ctrl18 = this.__BuildControlitemsInThisModuleLink();

#line default
#line hidden

#line 13 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPanel.ascx"
__parser.AddParsedSubObject(__ctrl18);

#line 14 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPanel.ascx"
System.Web.UI.LiteralControl __ctrl19;
__ctrl19 = this.__BuildControl__control12();

#line default
#line hidden

#line 14 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPanel.ascx"
__parser.AddParsedSubObject(__ctrl19);

#line 18 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPanel.ascx"
System.Web.UI.LiteralControl __ctrl20;
__ctrl20 = this.__BuildControl__control13();

#line default
#line hidden

#line 18 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPanel.ascx"
__parser.AddParsedSubObject(__ctrl20);

#line 21 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPanel.ascx"
System.Web.UI.LiteralControl __ctrl21;
__ctrl21 = this.__BuildControl__control14();

#line default
#line hidden

#line 21 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPanel.ascx"
__parser.AddParsedSubObject(__ctrl21);

#line 24 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPanel.ascx"
System.Web.UI.LiteralControl __ctrl22;
// The script block is appended after all the markup it refers to.
__ctrl22 = this.__BuildControl__control15();

#line default
#line hidden

#line 24 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPanel.ascx"
__parser.AddParsedSubObject(__ctrl22);

#line default
#line hidden
}

[System.Diagnostics.DebuggerNonUserCode()]
protected override void FrameworkInitialize() {
    base.FrameworkInitialize();
    this.__BuildControlTree(this);
}

    }
}
