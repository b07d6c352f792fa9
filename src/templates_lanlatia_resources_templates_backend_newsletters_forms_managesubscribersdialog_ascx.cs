/*
 * Builds the fixed control tree of a dialog in which a user picks existing newsletter subscribers,
 * and records each built control with an optional tracing helper. FrameworkInitialize calls
 * __BuildControlTree, which calls one builder per top-level piece in page order and appends each
 * result to this control. The pieces are resource links (jQuery plus three stylesheets), a title
 * label, a multi-select FlatSelector fed by a subscriber service, a Done link, an "or" label, a
 * Cancel anchor, a client label manager and an inline script. Builders for named controls also
 * store them in the protected fields, so those fields stay null until the tree is built.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using LanlaTia.Web.UI;

namespace ASP
{
    /// <summary>
    /// User control for the subscriber picker dialog; all of its markup and child controls are
    /// created in code by the builder methods below rather than parsed at request time.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_newsletters_forms_managesubscribersdialog_ascx : global::System.Web.UI.UserControl
    {
        /// <summary>
        /// Resolved once, when the type's static fields are initialized; stays null when the
        /// tracing helper assembly cannot be loaded, and every later trace call then does nothing.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_newsletters_forms_managesubscribersdialog_ascx.@__PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Looks up a public method by name on the tracing helper type. Type.GetType is called with
        /// throwOnError false, so a missing assembly or type gives null instead of an exception.
        /// GetMethod then yields null if no public method has that name.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName)
        {
            global::System.Type helperClass = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // Without this check, a host lacking the helper assembly would hit a
            // NullReferenceException while this type's statics are initialized, and the control
            // could not be created at all.
            if ((null != helperClass))
            {
                return helperClass.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Passes a control plus position data to the helper resolved above. Each builder calls it
        /// just before returning, so tracing sees the control after all of its properties have been
        /// set.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters)
        {
            // The guard turns tracing into a no-op when the helper was not found, so the dialog
            // renders the same with or without it.
            if ((null != @__PageInspector_SetTraceDataMethod))
            {
                // The target is invoked as a static method, hence the null instance. The array is
                // passed through unchanged as the method's argument list.
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Creates the ResourceLinks control that makes the dialog pull in its script library and
        /// stylesheets. It is the first child of the tree, so it comes before any markup that
        /// depends on those resources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks()
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();

            // The field is set as soon as the control exists, before the ID and links are filled
            // in, so code in this class can reach the same instance through resourcesLinks.
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            // Fills the control's own Links collection in place instead of assigning a new
            // collection, so whatever the ResourceLinks constructor set up for that collection is
            // kept.
            this.__BuildControl__control2(@__ctrl.Links);
            #line 347 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            // The numbers in this array are passed to the helper as they stand; nothing in this
            // class reads them.
            __PageInspector_SetTraceData(new object[] {
            ((object)(@__ctrl)),
            null,
            ((int)(347)),
            ((int)(322)),
            ((bool)(false))});
            #line default
            return @__ctrl;
        }

        /// <summary>
        /// Appends four resource entries to the given collection in a fixed order: the jQuery
        /// library first, then the tab strip, Ajax and grid stylesheets. Each entry comes from its
        /// own builder, so changing one resource means editing only that builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl4);
        }

        /// <summary>
        /// Builds the one entry that names a JavaScript library through an enum value instead of a
        /// file path.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;

            #line default
            #line hidden
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();

            #line 5 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            // jQuery is requested here because the inline script at the end of the dialog calls $
            // as soon as it runs.
            @__ctrl.JavaScriptLibrary = global::LanlaTia.Web.UI.JavaScriptLibrary.JQuery;

            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds a stylesheet entry that is identified only by its relative Name; no library value
        /// is set on it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;

            #line default
            #line hidden
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();

            #line 6 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            @__ctrl.Name = "Styles/Tabstrip.css";

            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the stylesheet entry for Ajax styles, set up the same way as the tab strip entry,
        /// with only Name assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control5()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;

            #line default
            #line hidden
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();

            #line 7 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            @__ctrl.Name = "Styles/Ajax.css";

            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the last stylesheet entry, for grid styles. It comes fourth in the Links
        /// collection, after the other two stylesheets.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control6()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;

            #line default
            #line hidden
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();

            #line 8 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            @__ctrl.Name = "Styles/Grid.css";

            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Static markup that opens the outer wrapper div with the sfSelectorWrapper class. The
        /// matching closing tag comes from __BuildControl__control12, so both literals must change
        /// together to keep the HTML balanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 11 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfSelectorWrapper\">\r\n    ");

            #line default
            #line hidden
            #line 669 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            // The final true in this array is a flag passed to the helper; in this class it is
            // true for every plain literal and false for the server controls.
            __PageInspector_SetTraceData(new object[] {
            ((object)(@__ctrl)),
            null,
            ((int)(669)),
            ((int)(41)),
            ((bool)(true))});
            #line default
            return @__ctrl;
        }

        /// <summary>
        /// Builds the dialog heading. No text is assigned here, so whatever it shows must be set on
        /// titleLabel after the tree is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltitleLabel()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;

            #line default
            #line hidden
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();

            #line 24 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            this.titleLabel = @__ctrl;

            #line default
            #line hidden
            #line 24 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            // The page's stylesheet-theme skin is applied before the ID and other properties are
            // set. Values assigned afterwards therefore win over the skin, and the skin only
            // supplies defaults.
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            #line 24 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            @__ctrl.ID = "titleLabel";

            #line default
            #line hidden
            #line 26 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            // Wraps the label's output in an H1 element, which makes it the dialog's main heading.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;

            #line default
            #line hidden
            #line 26 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            __PageInspector_SetTraceData(new object[] {
            ((object)(@__ctrl)),
            null,
            ((int)(710)),
            ((int)(81)),
            ((bool)(false))});
            #line default
            return @__ctrl;
        }

        /// <summary>
        /// Static markup that opens an inner div between the heading and the selector. It is closed
        /// by the first tags of __BuildControl__control12.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 27 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n    <div>        \r\n        ");

            #line default
            #line hidden
            #line 791 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            __PageInspector_SetTraceData(new object[] {
            ((object)(@__ctrl)),
            null,
            ((int)(791)),
            ((int)(31)),
            ((bool)(true))});
            #line default
            return @__ctrl;
        }

        /// <summary>
        /// Builds and configures the subscriber picker, the main part of the dialog. All of its
        /// settings are fixed here, and its two columns are added through __BuildControl__control9.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.FlatSelector @__BuildControlsubscribersSelector()
        {
            global::LanlaTia.Web.UI.FlatSelector @__ctrl;

            #line default
            #line hidden
            @__ctrl = new global::LanlaTia.Web.UI.FlatSelector();

            #line 29 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            this.subscribersSelector = @__ctrl;

            #line default
            #line hidden
            #line 29 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            // As with the title label, the skin is applied first so the explicit settings below
            // override skin defaults.
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            #line 29 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            @__ctrl.ID = "subscribersSelector";

            #line default
            #line hidden
            #line 30 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            // App-relative service path the selector uses for its data. The leading tilde is
            // resolved against the application root.
            @__ctrl.ServiceUrl = "~/Lanverel/Services/Newsletters/Subscriber.svc";

            #line default
            #line hidden
            #line 31 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            // The item type is given as a full type name string, not as a Type object. "Id" is
            // named as the key field used to identify selected rows.
            @__ctrl.ItemType = "LanlaTia.Newsletters.Model.Subscriber";

            #line default
            #line hidden
            #line 32 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            @__ctrl.DataKeyNames = "Id";

            #line default
            #line hidden
            #line 37 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            // Hides the filter of already-selected items.
            @__ctrl.ShowSelectedFilter = false;

            #line default
            #line hidden
            #line 33 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            // Paging is on with 200 rows per page, so with 450 matching subscribers the list would
            // show as three pages: 200, 200 and 50.
            @__ctrl.AllowPaging = true;

            #line default
            #line hidden
            #line 34 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            @__ctrl.PageSize = 200;

            #line default
            #line hidden
            #line 38 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            // Searching is enabled; the fields it searches are the ones flagged with IsSearchField
            // in the column builders.
            @__ctrl.AllowSearching = true;

            #line default
            #line hidden
            #line 35 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            // The providers list is hidden while the all-providers option is still set, so the
            // selector gets that option even though no provider choice is shown.
            @__ctrl.ShowProvidersList = false;

            #line default
            #line hidden
            #line 39 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            @__ctrl.InclueAllProvidersOption = true;

            #line default
            #line hidden
            #line 36 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            // Lets the user select several subscribers at once; the Id key set above is what tells
            // the selected rows apart.
            @__ctrl.AllowMultipleSelection = true;

            #line default
            #line hidden
            #line 40 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            // Data is not bound on load, so the list stays empty until something else triggers
            // binding.
            @__ctrl.BindOnLoad = false;

            #line default
            #line hidden
            #line 41 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            // The header row is shown so the localized column captions from the column builders
            // are visible.
            @__ctrl.ShowHeader = true;

            #line default
            #line hidden
            #line 42 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            // Columns are added to the selector's existing DataMembers collection in place; their
            // order here is the order of the columns.
            this.@__BuildControl__control9(@__ctrl.DataMembers);

            #line default
            #line hidden
            #line 44 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            __PageInspector_SetTraceData(new object[] {
            ((object)(@__ctrl)),
            null,
            ((int)(822)),
            ((int)(1433)),
            ((bool)(false))});
            #line default
            return @__ctrl;
        }

        /// <summary>
        /// Appends the two columns, Email first and then the name column, to the selector's
        /// DataMembers collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(global::System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.DataMemberInfo> @__ctrl)
        {
            global::LanlaTia.Web.UI.DataMemberInfo @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.DataMemberInfo @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl2);
        }

        /// <summary>
        /// Defines the Email column: searchable, shown through a client-side template, with a
        /// localized header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.DataMemberInfo @__BuildControl__control10()
        {
            global::LanlaTia.Web.UI.DataMemberInfo @__ctrl;

            #line default
            #line hidden
            @__ctrl = new global::LanlaTia.Web.UI.DataMemberInfo();

            #line 42 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            @__ctrl.Name = "Email";

            #line default
            #line hidden
            #line 43 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            @__ctrl.IsSearchField = true;

            #line default
            #line hidden
            #line 44 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            // The double-brace placeholder is filled in per row on the client from the item's
            // Email value; the surrounding whitespace and newlines are part of the template
            // string.
            @__ctrl.ColumnTemplate = "\r\n                    <span>{{Email}}</span>\r\n                ";

            #line default
            #line hidden
            #line 49 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            // The header is read from the NewslettersResources global resources under the key
            // Email, then turned into a string with the current culture.
            @__ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject("NewslettersResources", "Email"), global::System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            #line 49 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            __PageInspector_SetTraceData(new object[] {
            ((object)(@__ctrl)),
            null,
            ((int)(1723)),
            ((int)(224)),
            ((bool)(false))});
            #line default
            return @__ctrl;
        }

        /// <summary>
        /// Defines the second column, which has the member name FirstName and is a search field, so
        /// searching covers both this column and Email.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.DataMemberInfo @__BuildControl__control11()
        {
            global::LanlaTia.Web.UI.DataMemberInfo @__ctrl;

            #line default
            #line hidden
            @__ctrl = new global::LanlaTia.Web.UI.DataMemberInfo();

            #line 51 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            @__ctrl.Name = "FirstName";

            #line default
            #line hidden
            #line 52 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            @__ctrl.IsSearchField = true;

            #line default
            #line hidden
            #line 53 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            // Unlike the Email column, the placeholder name here differs from the member name set
            // above: the template uses Name while the member is FirstName.
            @__ctrl.ColumnTemplate = "\r\n                    <span>{{Name}}</span>\r\n                ";

            #line default
            #line hidden
            #line 56 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            // Header text comes from the Name key of the NewslettersResources global resources.
            @__ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject("NewslettersResources", "Name"), global::System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            #line 56 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            __PageInspector_SetTraceData(new object[] {
            ((object)(@__ctrl)),
            null,
            ((int)(1965)),
            ((int)(226)),
            ((bool)(false))});
            #line default
            return @__ctrl;
        }

        /// <summary>
        /// Static markup that closes the inner and outer divs opened before the selector, then
        /// opens the button area div that holds Done, "or" and Cancel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 57 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n</div>\r\n\r\n<div class=\"sfButtonArea sfSelectorBtns\">\r\n    ");

            #line default
            #line hidden
            #line 2255 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            __PageInspector_SetTraceData(new object[] {
            ((object)(@__ctrl)),
            null,
            ((int)(2255)),
            ((int)(71)),
            ((bool)(true))});
            #line default
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Done button as a LinkButton with a localized caption wrapped in a strong
        /// element. The caption is made of three child pieces rather than a Text value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControldoneLink()
        {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;

            #line default
            #line hidden
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();

            #line 61 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            this.doneLink = @__ctrl;

            #line default
            #line hidden
            #line 61 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            #line 61 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            @__ctrl.ID = "doneLink";

            #line default
            #line hidden
            #line 62 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            // Returning false from the client click handler cancels the link's default action, so
            // clicking Done never posts back to the server. Any Done behaviour has to be attached
            // on the client side.
            @__ctrl.OnClientClick = "return false;";

            #line default
            #line hidden
            #line 63 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            @__ctrl.CssClass = "sfLinkBtn sfSave";

            #line default
            #line hidden
            // Children are handed to the link through the parser interface in document order: the
            // opening strong tag, the localized literal, then the closing tag. Reordering these
            // calls would break the HTML nesting.
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control13());
            @__parser.AddParsedSubObject(this.@__BuildControldoneLiteral());
            @__parser.AddParsedSubObject(this.@__BuildControl__control14());

            #line 67 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            __PageInspector_SetTraceData(new object[] {
            ((object)(@__ctrl)),
            null,
            ((int)(2326)),
            ((int)(256)),
            ((bool)(false))});
            #line default
            return @__ctrl;
        }

        /// <summary>
        /// Opening part of the Done caption markup; its strong element is closed by
        /// __BuildControl__control14.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 64 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <strong class=\"sfLinkBtnIn\">");

            #line default
            #line hidden
            #line 2429 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            __PageInspector_SetTraceData(new object[] {
            ((object)(@__ctrl)),
            null,
            ((int)(2429)),
            ((int)(38)),
            ((bool)(true))});
            #line default
            return @__ctrl;
        }

        /// <summary>
        /// Builds the literal that carries the localized Done caption inside the link. Because it
        /// is a separate control, doneLiteral can change the caption without rebuilding the
        /// surrounding markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControldoneLiteral()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;

            #line default
            #line hidden
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

            #line 65 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            this.doneLiteral = @__ctrl;

            #line default
            #line hidden
            #line 65 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            @__ctrl.ID = "doneLiteral";

            #line default
            #line hidden
            #line 66 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            // Caption text comes from the Labels global resources under the key Done.
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Labels", "Done"), global::System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            #line 66 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            __PageInspector_SetTraceData(new object[] {
            ((object)(@__ctrl)),
            null,
            ((int)(2467)),
            ((int)(83)),
            ((bool)(false))});
            #line default
            return @__ctrl;
        }

        /// <summary>
        /// Closes the strong element opened in __BuildControl__control13 and adds the whitespace
        /// that follows it inside the link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 67 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("</strong>\r\n    ");

            #line default
            #line hidden
            #line 2550 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            __PageInspector_SetTraceData(new object[] {
            ((object)(@__ctrl)),
            null,
            ((int)(2550)),
            ((int)(15)),
            ((bool)(true))});
            #line default
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the Done link and the "or" label. It sits directly in the control
        /// tree, not inside the link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 68 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");

            #line default
            #line hidden
            #line 2582 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            __PageInspector_SetTraceData(new object[] {
            ((object)(@__ctrl)),
            null,
            ((int)(2582)),
            ((int)(6)),
            ((bool)(true))});
            #line default
            return @__ctrl;
        }

        /// <summary>
        /// Builds the localized "or" text placed between the Done and Cancel actions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlorLabel()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;

            #line default
            #line hidden
            @__ctrl = new global::System.Web.UI.WebControls.Label();

            #line 69 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            this.orLabel = @__ctrl;

            #line default
            #line hidden
            #line 69 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            // The skin is applied before the ID and text are set, so the resource text below
            // overrides any text the skin sets.
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            #line 69 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            @__ctrl.ID = "orLabel";

            #line default
            #line hidden
            #line 70 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            // Text comes from the Labels global resources under the key or.
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Labels", "or"), global::System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            #line 70 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            __PageInspector_SetTraceData(new object[] {
            ((object)(@__ctrl)),
            null,
            ((int)(2588)),
            ((int)(85)),
            ((bool)(false))});
            #line default
            return @__ctrl;
        }

        /// <summary>
        /// Opens a plain HTML anchor, not a server control, whose href runs dialogBase.close() in
        /// the browser. Cancel therefore only works if a dialogBase object exists on the client
        /// when it is clicked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 71 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <a href=\"javascript:dialogBase.close();\" class=\"sfCancel\">\r\n        ");

            #line default
            #line hidden
            #line 2673 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            __PageInspector_SetTraceData(new object[] {
            ((object)(@__ctrl)),
            null,
            ((int)(2673)),
            ((int)(74)),
            ((bool)(true))});
            #line default
            return @__ctrl;
        }

        /// <summary>
        /// Builds the localized Cancel caption placed inside the anchor opened by
        /// __BuildControl__control16.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlcancelLiteral()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;

            #line default
            #line hidden
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

            #line 74 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            this.cancelLiteral = @__ctrl;

            #line default
            #line hidden
            #line 74 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            @__ctrl.ID = "cancelLiteral";

            #line default
            #line hidden
            #line 75 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            // Caption text comes from the Labels global resources under the key Cancel.
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            #line 75 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            __PageInspector_SetTraceData(new object[] {
            ((object)(@__ctrl)),
            null,
            ((int)(2747)),
            ((int)(99)),
            ((bool)(false))});
            #line default
            return @__ctrl;
        }

        /// <summary>
        /// Closes the Cancel anchor and the button area div opened in __BuildControl__control12.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 76 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </a>\r\n</div>\r\n\r\n");

            #line default
            #line hidden
            #line 2846 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            __PageInspector_SetTraceData(new object[] {
            ((object)(@__ctrl)),
            null,
            ((int)(2846)),
            ((int)(22)),
            ((bool)(true))});
            #line default
            return @__ctrl;
        }

        /// <summary>
        /// Builds the ClientLabelManager and adds one label entry to its Labels collection, which
        /// is how a resource string is named for use by client script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager @__BuildControllabelManager()
        {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;

            #line default
            #line hidden
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();

            #line 78 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            this.labelManager = @__ctrl;

            #line default
            #line hidden
            #line 78 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            // The skin is applied first here too, so the ID and label entries set afterwards are
            // not replaced by skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            #line 78 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            @__ctrl.ID = "labelManager";

            #line default
            #line hidden
            #line 79 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            // Fills the manager's own Labels collection in place, as with the resource links and
            // selector columns.
            this.@__BuildControl__control18(@__ctrl.Labels);

            #line default
            #line hidden
            #line 81 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            __PageInspector_SetTraceData(new object[] {
            ((object)(@__ctrl)),
            null,
            ((int)(2868)),
            ((int)(238)),
            ((bool)(false))});
            #line default
            return @__ctrl;
        }

        /// <summary>
        /// Adds the single client label entry. The collection is typed to ClientLableBase and
        /// receives a ClientLabel, so other label kinds derived from that base could be added the
        /// same way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control18(global::System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> @__ctrl)
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Names a resource by class and key only; no text is resolved in this builder, and no
        /// trace call is made for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control19()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;

            #line default
            #line hidden
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();

            #line 79 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            // Resource class and key must both match an existing entry; here they point at
            // AddExistingSubscribers in NewslettersResources.
            @__ctrl.ClassId = "NewslettersResources";

            #line default
            #line hidden
            #line 79 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            @__ctrl.Key = "AddExistingSubscribers";

            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Inline script that runs as soon as the browser parses it: it adds a class to the body
        /// with jQuery and defines a global setForm function. It depends on jQuery being loaded
        /// earlier, which the resource links placed first in the tree ask for.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 85 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            // setForm forwards a list id and title to manageSubscribersDialog.loadDialog, but only
            // when manageSubscribersDialog is truthy, so a call made while that object is unset
            // does nothing.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<script type=\"text/javascript\">\r\n    $(\"body\").addClass(\"sfSelectorDialog\");\r\n\r\n    function setForm(listId, listTitle) {\r\n        if (manageSubscribersDialog) {\r\n            manageSubscribersDialog.loadDialog(listId, listTitle);\r\n        }\r\n    }\r\n\r\n</script>\r\n");

            #line default
            #line hidden
            #line 3106 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
            __PageInspector_SetTraceData(new object[] {
            ((object)(@__ctrl)),
            null,
            ((int)(3106)),
            ((int)(266)),
            ((bool)(true))});
            #line default
            return @__ctrl;
        }

        /// <summary>
        /// Appends every top-level child to the given control in page order. That order decides
        /// both the rendered HTML and the order in which the protected fields are filled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_newsletters_forms_managesubscribersdialog_ascx @__ctrl)
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            // All children go through the parser interface, not Controls.Add directly, so the
            // control handles each piece the same way as content it parsed itself.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl4;
            @__ctrl4 = this.@__BuildControltitleLabel();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::LanlaTia.Web.UI.FlatSelector @__ctrl7;
            @__ctrl7 = this.@__BuildControlsubscribersSelector();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl8);
            // The Done link is added as one child; its caption pieces were already attached inside
            // __BuildControldoneLink.
            global::System.Web.UI.WebControls.LinkButton @__ctrl10;
            @__ctrl10 = this.@__BuildControldoneLink();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.WebControls.Label @__ctrl15;
            @__ctrl15 = this.@__BuildControlorLabel();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.WebControls.Literal @__ctrl18;
            @__ctrl18 = this.@__BuildControlcancelLiteral();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl19);
            // The client label manager and the script literal come last, after all visible markup,
            // so the script runs only after the selector and buttons are already in the page.
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl21;
            @__ctrl21 = this.@__BuildControllabelManager();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl22);
        }

        /// <summary>
        /// Static flag shared by all instances; the constructor sets it to true the first time any
        /// instance is built, and it stays true for the life of the application domain.
        /// </summary>
        private static bool @__initialized;

        #line 10 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
        /// <summary>
        /// References to the named controls, filled in by their builders while __BuildControlTree
        /// runs. They stay null before FrameworkInitialize has run, so code using them must run
        /// after that point.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;

        #line default
        #line hidden
        #line 24 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
        protected global::LanlaTia.Web.UI.LanverelLabel titleLabel;

        #line default
        #line hidden
        #line 29 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
        protected global::LanlaTia.Web.UI.FlatSelector subscribersSelector;

        #line default
        #line hidden
        #line 65 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
        /// <summary>
        /// Holds the Done caption literal; setting its Text changes the caption inside the link's
        /// strong element.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal doneLiteral;

        #line default
        #line hidden
        #line 61 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
        /// <summary>
        /// Holds the Done link, whose click is cancelled on the client by its OnClientClick value.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton doneLink;

        #line default
        #line hidden
        #line 69 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
        protected global::System.Web.UI.WebControls.Label orLabel;

        #line default
        #line hidden
        #line 74 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
        protected global::System.Web.UI.WebControls.Literal cancelLiteral;

        #line default
        #line hidden
        #line 78 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx"
        /// <summary>
        /// Holds the manager that names the AddExistingSubscribers resource for client use.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager labelManager;

        #line default
        #line hidden

        /// <summary>
        /// Sets the control's app-relative virtual path, which the framework uses to place the
        /// control within the application, and flips the shared __initialized flag on the first
        /// construction.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_newsletters_forms_managesubscribersdialog_ascx()
        {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.Mana" +
                "geSubscribersDialog.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_forms_managesubscribersdialog_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_forms_managesubscribersdialog_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Hook the framework calls while setting the control up. The base class runs first and
        /// then the full tree is built, so the child controls and fields exist before later
        /// lifecycle stages use them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// Gives typed access to the current request's profile. The cast throws if the profile is
        /// not a DefaultProfile, and there is no guard for a missing Context.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false tells the framework not to wire up methods such as Page_Load by name for
        /// this control, so any event handlers must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Shortcut to the HttpApplication instance serving the current request, read from Context
        /// each time rather than cached.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
    }
}
#pragma warning restore 1591
