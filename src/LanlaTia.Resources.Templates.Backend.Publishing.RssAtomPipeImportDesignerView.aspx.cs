/*
 * Builds, when the framework initializes it, the control tree of an ASP.NET user control that
 * renders a publishing form: a language dropdown, a required URL name field, a choice between the
 * newest N items and all items, a mapping-settings link, and schedule-interval pickers.
 * FrameworkInitialize calls BuildControlTree, which calls one Build method per control and places
 * their results between literal HTML fragments in one fixed order. That order alone decides both
 * the rendered sequence and how the controls nest inside the literal divs and lists. Each Build
 * method stores its new control in the matching protected field of the partial class, applies the
 * page's stylesheet skin, and then sets properties explicitly, so those settings override skin
 * values. Most visible text comes from global resources through GetResource, and warning 1591 is
 * disabled for the file and restored at its end.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class templates_lanlatia_resources_templates_backend_publishing_rssatompipeimportdesignerview_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Static, so every instance of the control in the application domain shares it; the
        /// constructor sets it to true the first time any instance is built, and later
        /// constructions leave it unchanged.
        /// </summary>
        private static bool @__initialized;

        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_publishing_rssatompipeimportdesignerview_ascx()
        {
            // The path of the .ascx markup is set on every instance; the static-flag check below
            // does not guard it.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Publishing.RssAtomPipeImportDesignerView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_publishing_rssatompipeimportdesignerview_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_publishing_rssatompipeimportdesignerview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile; if the configured profile object has
        /// another type, the cast throws InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off ASP.NET's automatic wiring of handlers by method name, such as
        /// Page_Load, so any handler must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Looks up a global resource by class key and resource key and converts it with the
        /// current culture; Convert.ToString turns a null result into an empty string, so the
        /// titles and texts set from it are never null.
        /// </summary>
        private string GetResource(string classKey, string resourceKey)
        {
            return global::System.Convert.ToString(this.GetGlobalResourceObject(classKey, resourceKey), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Builds the client label identified by resource class PublishingMessages and key
        /// IncorrectUrlFormat; it gets no ID or skin because it only goes into the manager's Labels
        /// collection, not into the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel BuildIncorrectUrlFormatLabel()
        {
            global::LanlaTia.Web.UI.ClientLabel label;
            label = new global::LanlaTia.Web.UI.ClientLabel();
            label.ClassId = "PublishingMessages";
            label.Key = "IncorrectUrlFormat";
            return label;
        }

        /// <summary>
        /// Appends to the collection it receives, so entries already in the manager's Labels are
        /// kept; one label is added here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void AddClientLabels(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> labels)
        {
            labels.Add(this.BuildIncorrectUrlFormatLabel());
        }

        /// <summary>
        /// Assigns the labelManager field first, then applies the skin, sets the ID, and only then
        /// fills Labels; BuildControlTree adds it as the very first child, ahead of all markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabelManager BuildLabelManager()
        {
            global::LanlaTia.Web.UI.ClientLabelManager manager = new global::LanlaTia.Web.UI.ClientLabelManager();
            this.labelManager = manager;
            manager.ApplyStyleSheetSkin(this.Page);
            manager.ID = "labelManager";
            this.AddClientLabels(manager.Labels);
            return manager;
        }

        /// <summary>
        /// Heading label wrapped in an H1 tag, with HideIfNoText set to false and the CSS class
        /// sfTitleToHide; its text is not set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel BuildUiNameLabel()
        {
            global::LanlaTia.Web.UI.LanverelLabel label = new global::LanlaTia.Web.UI.LanverelLabel();
            this.uiNameLabel = label;
            label.ApplyStyleSheetSkin(this.Page);
            label.ID = "uiNameLabel";
            label.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.H1;
            label.HideIfNoText = false;
            label.CssClass = "sfTitleToHide";
            return label;
        }

        /// <summary>
        /// Language picker rendered as a dropdown in write mode with MutuallyExclusive set, so one
        /// choice is made at a time; its title comes from the LocalizationResources class rather
        /// than PublishingMessages.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.LanguageChoiceField BuildLanguageChoiceField()
        {
            global::LanlaTia.Web.UI.Fields.LanguageChoiceField field = new global::LanlaTia.Web.UI.Fields.LanguageChoiceField();
            this.languageChoiceField = field;
            field.ApplyStyleSheetSkin(this.Page);
            field.ID = "languageChoiceField";
            field.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            field.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            field.MutuallyExclusive = true;
            field.WrapperTag = global::System.Web.UI.HtmlTextWriterTag.Div;
            field.CssClass = "sfFormCtrl";
            field.Title = this.GetResource("LocalizationResources", "Language");
            return field;
        }

        /// <summary>
        /// A new definition is created on each call, so the URL field owns its own instance; only
        /// the Required rule and its message are set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition BuildUrlNameValidator()
        {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition validator = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            validator.Required = true;
            validator.MessageCssClass = "sfError";
            validator.RequiredViolationMessage = this.GetResource("PublishingMessages", "ValidationMessageUrlCannotBeEmpty");
            return validator;
        }

        /// <summary>
        /// Text field bound to the data field "UrlName"; Expanded is true and ExpandText is
        /// "Change", and the validator from BuildUrlNameValidator makes a value required.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.TextField BuildUrlName()
        {
            global::LanlaTia.Web.UI.Fields.TextField field = new global::LanlaTia.Web.UI.Fields.TextField();
            this.urlName = field;
            field.ApplyStyleSheetSkin(this.Page);
            field.ID = "urlName";
            field.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            field.Expanded = true;
            field.DataFieldName = "UrlName";
            field.WrapperTag = global::System.Web.UI.HtmlTextWriterTag.Div;
            field.ExpandText = "Change";
            field.CssClass = "sfFormCtrl";
            field.ValidatorDefinition = this.BuildUrlNameValidator();
            field.Title = this.GetResource("PublishingMessages", "RssFeedUrlName");
            return field;
        }

        /// <summary>
        /// Plain server div with ID errorMessageHolder, placed right after the URL field; it starts
        /// empty and, unlike the web controls, gets no stylesheet skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl BuildErrorMessageHolder()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl holder = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.errorMessageHolder = holder;
            holder.ID = "errorMessageHolder";
            holder.Attributes["class"] = "sfInlineBlock sfEmphazie";
            return holder;
        }

        /// <summary>
        /// Supplies only the text of the heading above the radio list; the surrounding h2 tags come
        /// from the literals in BuildControlTree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal BuildItemLimitsLabel()
        {
            global::System.Web.UI.WebControls.Literal literal = new global::System.Web.UI.WebControls.Literal();
            this.itemLimitsLabel = literal;
            literal.ID = "itemLimitsLabel";
            literal.Text = this.GetResource("PublishingMessages", "LiteralLimitTheItems");
            return literal;
        }

        /// <summary>
        /// First of two radios that share the GroupName FeedItemsLimits, so the browser lets only
        /// one of them be selected; both are built unchecked, so neither is selected unless Checked
        /// is set later.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButton BuildIncludeNewestRadio()
        {
            global::System.Web.UI.WebControls.RadioButton radio = new global::System.Web.UI.WebControls.RadioButton();
            this.listRadio_includeNewest = radio;
            radio.ApplyStyleSheetSkin(this.Page);
            radio.ID = "listRadio_includeNewest";
            radio.Checked = false;
            radio.GroupName = "FeedItemsLimits";
            radio.Text = this.GetResource("PublishingMessages", "RadioIncludeTheNewest");
            return radio;
        }

        /// <summary>
        /// Validator for the item count: required and in integer format, with separate messages for
        /// an empty value and a non-integer value; a MinValueViolationMessage is also set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition BuildMaxItemsCountValidator()
        {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition validator = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            validator.ExpectedFormat = global::LanlaTia.Web.UI.Validation.Enums.ValidationFormat.Integer;
            validator.Required = true;
            validator.MessageCssClass = "sfError";
            validator.IntegerViolationMessage = this.GetResource("PublishingMessages", "ValidationWholeNumber");
            validator.RequiredViolationMessage = this.GetResource("PublishingMessages", "ValidationEnterWholeNumber");
            validator.MinValueViolationMessage = this.GetResource("PublishingMessages", "ValidationNumberGreaterThanZero");
            return validator;
        }

        /// <summary>
        /// Count box bound to the data field "MaxItems"; BuildControlTree places it between the
        /// "newest" radio and its ItemsCount literal in the same list item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.TextField BuildMaxItemsCount()
        {
            global::LanlaTia.Web.UI.Fields.TextField field = new global::LanlaTia.Web.UI.Fields.TextField();
            this.maxItemsCount = field;
            field.ApplyStyleSheetSkin(this.Page);
            field.ID = "maxItemsCount";
            field.DataFieldName = "MaxItems";
            field.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            field.CssClass = "sfInlineWrapper sfSetNumberPropery";
            field.ValidatorDefinition = this.BuildMaxItemsCountValidator();
            return field;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal BuildMaxItemsCountLabel()
        {
            global::System.Web.UI.WebControls.Literal literal = new global::System.Web.UI.WebControls.Literal();
            this.maxItemsCountLabel = literal;
            literal.ID = "maxItemsCountLabel";
            literal.Text = this.GetResource("PublishingMessages", "ItemsCount");
            return literal;
        }

        /// <summary>
        /// Second member of the FeedItemsLimits group; choosing it in the browser clears
        /// listRadio_includeNewest.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButton BuildIncludeAllRadio()
        {
            global::System.Web.UI.WebControls.RadioButton radio = new global::System.Web.UI.WebControls.RadioButton();
            this.listRadio_includeAll = radio;
            radio.ApplyStyleSheetSkin(this.Page);
            radio.ID = "listRadio_includeAll";
            radio.Checked = false;
            radio.GroupName = "FeedItemsLimits";
            radio.Text = this.GetResource("PublishingMessages", "RadioIncludeAllPublishedItems");
            return radio;
        }

        /// <summary>
        /// Stored in the field Label1; it is the Mapping caption that precedes the mapping-settings
        /// anchor inside the same sfFormCtrl div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label BuildMappingLabel()
        {
            global::System.Web.UI.WebControls.Label label = new global::System.Web.UI.WebControls.Label();
            this.Label1 = label;
            label.ApplyStyleSheetSkin(this.Page);
            label.ID = "Label1";
            label.CssClass = "sfTxtLbl";
            label.Text = this.GetResource("PublishingMessages", "Mapping");
            return label;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label BuildMappingSettingsLabel()
        {
            global::System.Web.UI.WebControls.Label label = new global::System.Web.UI.WebControls.Label();
            this.lMappingSettings = label;
            label.ApplyStyleSheetSkin(this.Page);
            label.ID = "lMappingSettings";
            label.CssClass = "sfLinkBtnIn";
            label.Text = this.GetResource("PublishingMessages", "MappingSettings");
            return label;
        }

        /// <summary>
        /// Anchor whose href is javascript:void(0), so a click does not navigate; its content is
        /// the lMappingSettings label between two whitespace literals, added through
        /// IParserAccessor just as the root tree is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor BuildOpenMappingSettings()
        {
            global::System.Web.UI.HtmlControls.HtmlAnchor anchor = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.openMappingSettings = anchor;
            anchor.HRef = "javascript:void(0);";
            anchor.ID = "openMappingSettings";
            anchor.Attributes["class"] = "sfLinkBtn sfChange";
            global::System.Web.UI.IParserAccessor parser = anchor;
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n            "));
            parser.AddParsedSubObject(this.BuildMappingSettingsLabel());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        "));
            return anchor;
        }

        /// <summary>
        /// Unlike the other captions, this text is a fixed English string rather than a GetResource
        /// lookup, so it does not change with the current culture.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label BuildSchedulePublicationUpdateIntervals()
        {
            global::System.Web.UI.WebControls.Label label = new global::System.Web.UI.WebControls.Label();
            this.schedulePublicationUpdateIntervals = label;
            label.ApplyStyleSheetSkin(this.Page);
            label.Text = "Schedule publication updates interval";
            label.ID = "schedulePublicationUpdateIntervals";
            label.CssClass = "sfTxtLbl";
            return label;
        }

        /// <summary>
        /// Each item pairs display text with a string value from "0" to "5" in list order, and a
        /// posted selection carries the value, not the text; no item is marked selected, so the
        /// dropdown shows the first one, "None", by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void AddScheduleTypeItems(global::System.Web.UI.WebControls.ListItemCollection items)
        {
            items.Add(new global::System.Web.UI.WebControls.ListItem("None", "0"));
            items.Add(new global::System.Web.UI.WebControls.ListItem("5 minutes", "1"));
            items.Add(new global::System.Web.UI.WebControls.ListItem("30 minutes", "2"));
            items.Add(new global::System.Web.UI.WebControls.ListItem("1 hour", "3"));
            items.Add(new global::System.Web.UI.WebControls.ListItem("Daily at...", "4"));
            items.Add(new global::System.Web.UI.WebControls.ListItem("Weekly on...", "5"));
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList BuildScheduleType()
        {
            global::System.Web.UI.WebControls.DropDownList list = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlScheduleType = list;
            list.ApplyStyleSheetSkin(this.Page);
            list.ID = "ddlScheduleType";
            this.AddScheduleTypeItems(list.Items);
            return list;
        }

        /// <summary>
        /// Built with no items and placed inside the plain HTML div divDays.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList BuildDays()
        {
            global::System.Web.UI.WebControls.DropDownList list = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlDays = list;
            list.ApplyStyleSheetSkin(this.Page);
            list.ID = "ddlDays";
            return list;
        }

        /// <summary>
        /// Date field in write mode with the class sfTimePickerBasedOnDateTimePicker, placed inside
        /// divTime; the script in the last literal of the tree adds sfTimePickerOnly to the body.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.DateField BuildScheduleTime()
        {
            global::LanlaTia.Web.UI.Fields.DateField field = new global::LanlaTia.Web.UI.Fields.DateField();
            this.dtpScheduleTime = field;
            field.ApplyStyleSheetSkin(this.Page);
            field.ID = "dtpScheduleTime";
            field.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            field.CssClass = "sfTimePickerBasedOnDateTimePicker";
            return field;
        }

        /// <summary>
        /// The order of the AddParsedSubObject calls is the render order, and the literals open and
        /// close the tags around the controls, so moving or dropping one call unbalances the HTML;
        /// for example, BuildIncludeAllRadio sits between a literal ending in "&lt;li&gt;" and one
        /// starting with "&lt;/li&gt;".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void BuildControlTree(templates_lanlatia_resources_templates_backend_publishing_rssatompipeimportdesignerview_ascx control)
        {
            global::System.Web.UI.IParserAccessor parser = control;
            parser.AddParsedSubObject(this.BuildLabelManager());
            // Opens the sfContentViews div, which only the final literal closes, so every control
            // added after this point renders inside it.
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfContentViews\">\r\n    \r\n    "));
            parser.AddParsedSubObject(this.BuildUiNameLabel());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n   \r\n    "));
            parser.AddParsedSubObject(this.BuildLanguageChoiceField());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            parser.AddParsedSubObject(this.BuildUrlName());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        "));
            parser.AddParsedSubObject(this.BuildErrorMessageHolder());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    <h2>\r\n        "));
            parser.AddParsedSubObject(this.BuildItemLimitsLabel());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</h2>\r\n    <ul class=\"sfRadioList\">\r\n        <li>\r\n            "));
            parser.AddParsedSubObject(this.BuildIncludeNewestRadio());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n            "));
            parser.AddParsedSubObject(this.BuildMaxItemsCount());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n            "));
            parser.AddParsedSubObject(this.BuildMaxItemsCountLabel());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        </li>\r\n        <li>\r\n            "));
            parser.AddParsedSubObject(this.BuildIncludeAllRadio());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        </li>\r\n    </ul>\r\n    <div class=\"sfFormCtrl\">\r\n        "));
            parser.AddParsedSubObject(this.BuildMappingLabel());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        "));
            parser.AddParsedSubObject(this.BuildOpenMappingSettings());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n    <div class=\"sfFormCtrl\">\r\n        "));
            parser.AddParsedSubObject(this.BuildSchedulePublicationUpdateIntervals());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        <div class=\"sfCompositeDdlCtrl\">\r\n            "));
            parser.AddParsedSubObject(this.BuildScheduleType());
            // divDays and divTime are plain HTML ids inside literal text, not server controls, so
            // they have no fields and can only be reached from client script.
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        </div>\r\n        <div id=\"divDays\" class=\"sfInlineBlock\">\r\n            "));
            parser.AddParsedSubObject(this.BuildDays());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        </div>\r\n        <div id=\"divTime\" class=\"sfInlineBlock\">\r\n            "));
            parser.AddParsedSubObject(this.BuildScheduleTime());
            // Closes the open divs and emits a script that calls $ to add the sfTimePickerOnly
            // class to the body; the call works only if $ is already defined on the page when the
            // script runs.
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        </div>\r\n    </div>\r\n</div>\r\n<script type=\"text/javascript\">\r\n    $(\"body\").addClass(\"sfTimePickerOnly\");\r\n</script>\r\n"));
        }

        /// <summary>
        /// Base initialization runs first, then the whole tree is built, so every control field is
        /// assigned by the time construction finishes and before the control enters the page
        /// lifecycle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.BuildControlTree(this);
        }
    }
}

#pragma warning restore 1591
