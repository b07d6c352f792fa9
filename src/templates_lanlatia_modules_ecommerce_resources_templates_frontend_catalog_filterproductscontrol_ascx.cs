/*
 * Builds the server-control tree of a catalog filter user control. The tree holds a title label, a
 * clear-filter link button, a container with three layout templates (vertical, horizontal,
 * drop-down) that each hold a repeater of filter groups, and a filter submit button.
 * FrameworkInitialize calls __BuildControlTree, which calls one builder method per control and
 * adds each result to its parent through IParserAccessor, so the call order fixes the render
 * order. Repeater templates are wrapped builder delegates that run each time a template is
 * instantiated, so their controls are made per item and kept in no field. Every builder reports
 * its control to an optional tracing helper, which is looked up once by reflection.
 */
#pragma warning disable 1591

namespace ASP
{
    /// <summary>
    /// The class builds all of its children in code rather than relying on anything else to create
    /// them. The protected fields give access only to the controls that sit outside repeater
    /// templates. Controls inside templates, such as groupTitle, hdnGroupType or filterItem, have
    /// no field and must be found by ID inside the RepeaterItem that contains them.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_filterproductscontrol_ascx : System.Web.UI.UserControl
    {
        
        #region Control tree
        
        /// <summary>
        /// Assigned the moment the label is created in __BuildControltitleLabel, before any of its
        /// properties are set. After FrameworkInitialize has run it is non-null for the life of the
        /// control, and it is the first child of this control.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel titleLabel;

        /// <summary>
        /// Its caption comes from the CatalogResources global resource under the key ClearFilter.
        /// No Click handler is attached anywhere in this class, so a click only posts back unless a
        /// handler is added from outside.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton btnClearFilter;

        /// <summary>
        /// Created only inside the Vertical conditional template. It carries exactly one
        /// ResourceFile, the icons stylesheet of the Basic embedded theme.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks2;

        /// <summary>
        /// Outer repeater of the Vertical layout. Because the conditional templates build their
        /// content eagerly, this field is filled during FrameworkInitialize even when another
        /// DisplayMode is chosen.
        /// </summary>
        protected global::System.Web.UI.WebControls.Repeater dynamicShopByFilterList_vertical;

        /// <summary>
        /// Outer repeater of the Horizontal layout. It is assigned during FrameworkInitialize
        /// whatever the DisplayMode is, so a non-null value does not mean this layout is the one
        /// shown.
        /// </summary>
        protected global::System.Web.UI.WebControls.Repeater dynamicShopByFilterList_horizontal;

        /// <summary>
        /// Outer repeater of the DropDown layout. It has no inner repeater: each group's values go
        /// into a DropDownList inside its item template.
        /// </summary>
        protected global::System.Web.UI.WebControls.Repeater dynamicShopByFilterList_dropdown;

        /// <summary>
        /// Holds three ConditionalTemplate objects, added in the order Vertical, Horizontal,
        /// DropDown. Each one compares DisplayMode with one of those strings through
        /// ConditionOperators.Equal. The odd field name is kept as is.
        /// </summary>
        protected global::LanlaTia.Web.UI.ConditionalTemplateContainer sfCurrencySelectorConditionalTemplateContainer;

        /// <summary>
        /// Submit button for the filter form. Its caption comes from CatalogResources under the key
        /// Filter, and like btnClearFilter it has no handler attached in this class.
        /// </summary>
        protected global::System.Web.UI.WebControls.Button btnFilter;
        #endregion

        private static bool __initialized;

        /// <summary>
        /// Records the app-relative path of the .ascx template for this control. Relative URLs
        /// resolved by this control are based on the folder in that path.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_filterproductscontrol_ascx()
        {
            // The two string literals join into a single path with no separator between them, so a
            // split in the middle of a word is intended and must stay intact if either half is
            // edited.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.FilterProd" +
                "uctsControl.ascx";
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_filterproductscontrol_ascx.__initialized == false))
            {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_filterproductscontrol_ascx.__initialized = true;
            }
        }

        /// <summary>
        /// Casts the current request's profile to DefaultProfile. Because it reads Context on every
        /// access, it works only while the control is taking part in a live request.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false switches off the automatic wiring of methods such as Page_Load by their
        /// names for this control. Lifecycle work therefore has to come from overrides such as
        /// OnLoad, or from handlers attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Returns the HttpApplication that is serving the current request. Like Profile it goes
        /// through Context each time and is not cached.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Creates the title label and stores it in its field, then applies the page's stylesheet
        /// skin before setting the ID, wrapper tag, HideIfNoText and CSS class. Skin values
        /// therefore act only as defaults that these later assignments override. __BuildControlTree
        /// adds the returned label as the first child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControltitleLabel()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.titleLabel = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "titleLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;
            @__ctrl.HideIfNoText = true;
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sffilterTitle";

            // Hands the new control to the tracing helper, with a null second argument and a fixed
            // set of numbers. When no helper was found the call does nothing, although the
            // argument array is still allocated. Every builder below repeats this same pattern.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        224,
                        118,
                        false});

            return @__ctrl;
        }
        /// <summary>
        /// Looks up the helper type by its assembly-qualified name with throwOnError and ignoreCase
        /// both false, so a missing assembly or type gives null rather than an exception. It then
        /// returns the public method with the given name, or null when the type is absent. It runs
        /// once, from the static initializer of __PageInspector_SetTraceDataMethod.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
		  System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
		  if (helperType != null) {
		    return helperType.GetMethod(helperName);
		  }
		  return null;
		}
        /// <summary>
        /// Invokes the helper as a static method with a null target, passing the array as its
        /// argument list. When the lookup failed the cached MethodInfo is null and every trace call
        /// becomes a no-op, so the control tree comes out the same with or without the helper.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
		  if (__PageInspector_SetTraceDataMethod != null) {
		    __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
		  }
		}
        /// <summary>
        /// Line break rendered between the title label and the clear-filter link. Literal controls
        /// are written out as they are, so these whitespace builders change only the layout of the
        /// HTML, never behavior.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");

            // In every trace call in this class the last argument is true for LiteralControl
            // instances and false for all other controls. The builders for ResourceFile and
            // ListItem make no trace call at all.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        342,
                        2,
                        true});

            return @__ctrl;
        }
        /// <summary>
        /// Builds the clear-filter link, stores it in btnClearFilter and applies the skin before
        /// the ID, CSS class and text, so those settings take precedence over the skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlbtnClearFilter()
        {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.btnClearFilter = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnClearFilter";
            @__ctrl.CssClass = "sffilterClearLnk";
            // Convert.ToString turns a null resource value into an empty string. A missing
            // ClearFilter entry therefore leaves the link with no visible caption instead of
            // failing at this point.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "ClearFilter"), global::System.Globalization.CultureInfo.CurrentCulture);

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        344,
                        134,
                        false});

            return @__ctrl;
        }
        /// <summary>
        /// Blank lines and a space between the clear-filter link and the conditional template
        /// container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n ");

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        478,
                        5,
                        true});

            return @__ctrl;
        }
        /// <summary>
        /// Whitespace that opens the content of the Vertical template, ahead of the resource links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        719,
                        22,
                        true});

            return @__ctrl;
        }
        /// <summary>
        /// Describes the only stylesheet linked by resourcesLinks2. It is not a Control, so it gets
        /// no ID, no skin and no trace call; Static is set to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control8()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Themes.Basic.Styles.icons.css";
            @__ctrl.Static = true;
            return @__ctrl;
        }
        /// <summary>
        /// Fills the Links collection handed in by __BuildControlresourcesLinks2. The collection
        /// belongs to the ResourceLinks instance, so the item is added in place and nothing is
        /// returned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control7(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            global::LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control8();
            @__ctrl.Add(__ctrl1);
        }
        /// <summary>
        /// Unlike most builders here it applies no stylesheet skin. It sets UseEmbeddedThemes and
        /// the Basic theme, and fills Links before returning, so the control is complete by the
        /// time the Vertical template adds it as a child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks2()
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks2 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ID = "resourcesLinks2";
            @__ctrl.UseEmbeddedThemes = true;
            @__ctrl.Theme = "Basic";
            this.__BuildControl__control7(@__ctrl.Links);

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        741,
                        257,
                        false});

            return @__ctrl;
        }
        /// <summary>
        /// Whitespace between the resource links and the vertical repeater inside the Vertical
        /// template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        998,
                        22,
                        true});

            return @__ctrl;
        }
        /// <summary>
        /// Opening &lt;ul&gt; of the vertical group list. As header content it is emitted once each
        /// time the vertical repeater is bound, even with an empty data source, and the footer in
        /// __BuildControl__control36 closes it. Editing one side without the other breaks the list
        /// markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            <ul class=\"sfShopByFilterGroupList sfVerticalList\">\r\n                        ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1129,
                        107,
                        true});

            return @__ctrl;
        }
        /// <summary>
        /// Header template callback for the vertical repeater. The repeater passes in the header
        /// container, and this adds the opening-&lt;ul&gt; literal to it through IParserAccessor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control10(global::System.Web.UI.Control @__ctrl)
        {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control11();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        /// <summary>
        /// Opens the &lt;li&gt; for one group and its &lt;h3&gt; title. Inside the same item
        /// template, __BuildControl__control15 closes the h3 and __BuildControl__control34 closes
        /// the li.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                <li class=\"sfShopByFilterGroupListItem\">                \r\n                                    <h3 class=\"sfGroupTitle\">");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1293,
                        153,
                        true});

            return @__ctrl;
        }
        /// <summary>
        /// Placeholder for the group title text. It has no field, so code has to find it by the ID
        /// groupTitle inside each RepeaterItem; because the item is a naming container, the
        /// repeated ID stays unique per group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control14()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ID = "groupTitle";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1446,
                        46,
                        false});

            return @__ctrl;
        }
        /// <summary>
        /// Closes the h3 started in __BuildControl__control13 and indents the hidden fields that
        /// follow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</h3>\r\n                                    ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1492,
                        43,
                        true});

            return @__ctrl;
        }
        /// <summary>
        /// Hidden field for each group, with ID hdnGroupType. A HiddenField posts its Value with
        /// the form, so whatever is stored here for a group can be read again from that item after
        /// postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControl__control16()
        {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ID = "hdnGroupType";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1535,
                        52,
                        false});

            return @__ctrl;
        }
        /// <summary>
        /// Whitespace between the two hidden fields of a group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1587,
                        38,
                        true});

            return @__ctrl;
        }
        /// <summary>
        /// Second hidden field for each group, with ID hdnGroupName. Like hdnGroupType it is
        /// reached only through its RepeaterItem, because it is created anew for every group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControl__control18()
        {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ID = "hdnGroupName";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1625,
                        52,
                        false});

            return @__ctrl;
        }
        /// <summary>
        /// Blank line before the inner repeater that lists the values of the group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                                    ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1677,
                        40,
                        true});

            return @__ctrl;
        }
        /// <summary>
        /// Opening &lt;ul&gt; of one group's value list, emitted once per binding of the inner
        /// repeater. __BuildControl__control33 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            <ul class=\"sfShopByFilterList\">\r\n                                        ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1838,
                        119,
                        true});

            return @__ctrl;
        }
        /// <summary>
        /// Header template callback of the inner vertical repeater. It adds only the
        /// opening-&lt;ul&gt; literal to the container passed in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control21(global::System.Web.UI.Control @__ctrl)
        {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control22();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        /// <summary>
        /// Indentation placed before each value's &lt;li&gt; in the inner item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2030,
                        50,
                        true});

            return @__ctrl;
        }
        /// <summary>
        /// Opens the sfFilterItem div inside each value's li. __BuildControl__control28 closes it
        /// straight after the link button, so the button is the div's only content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    <div class=\"sfFilterItem\">");

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2156,
                        80,
                        true});

            return @__ctrl;
        }
        /// <summary>
        /// One link button per filter value in the vertical layout. It has no Text here, so its
        /// caption must be set after it is created, and no Click handler is attached in this class.
        /// Sitting in an item of a repeater nested inside another repeater item, its client ID
        /// carries both item prefixes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control27()
        {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "filterLinkButton";
            @__ctrl.CssClass = "sfFilterLnk";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2236,
                        78,
                        false});

            return @__ctrl;
        }
        /// <summary>
        /// Closes the sfFilterItem div and indents the hidden field that follows it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control28()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</div>\r\n                                                    ");

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2314,
                        60,
                        true});

            return @__ctrl;
        }
        /// <summary>
        /// Hidden field for each filter value, with ID hdnFilterCleanUrl. It sits inside the li but
        /// after the div, and shares a naming container with filterLinkButton, so both can be found
        /// from the same item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControl__control29()
        {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            ((System.Web.UI.Control)(@__ctrl)).ID = "hdnFilterCleanUrl";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2374,
                        57,
                        false});

            return @__ctrl;
        }
        /// <summary>
        /// Indentation after the hidden field, before the li closes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control30()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                ");

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2431,
                        50,
                        true});

            return @__ctrl;
        }
        /// <summary>
        /// Builds the &lt;li&gt; as a server control with ID shopByFilterListItem. Unlike plain
        /// literal markup, it can be found per item and its attributes or Visible changed from
        /// code. The class is set through IAttributeAccessor, so it renders as a plain class
        /// attribute. Children are added in order: the div opening, the link button, the div
        /// closing, the hidden field, then trailing whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control25()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("li");
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ID = "shopByFilterListItem";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfShopByFilterListItem");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control26();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.LinkButton __ctrl2;
            __ctrl2 = this.__BuildControl__control27();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control28();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.HiddenField __ctrl4;
            __ctrl4 = this.__BuildControl__control29();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control30();
            __parser.AddParsedSubObject(__ctrl5);

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2080,
                        406,
                        false});

            return @__ctrl;
        }
        /// <summary>
        /// Whitespace after each value's li inside the inner item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control31()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2486,
                        42,
                        true});

            return @__ctrl;
        }
        /// <summary>
        /// Item template of the inner vertical repeater, run once per filter value. Each run adds
        /// whitespace, a fresh li built by __BuildControl__control25, and more whitespace, so no
        /// control instances are shared between values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control23(global::System.Web.UI.Control @__ctrl)
        {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control24();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            __ctrl2 = this.__BuildControl__control25();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control31();
            __parser.AddParsedSubObject(__ctrl3);
        }
        /// <summary>
        /// Closing &lt;/ul&gt; of a group's value list, matching the opening tag in
        /// __BuildControl__control22.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control33()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            </ul>\r\n                                        ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2601,
                        93,
                        true});

            return @__ctrl;
        }
        /// <summary>
        /// Footer template callback of the inner vertical repeater. It adds only the
        /// closing-&lt;/ul&gt; literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control32(global::System.Web.UI.Control @__ctrl)
        {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control33();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        /// <summary>
        /// Repeater for the values of one group. It is created anew each time the outer item
        /// template runs, so there is one per group, and its DataSource is not set here. Its ID
        /// dynamicShopByFilterItemsList is shared with the inner repeater of the horizontal layout,
        /// but the two always live in different RepeaterItems.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater __BuildControl__control20()
        {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            @__ctrl.TemplateControl = this;
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control21));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control23));
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control32));
            ((System.Web.UI.Control)(@__ctrl)).ID = "dynamicShopByFilterItemsList";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1717,
                        1047,
                        false});

            return @__ctrl;
        }
        /// <summary>
        /// Closes the group's li that was opened in __BuildControl__control13.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control34()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </li>\r\n                        ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2764,
                        65,
                        true});

            return @__ctrl;
        }
        /// <summary>
        /// Outer item template, invoked once per group. In order it builds the li and h3 opening,
        /// the title, the h3 closing, two hidden fields, the inner repeater and the li closing.
        /// Because it adds whole subtrees, a change in order here directly reorders the HTML for
        /// every group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control12(global::System.Web.UI.Control @__ctrl)
        {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control13();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.HiddenField __ctrl4;
            __ctrl4 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.WebControls.HiddenField __ctrl6;
            __ctrl6 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.WebControls.Repeater __ctrl8;
            __ctrl8 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control34();
            __parser.AddParsedSubObject(__ctrl9);
        }
        /// <summary>
        /// Closing &lt;/ul&gt; of the vertical group list, matching the header literal in
        /// __BuildControl__control11.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control36()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            </ul>\r\n                        ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2886,
                        61,
                        true});

            return @__ctrl;
        }
        /// <summary>
        /// Footer template callback of the vertical repeater. It adds the closing-&lt;/ul&gt;
        /// literal once each time the repeater is bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control35(global::System.Web.UI.Control @__ctrl)
        {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control36();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        /// <summary>
        /// Creates the vertical outer repeater and stores it in its field at once. The three
        /// templates are delegates wrapped in CompiledTemplateBuilder, so no group controls exist
        /// until the repeater is bound. Unlike the inner repeater, it sets neither TemplateControl
        /// nor a skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater __BuildControldynamicShopByFilterList_vertical()
        {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            this.dynamicShopByFilterList_vertical = @__ctrl;
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control10));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control12));
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control35));
            ((System.Web.UI.Control)(@__ctrl)).ID = "dynamicShopByFilterList_vertical";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1020,
                        1981,
                        false});

            return @__ctrl;
        }
        /// <summary>
        /// Whitespace after the vertical repeater, at the end of the Vertical template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control37()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                 ");

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3001,
                        19,
                        true});

            return @__ctrl;
        }
        /// <summary>
        /// First of the three conditional templates, with Left, Operator and Right set to
        /// DisplayMode, Equal and Vertical. Its children are built right away, so resourcesLinks2
        /// and the vertical repeater exist even when another mode is in force. Only this template
        /// holds the ResourceLinks control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate __BuildControl__control5()
        {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            @__ctrl.Left = "DisplayMode";
            @__ctrl.Operator = global::LanlaTia.Web.UI.ConditionOperators.Equal;
            @__ctrl.Right = "Vertical";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control6();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::LanlaTia.Web.UI.ResourceLinks __ctrl2;
            __ctrl2 = this.__BuildControlresourcesLinks2();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.Repeater __ctrl4;
            __ctrl4 = this.__BuildControldynamicShopByFilterList_vertical();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control37();
            __parser.AddParsedSubObject(__ctrl5);

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        627,
                        2418,
                        false});

            return @__ctrl;
        }
        /// <summary>
        /// Whitespace that opens the content of the Horizontal template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control39()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3153,
                        18,
                        true});

            return @__ctrl;
        }
        /// <summary>
        /// Opening &lt;ul&gt; of the horizontal group list. It differs from the vertical header
        /// only in the second class, sfHorizontal instead of sfVerticalList, and
        /// __BuildControl__control66 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control41()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            <ul class=\"sfShopByFilterGroupList sfHorizontal\">\r\n                        ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3282,
                        105,
                        true});

            return @__ctrl;
        }
        /// <summary>
        /// Header template callback of the horizontal repeater. It adds the opening-&lt;ul&gt;
        /// literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control40(global::System.Web.UI.Control @__ctrl)
        {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control41();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        /// <summary>
        /// The same group opening markup as __BuildControl__control13. The vertical and horizontal
        /// layouts differ only in their list classes and in the control placed inside each filter
        /// item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control43()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                <li class=\"sfShopByFilterGroupListItem\">                \r\n                                    <h3 class=\"sfGroupTitle\">");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3444,
                        153,
                        true});

            return @__ctrl;
        }
        /// <summary>
        /// Group title placeholder for the horizontal layout. It uses the same ID groupTitle as the
        /// other layouts, so lookup code can treat all three alike.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control44()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ID = "groupTitle";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3597,
                        46,
                        false});

            return @__ctrl;
        }
        /// <summary>
        /// Closes the h3 of a horizontal group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control45()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</h3>\r\n                                    ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3643,
                        43,
                        true});

            return @__ctrl;
        }
        /// <summary>
        /// Hidden field hdnGroupType in the horizontal layout, created once for each group item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControl__control46()
        {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ID = "hdnGroupType";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3686,
                        52,
                        false});

            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control47()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3738,
                        38,
                        true});

            return @__ctrl;
        }
        /// <summary>
        /// Hidden field hdnGroupName in the horizontal layout, with the same ID as in the vertical
        /// one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControl__control48()
        {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ID = "hdnGroupName";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3776,
                        52,
                        false});

            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control49()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                                    ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3828,
                        40,
                        true});

            return @__ctrl;
        }
        /// <summary>
        /// Opening &lt;ul&gt; of a horizontal group's value list, closed by
        /// __BuildControl__control63.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control52()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            <ul class=\"sfShopByFilterList\">\r\n                                        ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3989,
                        119,
                        true});

            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control51(global::System.Web.UI.Control @__ctrl)
        {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control52();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        /// <summary>
        /// Indentation placed before each value's li in the horizontal inner item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control54()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4181,
                        50,
                        true});

            return @__ctrl;
        }
        /// <summary>
        /// Opens the sfFilterItem div that wraps the check box of one filter value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control56()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    <div class=\"sfFilterItem\">");

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4307,
                        80,
                        true});

            return @__ctrl;
        }
        /// <summary>
        /// The horizontal layout uses a CheckBox per filter value instead of a link button.
        /// AutoPostBack stays at its default, so ticking a box posts nothing on its own; its state
        /// reaches the server with the next postback, such as one from btnFilter. It has no Text
        /// set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControl__control57()
        {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "filterItem";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4387,
                        47,
                        false});

            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control58()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</div>\r\n                                                    ");

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4434,
                        60,
                        true});

            return @__ctrl;
        }
        /// <summary>
        /// Hidden field hdnFilterCleanUrl for each horizontal filter value, next to the check box
        /// in the same item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControl__control59()
        {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            ((System.Web.UI.Control)(@__ctrl)).ID = "hdnFilterCleanUrl";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4494,
                        57,
                        false});

            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control60()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                ");

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4551,
                        50,
                        true});

            return @__ctrl;
        }
        /// <summary>
        /// Horizontal counterpart of __BuildControl__control25, with the same li ID and class. The
        /// CheckBox takes the place of the link button as the second child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control55()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("li");
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ID = "shopByFilterListItem";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfShopByFilterListItem");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control56();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.CheckBox __ctrl2;
            __ctrl2 = this.__BuildControl__control57();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control58();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.HiddenField __ctrl4;
            __ctrl4 = this.__BuildControl__control59();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control60();
            __parser.AddParsedSubObject(__ctrl5);

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4231,
                        375,
                        false});

            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control61()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4606,
                        42,
                        true});

            return @__ctrl;
        }
        /// <summary>
        /// Item template of the inner horizontal repeater, run once per filter value. It creates a
        /// new li with its own check box and hidden field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control53(global::System.Web.UI.Control @__ctrl)
        {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control54();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            __ctrl2 = this.__BuildControl__control55();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control61();
            __parser.AddParsedSubObject(__ctrl3);
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control63()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            </ul>\r\n                                        ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4721,
                        93,
                        true});

            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control62(global::System.Web.UI.Control @__ctrl)
        {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control63();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        /// <summary>
        /// Inner repeater of the horizontal layout, one per group, with no DataSource set here. Its
        /// ID matches that of the vertical inner repeater, so code that looks it up by ID works for
        /// both layouts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater __BuildControl__control50()
        {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            @__ctrl.TemplateControl = this;
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control51));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control53));
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control62));
            ((System.Web.UI.Control)(@__ctrl)).ID = "dynamicShopByFilterItemsList";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3868,
                        1016,
                        false});

            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control64()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </li>\r\n                        ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4884,
                        65,
                        true});

            return @__ctrl;
        }
        /// <summary>
        /// Outer item template of the horizontal layout, with the same order of children as
        /// __BuildControl__control12.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control42(global::System.Web.UI.Control @__ctrl)
        {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control43();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControl__control44();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control45();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.HiddenField __ctrl4;
            __ctrl4 = this.__BuildControl__control46();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control47();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.WebControls.HiddenField __ctrl6;
            __ctrl6 = this.__BuildControl__control48();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control49();
            __parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.WebControls.Repeater __ctrl8;
            __ctrl8 = this.__BuildControl__control50();
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control64();
            __parser.AddParsedSubObject(__ctrl9);
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control66()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            </ul>\r\n                        ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5006,
                        61,
                        true});

            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control65(global::System.Web.UI.Control @__ctrl)
        {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control66();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        /// <summary>
        /// Creates the horizontal outer repeater and stores it in its field. Its header, item and
        /// footer delegates build the horizontal markup only when the repeater is bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater __BuildControldynamicShopByFilterList_horizontal()
        {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            this.dynamicShopByFilterList_horizontal = @__ctrl;
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control40));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control42));
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control65));
            ((System.Web.UI.Control)(@__ctrl)).ID = "dynamicShopByFilterList_horizontal";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3171,
                        1950,
                        false});

            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control67()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5121,
                        14,
                        true});

            return @__ctrl;
        }
        /// <summary>
        /// Second conditional template, with Left, Operator and Right set to DisplayMode, Equal and
        /// Horizontal. It holds only whitespace and the horizontal repeater, which is built as soon
        /// as this template is created.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate __BuildControl__control38()
        {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            @__ctrl.Left = "DisplayMode";
            @__ctrl.Operator = global::LanlaTia.Web.UI.ConditionOperators.Equal;
            @__ctrl.Right = "Horizontal";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control39();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Repeater __ctrl2;
            __ctrl2 = this.__BuildControldynamicShopByFilterList_horizontal();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control67();
            __parser.AddParsedSubObject(__ctrl3);

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3059,
                        2101,
                        false});

            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control69()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                 ");

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5266,
                        19,
                        true});

            return @__ctrl;
        }
        /// <summary>
        /// Opening &lt;ul&gt; of the drop-down group list, with class sfDropDown, closed by
        /// __BuildControl__control86.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control71()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            <ul class=\"sfShopByFilterGroupList sfDropDown\">\r\n                        ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5394,
                        103,
                        true});

            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control70(global::System.Web.UI.Control @__ctrl)
        {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control71();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        /// <summary>
        /// Unlike the other two layouts, opens the group li without an h3, because the group title
        /// is rendered inside a label instead.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control73()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                <li class=\"sfShopByFilterGroupListItem\">                \r\n                                    ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5554,
                        128,
                        true});

            return @__ctrl;
        }
        /// <summary>
        /// Group title placeholder in the drop-down layout. It is nested inside the Label rather
        /// than added directly to the item, so it is a child of that Label and does not get
        /// TemplateControl set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control75()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            ((System.Web.UI.Control)(@__ctrl)).ID = "groupTitle";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5823,
                        46,
                        false});

            return @__ctrl;
        }
        /// <summary>
        /// Label for each group's drop-down. AssociatedControlID makes it render a label with a for
        /// attribute that points at the client ID of the control with ID
        /// dynamicShopByFilterDropdownList. That control is searched for in the label's naming
        /// container, here the same RepeaterItem; renaming the drop-down without updating this
        /// string makes rendering throw.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control74()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            // The skin is applied first, then the class is set through IAttributeAccessor as a raw
            // attribute rather than through CssClass.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "lbldynamicShopByFilterDropdownList";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfGroupTitle");
            @__ctrl.AssociatedControlID = "dynamicShopByFilterDropdownList";
            global::System.Web.UI.WebControls.Literal __ctrl1;
            __ctrl1 = this.__BuildControl__control75();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5682,
                        199,
                        false});

            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control76()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the label and the first hidden field of a drop-down group.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5881,
                        38,
                        true});

            return @__ctrl;
        }
        /// <summary>
        /// Hidden field hdnGroupType in the drop-down layout, with the same ID as in the other
        /// layouts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControl__control77()
        {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ID = "hdnGroupType";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5919,
                        52,
                        false});

            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control78()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5971,
                        38,
                        true});

            return @__ctrl;
        }
        /// <summary>
        /// Hidden field hdnGroupName in the drop-down layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControl__control79()
        {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ID = "hdnGroupName";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6009,
                        52,
                        false});

            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control80()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6061,
                        38,
                        true});

            return @__ctrl;
        }
        /// <summary>
        /// Static first option of each drop-down, with text and value both All. Like ResourceFile
        /// it is not a control, so it gets no trace call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control83()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "All";
            @__ctrl.Value = "All";
            return @__ctrl;
        }
        /// <summary>
        /// Adds the All item straight into the Items collection of the drop-down passed in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control82(global::System.Web.UI.WebControls.ListItemCollection @__ctrl)
        {
            global::System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control83();
            @__ctrl.Add(__ctrl1);
        }
        /// <summary>
        /// Builds one drop-down per group, since this runs each time the item template is
        /// instantiated. AutoPostBack is not set, so a change of selection is seen only on the next
        /// postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControl__control81()
        {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "dynamicShopByFilterDropdownList";
            // With AppendDataBoundItems set to true, binding adds items after All instead of
            // clearing the list. If it were false, the All option would disappear once data is
            // bound.
            @__ctrl.AppendDataBoundItems = true;
            this.__BuildControl__control82(@__ctrl.Items);

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6099,
                        250,
                        false});

            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control84()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </li>\r\n                        ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6349,
                        65,
                        true});

            return @__ctrl;
        }
        /// <summary>
        /// Outer item template of the drop-down layout. It adds the li opening, the label with its
        /// title, two hidden fields, the drop-down and the li closing, with no inner repeater.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control72(global::System.Web.UI.Control @__ctrl)
        {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control73();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control74();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control76();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.HiddenField __ctrl4;
            __ctrl4 = this.__BuildControl__control77();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control78();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.WebControls.HiddenField __ctrl6;
            __ctrl6 = this.__BuildControl__control79();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control80();
            __parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.WebControls.DropDownList __ctrl8;
            __ctrl8 = this.__BuildControl__control81();
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control84();
            __parser.AddParsedSubObject(__ctrl9);
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control86()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            </ul>\r\n                        ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6471,
                        61,
                        true});

            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control85(global::System.Web.UI.Control @__ctrl)
        {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control86();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        /// <summary>
        /// Creates the drop-down outer repeater and stores it in its field. Each bound item gets a
        /// label, two hidden fields and a DropDownList rather than a nested repeater.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater __BuildControldynamicShopByFilterList_dropdown()
        {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            this.dynamicShopByFilterList_dropdown = @__ctrl;
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control70));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control72));
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control85));
            ((System.Web.UI.Control)(@__ctrl)).ID = "dynamicShopByFilterList_dropdown";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5285,
                        1301,
                        false});

            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control87()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6586,
                        14,
                        true});

            return @__ctrl;
        }
        /// <summary>
        /// Third conditional template, with Left, Operator and Right set to DisplayMode, Equal and
        /// DropDown. Like the other two, it builds its repeater as soon as it is created.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate __BuildControl__control68()
        {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            @__ctrl.Left = "DisplayMode";
            @__ctrl.Operator = global::LanlaTia.Web.UI.ConditionOperators.Equal;
            @__ctrl.Right = "DropDown";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control69();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Repeater __ctrl2;
            __ctrl2 = this.__BuildControldynamicShopByFilterList_dropdown();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control87();
            __parser.AddParsedSubObject(__ctrl3);

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5174,
                        1451,
                        false});

            return @__ctrl;
        }
        /// <summary>
        /// Adds the three conditional templates to the container's Templates collection in the
        /// order Vertical, Horizontal, DropDown. Each template, including its repeater, is fully
        /// built before the next one is created.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control4(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ConditionalTemplate> @__ctrl)
        {
            global::LanlaTia.Web.UI.ConditionalTemplate __ctrl1;
            __ctrl1 = this.__BuildControl__control5();
            @__ctrl.Add(__ctrl1);
            global::LanlaTia.Web.UI.ConditionalTemplate __ctrl2;
            __ctrl2 = this.__BuildControl__control38();
            @__ctrl.Add(__ctrl2);
            global::LanlaTia.Web.UI.ConditionalTemplate __ctrl3;
            __ctrl3 = this.__BuildControl__control68();
            @__ctrl.Add(__ctrl3);
        }
        /// <summary>
        /// Builds the template container, assigns its field, applies the skin and fills Templates
        /// before returning it. __BuildControlTree adds it as the fifth child, between the
        /// clear-filter link and the filter button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplateContainer __BuildControlsfCurrencySelectorConditionalTemplateContainer()
        {
            global::LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplateContainer();
            this.sfCurrencySelectorConditionalTemplateContainer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "sfCurrencySelectorConditionalTemplateContainer";
            this.__BuildControl__control4(@__ctrl.Templates);

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        483,
                        6204,
                        false});

            return @__ctrl;
        }
        /// <summary>
        /// Blank lines between the template container and the filter button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control88()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6687,
                        4,
                        true});

            return @__ctrl;
        }
        /// <summary>
        /// Builds the filter button with two CSS classes; a null Filter resource value becomes an
        /// empty caption. A Button submits the whole form, so the hidden fields, check boxes and
        /// drop-downs of the rendered layout post their values along with it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnFilter()
        {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnFilter = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "btnFilter";
            @__ctrl.CssClass = "sfSubmitBtn sfSubmitFilter";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "Filter"), global::System.Globalization.CultureInfo.CurrentCulture);

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6691,
                        130,
                        false});

            return @__ctrl;
        }
        /// <summary>
        /// Adds the top-level children to this control in render order: title label, line break,
        /// clear-filter link, whitespace, template container, blank lines, filter button. Each
        /// builder finishes, with its whole subtree, before the call to AddParsedSubObject, so a
        /// child joins the tree already fully configured.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_filterproductscontrol_ascx @__ctrl)
        {
            global::LanlaTia.Web.UI.LanverelLabel __ctrl1;
            __ctrl1 = this.__BuildControltitleLabel();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control2();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.WebControls.LinkButton __ctrl3;
            __ctrl3 = this.__BuildControlbtnClearFilter();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__ctrl4);
            global::LanlaTia.Web.UI.ConditionalTemplateContainer __ctrl5;
            __ctrl5 = this.__BuildControlsfCurrencySelectorConditionalTemplateContainer();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control88();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.WebControls.Button __ctrl7;
            __ctrl7 = this.__BuildControlbtnFilter();
            __parser.AddParsedSubObject(__ctrl7);
        }
        
        /// <summary>
        /// Calls the base method first and then builds the tree. This runs before Init, so every
        /// field above is set before any lifecycle handler and before view state is loaded into the
        /// children. A subclass that overrides this method must call it to get the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }

        /// <summary>
        /// Resolved once, when the class is initialized. It stays null when the tracing helper
        /// cannot be loaded, and __PageInspector_SetTraceData checks for that on every call.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
