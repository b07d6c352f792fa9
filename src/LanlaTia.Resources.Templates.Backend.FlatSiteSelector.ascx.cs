/*
 * Builds a user control that shows sites as a row of tabs, an overflow menu of more sites, and a
 * hidden dialog for picking one site from a searchable, paged list. FrameworkInitialize calls the
 * tree builder, which calls one builder per top-level control in render order. Each builder
 * creates its control, stores named ones in their fields, sets properties and adds children, so
 * the emitted markup follows the order of these calls. The two repeaters emit nothing until other
 * code data-binds them with items that expose Id and Name; for each item, the item templates run
 * the binding handlers below. Each builder passes its control to a tracing helper that is looked
 * up once by reflection and skipped when it cannot be found.
 */
#pragma warning disable 1591

namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Telerik.Web.UI;
    using LanlaTia;
    using LanlaTia.Utilities.TypeConverters;
    using LanlaTia.Web.UI;
    using LanlaTia.Multisite;
    using LanlaTia.Multisite.Config;
    using LanlaTia.Configuration;
    using LanlaTia.Model;
    using LanlaTia.Localization;
    using LanlaTia.Services;
    using LanlaTia.Multisite.Web.Services.ViewModel;

    
    /// <summary>
    /// Custom selector control displaying sites list.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class templates_lanlatia_resources_templates_backend_flatsiteselector_ascx : System.Web.UI.UserControl
    {
        
        #region Control tree

        /// <summary>
        /// Holds the control that lists the two stylesheets this selector needs. Like every control
        /// field below, it is null until FrameworkInitialize has run the tree builder.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Holds the label in front of the tab row; its text comes from the "Sources" entry of the
        /// Labels resources.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal sourcesLiteral;
        
        /// <summary>
        /// Holds the tab-row repeater. Code outside this class must set its data source and call
        /// DataBind, or the row renders nothing.
        /// </summary>
        protected global::System.Web.UI.WebControls.Repeater rptSitesList;
        
        /// <summary>
        /// Holds the link that heads the overflow menu. Its href does nothing, so any behaviour on
        /// click has to come from client script.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink moreLink;
        
        /// <summary>
        /// Holds the repeater that lists overflow sites. It has an item template only, so it adds
        /// no wrapper markup of its own.
        /// </summary>
        protected global::System.Web.UI.WebControls.Repeater moreSitesRepeater;
        
        /// <summary>
        /// Holds the last entry of the overflow menu, a link that does not navigate.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink allSitesLink;
        
        /// <summary>
        /// Holds the server-side li that wraps allSitesLink inside the overflow list.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl allSitesMenu;
        
        /// <summary>
        /// Holds the server-side ul that contains the whole overflow menu: the heading link, the
        /// nested list of extra sites and the all-sites entry.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl moreSitesMenu;
        
        /// <summary>
        /// Holds the dialog heading text, taken from the "SelectSource" label resource.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal literal7;
        
        /// <summary>
        /// Holds the searchable, paged site grid shown inside the dialog. Its settings are fixed in
        /// its builder.
        /// </summary>
        protected global::LanlaTia.Web.UI.FlatSelector allSitesSelector;
        
        /// <summary>
        /// Holds the image inside the loading section, which starts hidden.
        /// </summary>
        protected global::LanlaTia.Web.UI.SfImage loadingImage;
        
        /// <summary>
        /// Holds the caption of the Done button, read from the "Done" label resource.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal DoneWithSelectingLiteral;
        
        /// <summary>
        /// Holds the Done button. Its client click handler returns false, so clicking it does not
        /// post back.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton allSitesDoneSelectingButton;
        
        /// <summary>
        /// Holds the word shown between the Done and Cancel buttons.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal literalOr;
        
        /// <summary>
        /// Holds the caption of the Cancel button, read from the "Cancel" label resource.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Holds the Cancel button, which also returns false on client click and does not post
        /// back.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton allSitesCancelSelectingButton;
        
        /// <summary>
        /// Holds the dialog container. It renders with display: none, so it stays hidden until
        /// something changes that style.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl allSites;
        
        #endregion
        
        #region Runtime build methods
        
        /// <summary>
        /// Shared by all instances of the class. The first construction sets it to true; later
        /// constructions find it set and skip the block.
        /// </summary>
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_flatsiteselector_ascx()
        {
            // Ties this instance to its markup path, so app-relative paths resolve against the
            // ~/Templates/ folder.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.FlatSiteSelector.ascx";
            // The block only sets the flag, so after the first instance this test is false and
            // nothing else happens.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_flatsiteselector_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_flatsiteselector_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request profile to DefaultProfile. If the configured profile is some other
        /// type, the cast throws InvalidCastException when this property is read.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers by method name, such as
        /// Page_Load. Any lifecycle handler for this control must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Returns the HttpApplication that serves the current request, taken from this control's
        /// context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the first stylesheet entry; only its Name is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            @__ctrl.Name = "Styles/Tabstrip.css";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second stylesheet entry, which is listed after the tab strip styles.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            @__ctrl.Name = "Styles/MenuMoreActions.css";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the collection it is given with the two stylesheet entries, tab strip first and
        /// menu styles second, so they are added in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            
            global::LanlaTia.Web.UI.ResourceFile __item;
            
            __item = @__BuildControl__control3();
            
            @__ctrl.Add(__item);
            
            __item = @__BuildControl__control4();
            
            @__ctrl.Add(__item);
        }
        
        /// <summary>
        /// Creates the resource link control, names it and fills its Links collection before the
        /// tree builder adds it as the first child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks()
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            @__BuildControl__control2(@__ctrl.Links);
            // Each builder sends a five-slot array to the tracing helper: slot 0 holds the
            // control, slots 2 to 4 hold fixed values, and slot 1 is left null in every builder.
            object[] __display = new object[5];
            __display[0] = @__ctrl;
            __display[2] = 142;
            __display[3] = 217;
            // Slot 4 is true in the builders for plain literal text and false in the builders for
            // server controls, as here.
            __display[4] = false;
            this.__PageInspector_SetTraceData(__display);
            return @__ctrl;
        }

    /// <summary>
    /// Looks up a named public method on a tracing helper type. It returns null when the type
    /// cannot be found, so tracing can be skipped.
    /// </summary>
    private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
    {
        // The first false asks GetType to return null instead of throwing when the type is
        // missing; the second makes the name match case-sensitive.
        System.Type _helpers = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
        if ((_helpers == null))
        {
            return null;
        }
        else
        {
            // GetMethod returns null if no public method has this name, which also turns tracing
            // off.
            return _helpers.GetMethod(helperName);
        }
    }

    /// <summary>
    /// Forwards one trace array to the helper that was resolved when the type loaded. When the
    /// lookup found nothing, this call does nothing and the page builds as usual.
    /// </summary>
    private void __PageInspector_SetTraceData(object[] parameters)
    {
        if ((__PageInspector_SetTraceDataMethod != null))
        {
            // The target is invoked as a static method with a null instance, and the five array
            // elements are passed as its five arguments.
            __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }
    }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the wrapper div and the label span. The div stays open until the closing
            // literal that the tree builder adds after the overflow menu.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfProviderSelectorWrp\">\r\n    <span class=\"sfProviderLbl sfInlineBlo" +
                    "ck\">\r\n        ");
            object[] __display = new object[5];
            __display[0] = @__ctrl;
            __display[2] = 359;
            __display[3] = 97;
            __display[4] = true;
            this.__PageInspector_SetTraceData(__display);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlsourcesLiteral()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.sourcesLiteral = @__ctrl;
            @__ctrl.ID = "sourcesLiteral";
            
            // GetGlobalResourceObject reads the "Sources" entry from the Labels resources for the
            // current UI culture. If it returns null, Convert.ToString gives an empty string and
            // the label is blank.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Sources"), System.Globalization.CultureInfo.CurrentCulture);
            
            object[] __display = new object[5];
            __display[0] = @__ctrl;
            __display[2] = 456;
            __display[3] = 101;
            __display[4] = false;
            this.__PageInspector_SetTraceData(__display);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the label span so that the tab list that follows sits inside the wrapper div
            // but outside the label.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </span>\r\n    ");
            object[] __display = new object[5];
            __display[0] = @__ctrl;
            __display[2] = 557;
            __display[3] = 19;
            __display[4] = true;
            this.__PageInspector_SetTraceData(__display);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Markup for the header template. It opens the tab list and always starts it with an
            // "All" entry of class allSitesItem, which sits before any bound site.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <ul class=\"sfProviderSelector sfInlineBlock sfAlignTop\">\r\n  " +
                "              <li class=\"allSitesItem sfProvider\">\r\n                    <a" +
                " class=\"sfProviderOut\">\r\n                        <span class=\"sfProviderIn" +
                "\">All</span>\r\n                    </a>\r\n                </li>\r\n        " +
                "");
            // Marks this control as the template control of the literal, because the literal is
            // built later by the repeater and not during the tree build.
            @__ctrl.TemplateControl = this;
            object[] __display = new object[5];
            __display[0] = @__ctrl;
            __display[2] = 649;
            __display[3] = 293;
            __display[4] = true;
            this.__PageInspector_SetTraceData(__display);
            return @__ctrl;
        }
        
        /// <summary>
        /// Called by the repeater whenever it instantiates its header. It adds the single header
        /// literal to the container the repeater passes in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control7(System.Web.UI.Control @__ctrl)
        {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control8();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control10()
        {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Holds 4 static strings and 3 bound strings, rendered alternately: static 0, bound 0,
            // static 1, bound 1, static 2, bound 2, static 3. An item with Id "7" and Name "Blog"
            // renders li id='7', an anchor named "7", and a span containing Blog.
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(4, 3);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n            <li id=\'");
            @__ctrl.SetStaticString(1, "\' class=\"sfProvider\">\r\n                <a class=\"sfProviderOut\" name=\"");
            @__ctrl.SetStaticString(2, "\">\r\n                    <span class=\"sfProviderIn\" >");
            @__ctrl.SetStaticString(3, "</span>\r\n                </a>\r\n            </li>\r\n        ");
            // Binding values are filled in only when DataBinding fires, which happens as the
            // repeater binds each item; before then the bound slots are empty.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control10);
            object[] __display = new object[5];
            __display[0] = @__ctrl;
            __display[2] = 983;
            __display[3] = 197;
            __display[4] = false;
            this.__PageInspector_SetTraceData(__display);
            return @__ctrl;
        }
        /// <summary>
        /// Runs once per tab item. It writes the item's Id into the li id and the anchor name, and
        /// its Name into the span.
        /// </summary>
        public void @__DataBind__control10(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl target;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            // The cast needs the literal to sit directly in a RepeaterItem. Using this template in
            // any other kind of container makes it throw InvalidCastException.
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            
            // Eval resolves against the current data item, so every bound object must expose Id
            // and Name properties. A null value becomes an empty string. The site name is
            // HTML-encoded, so any markup in it is shown as text.
            target.SetDataBoundString(0, System.Convert.ToString(this.Eval("Id"), System.Globalization.CultureInfo.CurrentCulture));
            
            // The same Id goes into a second slot, the anchor name, so client code can find a site
            // either by the li id or by the anchor name.
            target.SetDataBoundString(1, System.Convert.ToString(this.Eval("Id"), System.Globalization.CultureInfo.CurrentCulture));
            
            // For example, a Name of R&D renders as R&amp;D, so the browser shows R&D and does not
            // read it as an entity.
            target.SetDataBoundString(2, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Name"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// Item-template method: the repeater calls it once per data item, so each tab gets its own
        /// new literal and its own binding handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control9(System.Web.UI.Control @__ctrl)
        {
            global::System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control10();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Footer markup, which closes the tab list that the header opened.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </ul>\r\n        ");
            @__ctrl.TemplateControl = this;
            object[] __display = new object[5];
            __display[0] = @__ctrl;
            __display[2] = 1279;
            __display[3] = 29;
            __display[4] = true;
            this.__PageInspector_SetTraceData(__display);
            return @__ctrl;
        }
        
        /// <summary>
        /// Called when the repeater builds its footer; it adds the literal that closes the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control11(System.Web.UI.Control @__ctrl)
        {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control12();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Repeater @__BuildControlrptSitesList()
        {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            // Builds the tab-row repeater and gives it a header, item and footer template. A bound
            // empty list still produces the header and footer, so only the "All" entry shows.
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            this.rptSitesList = @__ctrl;
            // Each template wraps a build method in a CompiledTemplateBuilder. The repeater calls
            // that method through the wrapper whenever it needs a new copy of the template.
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control7));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control9));
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control11));
            @__ctrl.ID = "rptSitesList";
            object[] __display = new object[5];
            __display[0] = @__ctrl;
            __display[2] = 576;
            __display[3] = 770;
            __display[4] = false;
            this.__PageInspector_SetTraceData(__display);
            return @__ctrl;
        }
        
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the tab list and the overflow menu.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            object[] __display = new object[5];
            __display[0] = @__ctrl;
            __display[2] = 1346;
            __display[3] = 6;
            __display[4] = true;
            this.__PageInspector_SetTraceData(__display);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the single li inside the overflow ul. That li holds the menu link and the
            // nested list, and control21 closes it.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <li>\r\n            ");
            object[] __display = new object[5];
            __display[0] = @__ctrl;
            __display[2] = 1390;
            __display[3] = 28;
            __display[4] = true;
            this.__PageInspector_SetTraceData(__display);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlmoreLink()
        {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.moreLink = @__ctrl;
            // The page's stylesheet theme is applied before any property is set, so the values set
            // below override what the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "moreLink";
            
            // A javascript: URL that does nothing, so clicking the link neither navigates nor
            // posts back.
            @__ctrl.NavigateUrl = "javascript:void(0);";
            
            object[] __display = new object[5];
            __display[0] = @__ctrl;
            __display[2] = 1418;
            __display[3] = 94;
            __display[4] = false;
            this.__PageInspector_SetTraceData(__display);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the nested list that holds the extra sites and, after them, the all-sites
            // entry.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <ul class=\"moreSitesMenuWrp\">\r\n                ");
            object[] __display = new object[5];
            __display[0] = @__ctrl;
            __display[2] = 1512;
            __display[3] = 61;
            __display[4] = true;
            this.__PageInspector_SetTraceData(__display);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control17()
        {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Uses the same four-static, three-bound layout as the tab item, but with deeper
            // indentation, so the rendered li has the same id, anchor name and span structure as a
            // tab.
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(4, 3);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                        <li id=\'");
            @__ctrl.SetStaticString(1, "\' class=\"sfProvider\">\r\n                            <a class=\"sfProviderOut\" na" +
                    "me=\"");
            @__ctrl.SetStaticString(2, "\">\r\n                                <span class=\"sfProviderIn\" >");
            @__ctrl.SetStaticString(3, "</span>\r\n                            </a>\r\n                        </li>\r\n        " +
                    "            ");
            // Connects the per-item binding handler for the overflow entries.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control17);
            object[] __display = new object[5];
            __display[0] = @__ctrl;
            __display[2] = 1661;
            __display[3] = 233;
            __display[4] = false;
            this.__PageInspector_SetTraceData(__display);
            return @__ctrl;
        }
        /// <summary>
        /// This works the same way as the tab item binder, but is used for the overflow menu. It
        /// also requires Id and Name on each data item, and it HTML-encodes the name.
        /// </summary>
        public void @__DataBind__control17(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl target;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            // As with the tabs, the binding container must be a RepeaterItem or the cast throws.
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            
            // Slots 0 and 1 both get the Id, just as for the tabs, so client code can use one
            // lookup for both lists.
            target.SetDataBoundString(0, System.Convert.ToString(this.Eval("Id"), System.Globalization.CultureInfo.CurrentCulture));
            
            target.SetDataBoundString(1, System.Convert.ToString(this.Eval("Id"), System.Globalization.CultureInfo.CurrentCulture));
            
            target.SetDataBoundString(2, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Name"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// The repeater calls this once per overflow item to add that item's literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control16(System.Web.UI.Control @__ctrl)
        {
            global::System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control17();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Repeater @__BuildControlmoreSitesRepeater()
        {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            this.moreSitesRepeater = @__ctrl;
            // No header or footer template is set. The surrounding ul comes from control15 and
            // control21, so this repeater adds only li elements.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control16));
            @__ctrl.ID = "moreSitesRepeater";
            object[] __display = new object[5];
            __display[0] = @__ctrl;
            __display[2] = 1573;
            __display[3] = 463;
            __display[4] = false;
            this.__PageInspector_SetTraceData(__display);
            return @__ctrl;
        }
        
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the repeated items and the all-sites entry.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            object[] __display = new object[5];
            __display[0] = @__ctrl;
            __display[2] = 2036;
            __display[3] = 18;
            __display[4] = true;
            this.__PageInspector_SetTraceData(__display);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                     ");
            object[] __display = new object[5];
            __display[0] = @__ctrl;
            __display[2] = 2118;
            __display[3] = 23;
            __display[4] = true;
            this.__PageInspector_SetTraceData(__display);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlallSitesLink()
        {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.allSitesLink = @__ctrl;
            // The skin is applied first here as well, so the sfMoreDetails class set below wins
            // over any skin CssClass.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "allSitesLink";
            
            // Does not navigate; opening the hidden dialog is left to client script.
            @__ctrl.NavigateUrl = "javascript:void(0);";
            
            @__ctrl.CssClass = "sfMoreDetails";
            
            object[] __display = new object[5];
            __display[0] = @__ctrl;
            __display[2] = 2141;
            __display[3] = 123;
            __display[4] = false;
            this.__PageInspector_SetTraceData(__display);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            object[] __display = new object[5];
            __display[0] = @__ctrl;
            __display[2] = 2264;
            __display[3] = 18;
            __display[4] = true;
            this.__PageInspector_SetTraceData(__display);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlallSitesMenu()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // A server-side li with class sfCustomizeMenuWrp. Because it comes after the repeater
            // in the same ul, it always renders as the last entry of the overflow list.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.allSitesMenu = @__ctrl;
            @__ctrl.ID = "allSitesMenu";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfCustomizeMenuWrp");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control19();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Children are added in order (whitespace, link, whitespace), and that order is the
            // order in which they render inside the li.
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.HyperLink __ctrl2;
            __ctrl2 = this.@__BuildControlallSitesLink();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control20();
            __parser.AddParsedSubObject(__ctrl3);
            object[] __display = new object[5];
            __display[0] = @__ctrl;
            __display[2] = 2054;
            __display[3] = 233;
            __display[4] = false;
            this.__PageInspector_SetTraceData(__display);
            return @__ctrl;
        }
        
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the nested ul opened by control15 and the li opened by control14, which
            // brings the markup back to the level of the moreSitesMenu ul.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </ul>\r\n        </li>\r\n    ");
            object[] __display = new object[5];
            __display[0] = @__ctrl;
            __display[2] = 2287;
            __display[3] = 40;
            __display[4] = true;
            this.__PageInspector_SetTraceData(__display);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlmoreSitesMenu()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The overflow menu is a server-side ul. Its seven children are added in order and
            // render as: li, menu link, nested ul, repeated sites, the all-sites li, and the
            // closing tags.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            this.moreSitesMenu = @__ctrl;
            @__ctrl.ID = "moreSitesMenu";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control14();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.HyperLink __ctrl2;
            __ctrl2 = this.@__BuildControlmoreLink();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.Repeater __ctrl4;
            __ctrl4 = this.@__BuildControlmoreSitesRepeater();
            // The repeater sits between the two literals that open and close the nested ul, so
            // each repeated li falls inside that list.
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.@__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl6;
            __ctrl6 = this.@__BuildControlallSitesMenu();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.@__BuildControl__control21();
            __parser.AddParsedSubObject(__ctrl7);
            object[] __display = new object[5];
            __display[0] = @__ctrl;
            __display[2] = 1352;
            __display[3] = 980;
            __display[4] = false;
            this.__PageInspector_SetTraceData(__display);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the wrapper div opened by control5, so the dialog that follows lies outside
            // the selector row.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>\r\n\r\n");
            object[] __display = new object[5];
            __display[0] = @__ctrl;
            __display[2] = 2332;
            __display[3] = 12;
            __display[4] = true;
            this.__PageInspector_SetTraceData(__display);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the dialog heading. The text comes from literal7, and control24 closes the
            // tag.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <h1>\r\n        ");
            object[] __display = new object[5];
            __display[0] = @__ctrl;
            __display[2] = 2426;
            __display[3] = 20;
            __display[4] = true;
            this.__PageInspector_SetTraceData(__display);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlliteral7()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.literal7 = @__ctrl;
            @__ctrl.ID = "literal7";
            
            // Reads the "SelectSource" label. A null result gives an empty heading and does not
            // throw.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectSource"), System.Globalization.CultureInfo.CurrentCulture);
            
            object[] __display = new object[5];
            __display[0] = @__ctrl;
            __display[2] = 2446;
            __display[3] = 88;
            __display[4] = false;
            this.__PageInspector_SetTraceData(__display);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </h1>\r\n    ");
            object[] __display = new object[5];
            __display[0] = @__ctrl;
            __display[2] = 2534;
            __display[3] = 17;
            __display[4] = true;
            this.__PageInspector_SetTraceData(__display);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.DataMemberInfo @__BuildControl__control26()
        {
            global::LanlaTia.Web.UI.DataMemberInfo @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.DataMemberInfo();
            
            // Declares the only grid column. It shows the item's Name property and is marked as a
            // field for extended search.
            @__ctrl.Name = "Name";
            
            @__ctrl.IsExtendedSearchField = true;
            
            @__ctrl.HeaderText = "Name";
            
            // A column template with a {{Name}} placeholder. The placeholder name must match the
            // property set as Name above, or the cell will not show the site name.
            @__ctrl.ColumnTemplate = "\r\n                <span class=\"sfItemTitle\">{{Name}}</span>\r\n            ";
            
            object[] __display = new object[5];
            __display[0] = @__ctrl;
            __display[2] = 2980;
            __display[3] = 202;
            __display[4] = false;
            this.__PageInspector_SetTraceData(__display);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single Name column to the selector's DataMembers collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control25(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.DataMemberInfo> @__ctrl)
        {
            
            global::LanlaTia.Web.UI.DataMemberInfo __item;
            
            __item = @__BuildControl__control26();
            
            @__ctrl.Add(__item);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.FlatSelector @__BuildControlallSitesSelector()
        {
            global::LanlaTia.Web.UI.FlatSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.FlatSelector();
            this.allSitesSelector = @__ctrl;
            // Applies the page's skin before setting the properties below, so those property
            // values are the ones that stay in effect.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "allSitesSelector";
            
            // The item type is given as a full type name string, SiteGridViewModel, which is also
            // the source of the Name column.
            @__ctrl.ItemType = "LanlaTia.Multisite.Web.Services.ViewModel.SiteGridViewModel";
            
            @__ctrl.AllowPaging = true;
            
            // With paging on and 100 per page, 250 sites would be split into pages of 100, 100 and
            // 50.
            @__ctrl.PageSize = 100;
            
            @__ctrl.AllowSearching = true;
            
            // Both this and InclueAllProvidersOption are false, so the grid shows no provider list
            // and no all-providers choice.
            @__ctrl.ShowProvidersList = false;
            
            @__ctrl.InclueAllProvidersOption = false;
            
            // Single selection, so the user can choose at most one site in the grid at a time.
            @__ctrl.AllowMultipleSelection = false;
            
            // The column has to be added to the selector's own DataMembers collection, so the
            // selector must exist before this call.
            this.@__BuildControl__control25(@__ctrl.DataMembers);

            // Sets the search box title from the "NarrowByTyping" label resource; an empty string
            // results if the lookup returns null.
            @__ctrl.SearchBoxTitleText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NarrowByTyping"), System.Globalization.CultureInfo.CurrentCulture);
            
            object[] __display = new object[5];
            __display[0] = @__ctrl;
            __display[2] = 2551;
            __display[3] = 691;
            __display[4] = false;
            this.__PageInspector_SetTraceData(__display);
            return @__ctrl;
        }
        
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control27()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The loading section is plain HTML and not a server control, so its id renders
            // exactly as loadingSection. It starts with display: none.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <div id=\"loadingSection\" style=\"display: none;\" class=\"sfButtonArea\">\r" +
                    "\n            ");
            object[] __display = new object[5];
            __display[0] = @__ctrl;
            __display[2] = 3242;
            __display[3] = 93;
            __display[4] = true;
            this.__PageInspector_SetTraceData(__display);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.SfImage @__BuildControlloadingImage()
        {
            global::LanlaTia.Web.UI.SfImage @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.SfImage();
            this.loadingImage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "loadingImage";
            
            // Alternate text for the loading image, from the "Loading" label resource.
            @__ctrl.AlternateText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Loading"), System.Globalization.CultureInfo.CurrentCulture);
            
            object[] __display = new object[5];
            __display[0] = @__ctrl;
            __display[2] = 3335;
            __display[3] = 103;
            __display[4] = false;
            this.__PageInspector_SetTraceData(__display);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control28()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the loading section and opens the button area that holds Done, the word "or",
            // and Cancel.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </div>\r\n    <div class=\"sfButtonArea sfSelectorBtns\">\r\n        ");
            object[] __display = new object[5];
            __display[0] = @__ctrl;
            __display[2] = 3438;
            __display[3] = 73;
            __display[4] = true;
            this.__PageInspector_SetTraceData(__display);
            return @__ctrl;
        }
        
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control29()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the strong tag that wraps the Done caption; control30 closes it, so the
            // caption sits inside the link button.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <strong class=\"sfLinkBtnIn\">");
            object[] __display = new object[5];
            __display[0] = @__ctrl;
            __display[2] = 3633;
            __display[3] = 42;
            __display[4] = true;
            this.__PageInspector_SetTraceData(__display);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlDoneWithSelectingLiteral()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.DoneWithSelectingLiteral = @__ctrl;
            @__ctrl.ID = "DoneWithSelectingLiteral";
            
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), System.Globalization.CultureInfo.CurrentCulture);
            
            object[] __display = new object[5];
            __display[0] = @__ctrl;
            __display[2] = 3675;
            __display[3] = 96;
            __display[4] = false;
            this.__PageInspector_SetTraceData(__display);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control30()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</strong>\r\n        ");
            object[] __display = new object[5];
            __display[0] = @__ctrl;
            __display[2] = 3771;
            __display[3] = 19;
            __display[4] = true;
            this.__PageInspector_SetTraceData(__display);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlallSitesDoneSelectingButton()
        {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.allSitesDoneSelectingButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "allSitesDoneSelectingButton";
            
            // Returning false from the client click stops the postback, so no server Click event
            // comes from a normal click on this button.
            @__ctrl.OnClientClick = "return false;";
            
            // Gives the Done button the sfLinkBtn and sfSave classes, which are set after the skin
            // was applied.
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control29();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Adds the opening strong tag, then the caption, then the closing tag, in that order.
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.@__BuildControlDoneWithSelectingLiteral();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control30();
            __parser.AddParsedSubObject(__ctrl3);
            object[] __display = new object[5];
            __display[0] = @__ctrl;
            __display[2] = 3511;
            __display[3] = 296;
            __display[4] = false;
            this.__PageInspector_SetTraceData(__display);
            return @__ctrl;
        }
        
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control31()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            object[] __display = new object[5];
            __display[0] = @__ctrl;
            __display[2] = 3807;
            __display[3] = 10;
            __display[4] = true;
            this.__PageInspector_SetTraceData(__display);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlliteralOr()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.literalOr = @__ctrl;
            @__ctrl.ID = "literalOr";
            
            // Reads the "or" label shown between the two buttons; if the resource lookup returns
            // null, the word is empty.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            
            object[] __display = new object[5];
            __display[0] = @__ctrl;
            __display[2] = 3817;
            __display[3] = 79;
            __display[4] = false;
            this.__PageInspector_SetTraceData(__display);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control32()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            object[] __display = new object[5];
            __display[0] = @__ctrl;
            __display[2] = 3896;
            __display[3] = 10;
            __display[4] = true;
            this.__PageInspector_SetTraceData(__display);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            
            object[] __display = new object[5];
            __display[0] = @__ctrl;
            __display[2] = 4022;
            __display[3] = 82;
            __display[4] = false;
            this.__PageInspector_SetTraceData(__display);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlallSitesCancelSelectingButton()
        {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.allSitesCancelSelectingButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "allSitesCancelSelectingButton";
            
            // Sets the sfCancel class after the skin was applied, so this class overrides any
            // CssClass from the skin.
            @__ctrl.CssClass = "sfCancel";
            
            // Cancel also returns false on the client and never posts back from a normal click.
            @__ctrl.OnClientClick = "return false;";
            
            System.Web.UI.WebControls.Literal __ctrl1;
            __ctrl1 = this.@__BuildControlLiteral1();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            object[] __display = new object[5];
            __display[0] = @__ctrl;
            __display[2] = 3906;
            __display[3] = 215;
            __display[4] = false;
            this.__PageInspector_SetTraceData(__display);
            return @__ctrl;
        }
        
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control33()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n");
            object[] __display = new object[5];
            __display[0] = @__ctrl;
            __display[2] = 4121;
            __display[3] = 14;
            __display[4] = true;
            this.__PageInspector_SetTraceData(__display);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlallSites()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The dialog is a server-side div whose style and class attributes are set directly,
            // so it starts hidden and has class sfSelectorDialog.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.allSites = @__ctrl;
            @__ctrl.ID = "allSites";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfSelectorDialog");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control23();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.@__BuildControlliteral7();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control24();
            __parser.AddParsedSubObject(__ctrl3);
            global::LanlaTia.Web.UI.FlatSelector __ctrl4;
            __ctrl4 = this.@__BuildControlallSitesSelector();
            // The selector is added after the heading and before the loading section, so it
            // renders between them.
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.@__BuildControl__control27();
            __parser.AddParsedSubObject(__ctrl5);
            global::LanlaTia.Web.UI.SfImage __ctrl6;
            __ctrl6 = this.@__BuildControlloadingImage();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.@__BuildControl__control28();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.LinkButton __ctrl8;
            __ctrl8 = this.@__BuildControlallSitesDoneSelectingButton();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.@__BuildControl__control31();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.Literal __ctrl10;
            __ctrl10 = this.@__BuildControlliteralOr();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.@__BuildControl__control32();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.WebControls.LinkButton __ctrl12;
            __ctrl12 = this.@__BuildControlallSitesCancelSelectingButton();
            // Cancel is added after the "or" literal, so it comes last in the button area, after
            // Done and the word "or".
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.@__BuildControl__control33();
            __parser.AddParsedSubObject(__ctrl13);
            object[] __display = new object[5];
            __display[0] = @__ctrl;
            __display[2] = 2344;
            __display[3] = 1797;
            __display[4] = false;
            this.__PageInspector_SetTraceData(__display);
            return @__ctrl;
        }
        
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control34()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // A trailing newline after the dialog, which is the last child of the control.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            object[] __display = new object[5];
            __display[0] = @__ctrl;
            __display[2] = 4141;
            __display[3] = 2;
            __display[4] = true;
            this.__PageInspector_SetTraceData(__display);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the ten top-level children in render order: resource links, the opening markup and
        /// label, the tab repeater, whitespace, the overflow menu, the closing div, the dialog, and
        /// a final newline.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_flatsiteselector_ascx @__ctrl)
        {
            global::LanlaTia.Web.UI.ResourceLinks __ctrl1;
            __ctrl1 = this.@__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // AddParsedSubObject appends each child in turn, so changing the order of these calls
            // changes the order of the markup.
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.@__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.WebControls.Literal __ctrl3;
            __ctrl3 = this.@__BuildControlsourcesLiteral();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.@__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.Repeater __ctrl5;
            __ctrl5 = this.@__BuildControlrptSitesList();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.@__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl7;
            __ctrl7 = this.@__BuildControlmoreSitesMenu();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.@__BuildControl__control22();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl9;
            __ctrl9 = this.@__BuildControlallSites();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.@__BuildControl__control34();
            __parser.AddParsedSubObject(__ctrl10);
        }
        
        /// <summary>
        /// Runs before the control's Init, so every field above is set by the time any lifecycle
        /// handler or outside code uses the control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize()
        {
            // The base setup runs first, and then the control tree is built on this instance.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Initialised once when the type is first used. A null result turns every
        /// __PageInspector_SetTraceData call into a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        #endregion
    }
}

#pragma warning restore 1591
