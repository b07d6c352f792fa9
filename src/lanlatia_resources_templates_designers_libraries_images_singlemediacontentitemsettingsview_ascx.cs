/*
 * Builds the server-side control tree for a media settings panel with three sibling blocks: image
 * settings (alignment radios, a size dropdown, a hidden custom width/height area, four margin
 * fields and an open-original checkbox), video settings (a resizing options control and an
 * aspect-ratio control) and document settings (three icon-size radio buttons), followed by a
 * client label manager. FrameworkInitialize runs the root builder, which asks each wrapper builder
 * for its div. Each wrapper builder calls its children's builders in document order and appends
 * each result through IParserAccessor.AddParsedSubObject, so call order is render order. Every
 * named builder also stores its control in the matching protected field, and most builders report
 * their control to an optional tracing helper that is resolved once by reflection and skipped when
 * absent. Visible text comes from global resource classes read with the current culture at build
 * time.
 */
namespace ASP
{
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_libraries_images_singlemediacontentitemsettingsview_ascx : global::System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Holds the localized heading of the alignment group. It stays null until
        /// FrameworkInitialize has run the tree builder, as does every control field below.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal lAlignment;
        
        /// <summary>
        /// Literal1 to Literal4 hold the captions for the None, Left, Center and Right choices.
        /// Each sits inside the label element of a plain HTML radio input written as literal
        /// markup, so the radios themselves have no server field.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        protected global::System.Web.UI.WebControls.Literal Literal3;
        
        protected global::System.Web.UI.WebControls.Literal Literal4;
        
        /// <summary>
        /// The div that wraps the alignment heading and the four alignment radios inside the image
        /// settings block.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl AlignPanel;
        
        /// <summary>
        /// Drop-down field for choosing an image size. Its builder sets display mode, rendering and
        /// title but adds no choices.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField sizesChoiceField;
        
        /// <summary>
        /// Custom size view placed between the size dropdown and the hidden width/height area. Its
        /// builder sets only its ID and skin.
        /// </summary>
        protected global::LanlaTia.Modules.Libraries.Web.UI.Designers.CustomImageSizeView customImageSizeView;
        
        /// <summary>
        /// Width caption. Its builder ties it to txtWidth through AssociatedControlID, so the text
        /// box must stay in the same naming container for rendering to find it.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label lblWidth;
        
        /// <summary>
        /// Free-text width input. Its builder sets no length limit, input mode or validation.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox txtWidth;
        
        /// <summary>
        /// Height caption, tied to txtHeight the same way lblWidth is tied to txtWidth.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label lblHeight;
        
        /// <summary>
        /// Free-text height input, built the same way as txtWidth.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox txtHeight;
        
        /// <summary>
        /// Server-side HTML checkbox that is checked when first built. On a postback its state
        /// comes from the posted form, where an unchecked box sends no value.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlInputCheckBox tieRatio;
        
        /// <summary>
        /// Caption for tieRatio, linked to it through AssociatedControlID.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label Label1;
        
        /// <summary>
        /// Note shown under the custom size inputs. Its text comes from the LibrariesResources
        /// class.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel lblCustomRezizeInfo;
        
        /// <summary>
        /// Container for the width, height, ratio and note controls. It is written with an inline
        /// display:none style, so it starts hidden in the browser while its controls still render
        /// and post.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divWH;
        
        /// <summary>
        /// Link button that heads the margin section. Its client click handler returns false, so
        /// clicking it in the browser does not post the form.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton btnMargin;
        
        /// <summary>
        /// marginTopField, marginRightField, marginBottomField and marginLeftField are four
        /// editable text fields in the margin list. Each is followed by a pixel unit literal.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField marginTopField;
        
        /// <summary>
        /// Unit caption after the top margin field, read from the "px" key of ImagesResources.
        /// ltlRight, ltlBottom and ltlLeft use the same key.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal ltlTop;
        
        protected global::LanlaTia.Web.UI.Fields.TextField marginRightField;
        
        protected global::System.Web.UI.WebControls.Literal ltlRight;
        
        protected global::LanlaTia.Web.UI.Fields.TextField marginBottomField;
        
        protected global::System.Web.UI.WebControls.Literal ltlBottom;
        
        protected global::LanlaTia.Web.UI.Fields.TextField marginLeftField;
        
        protected global::System.Web.UI.WebControls.Literal ltlLeft;
        
        /// <summary>
        /// Div with class sfExpandableSection. It holds the margin heading button and the four
        /// margin fields.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl marginSection;
        
        /// <summary>
        /// Checkbox-style choice field with a single choice whose value is "true". Its caption
        /// comes from the LibrariesResources class.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField openOriginalChoiceField;
        
        /// <summary>
        /// Root div of the image settings block. It carries the classes sfContentViews sfDim360,
        /// the same as videoSettingsWrapper.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl imageSettingsWrapper;
        
        /// <summary>
        /// Resizing options control, the first child of the video settings block.
        /// </summary>
        protected global::LanlaTia.Modules.Libraries.Web.UI.Designers.ResizingOptionsControl resizingOptionsControl;
        
        /// <summary>
        /// Aspect ratio control, the second child of the video settings block.
        /// </summary>
        protected global::LanlaTia.Modules.Libraries.Web.UI.Designers.AspectRatioControl videoAspectRatio;
        
        /// <summary>
        /// Root div of the video settings block. It holds resizingOptionsControl and
        /// videoAspectRatio separated by whitespace literals.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl videoSettingsWrapper;
        
        /// <summary>
        /// Heading text of the document settings block, read from the DisplayIcons key of
        /// DocumentsResources.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal literalThumbnailSize1;
        
        /// <summary>
        /// rbBigIcons, rbSmallIcons and rbNoIcons share the group name iconSizes, so the browser
        /// lets only one of them be selected. rbBigIcons is the one checked when built.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton rbBigIcons;
        
        protected global::System.Web.UI.WebControls.RadioButton rbSmallIcons;
        
        protected global::System.Web.UI.WebControls.RadioButton rbNoIcons;
        
        /// <summary>
        /// Root div of the document settings block. Unlike the other two wrappers it carries the
        /// class sfFormCtrl.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl documentSettingsWrapper;
        
        /// <summary>
        /// Holds four client labels (Kb, Mb, OriginalSize, CustomSize) and is appended last to the
        /// root control tree, after the three settings blocks.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Static flag shared by every instance in the application domain. The first constructor
        /// call sets it to true and later calls leave it true.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Sets the virtual path the control reports, then flips the shared static flag on the
        /// first construction. The control tree is not built here but later, in
        /// FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_libraries_images_singlemediacontentitemsettingsview_ascx()
        {
            // The path is split into two string literals that are joined into a single constant.
            // Relative paths this control resolves are resolved against the folder in this path,
            // so it has to match where the markup lives.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.Images.S" +
                "ingleMediaContentItemSettingsView.ascx";
            // Only the first instance sees false here. The check-then-set has no lock, so two
            // first constructions running at once could both enter the branch, and both would
            // simply store true.
            if ((global::ASP.templates_lanlatia_resources_templates_designers_libraries_images_singlemediacontentitemsettingsview_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_designers_libraries_images_singlemediacontentitemsettingsview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request profile to DefaultProfile. The cast throws InvalidCastException if the
        /// configured profile has a different type, and yields null if the context has no profile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false turns off automatic wiring of handlers named by convention, such as
        /// Page_Load. Event handlers for this control therefore have to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication that is serving the current request, read straight from the
        /// control's context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Whitespace literal opening the image settings wrapper. Like the other numbered literal
        /// builders, it stores nothing in a field and exists only to keep the emitted markup's
        /// layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // The five-slot array is the argument list for the tracing helper. Slot 0 is the
            // control, slot 1 stays null, slots 2 and 3 carry two fixed numbers passed through
            // unchanged, and slot 4 is true for plain literal text and false for server controls
            // and wrappers.
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 819;
            filePathAndLineNumber[3] = 6;
            filePathAndLineNumber[4] = true;
            // A no-op when the tracing helper was not found, so building the tree never depends on
            // the helper being installed.
            __PageInspector_SetTraceData(filePathAndLineNumber);
            @__ctrl.Text = @"
    ";
            return @__ctrl;
        }

        /// <summary>
        /// Helper to load PageInspector methods.
        /// </summary>
        /// <param name="helperName">Name of the helper to lead.</param>
        /// <returns>Helper method or null if PageInspector dll cannot be loaded.</returns>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // With throwOnError false, Type.GetType returns null instead of throwing when the
            // assembly or type cannot be loaded. With ignoreCase false, the name must match
            // exactly.
            System.Type helpers = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers" +
                    ", Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture" +
                    "=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helpers != null))
            {
                // GetMethod(string) returns null when there is no public method of that name. It
                // throws AmbiguousMatchException when there are several overloads, and because
                // this runs from a static field initializer such a throw would surface as a
                // TypeInitializationException on first use of the class.
                return helpers.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards one trace record to the helper resolved at type initialization. When the helper
        /// is missing, the call does nothing and returns.
        /// </summary>
        private void __PageInspector_SetTraceData(System.Object[] parameters)
        {
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                // The null target marks the helper as a static method. Invoke passes the array as
                // the argument list, so each of its five slots becomes one argument.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Opens the h2 heading of the alignment group. The lAlignment text goes next, and the
        /// following literal closes the heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 880;
            filePathAndLineNumber[3] = 28;
            filePathAndLineNumber[4] = true;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            @__ctrl.Text = @"
        <h2>
            ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the alignment heading literal and stores it in lAlignment before it is appended.
        /// A Literal writes its text without HTML encoding by default, so markup in the resource
        /// value reaches the browser as markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllAlignment()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lAlignment = @__ctrl;
            @__ctrl.ID = "lAlignment";
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 908;
            filePathAndLineNumber[3] = 87;
            filePathAndLineNumber[4] = false;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            // GetGlobalResourceObject reads the "Alignment" entry of the Labels class for the
            // current UI culture. Convert.ToString formats it with CurrentCulture and turns a null
            // lookup into an empty string instead of throwing.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Alignment"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the heading and opens the alignment list with the None radio. That radio carries
        /// checked="checked", so None is the default choice. All four radios share the name
        /// radiosAlignment, which makes them one group in the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 995;
            filePathAndLineNumber[3] = 285;
            filePathAndLineNumber[4] = true;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            // These radio ids and the group name are fixed strings, not server ids, so no naming
            // container prefix is added to them. The posted choice arrives only as the raw form
            // value for the name radiosAlignment, one of None, Left, Center or Right.
            @__ctrl.Text = @"</h2>
        <ul class=""sfImageAlignment"">
            <li class=""sfImageAlignmentNone"">
                <input id=""radioNone"" type=""radio"" name=""radiosAlignment"" checked=""checked"" value=""None"" />
                <label for=""radioNone"" class=""sfInlineBlock"">
                    ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the None radio, stored in Literal1. It sits between the open label tag from
        /// the previous literal and the closing tag in the next one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 1280;
            filePathAndLineNumber[3] = 80;
            filePathAndLineNumber[4] = false;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "None"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the None item and opens the Left item. Its radio has value Left and no checked
        /// attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 1360;
            filePathAndLineNumber[3] = 250;
            filePathAndLineNumber[4] = true;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            @__ctrl.Text = @"</label>
            </li>
            <li class=""sfImageAlignmentLeft"">
                <input id=""radioLeft"" type=""radio"" name=""radiosAlignment"" value=""Left"" />
                <label for=""radioLeft"" class=""sfInlineBlock"">
                    ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the Left radio from the Labels class key "Left". marginLeftField's title
        /// reads the same key, so editing that resource changes both places.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral2()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 1610;
            filePathAndLineNumber[3] = 80;
            filePathAndLineNumber[4] = false;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Left"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the Left item and opens the Center item, whose radio posts the value Center.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 1690;
            filePathAndLineNumber[3] = 258;
            filePathAndLineNumber[4] = true;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            @__ctrl.Text = @"</label>
            </li>
            <li class=""sfImageAlignmentCenter"">
                <input id=""radioCenter"" type=""radio"" name=""radiosAlignment"" value=""Center"" />
                <label for=""radioCenter"" class=""sfInlineBlock"">
                    ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the Center radio from the Labels class key "Center".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral3()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal3 = @__ctrl;
            @__ctrl.ID = "Literal3";
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 1948;
            filePathAndLineNumber[3] = 82;
            filePathAndLineNumber[4] = false;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Center"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the Center item and opens the Right item, whose radio posts the value Right.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 2030;
            filePathAndLineNumber[3] = 254;
            filePathAndLineNumber[4] = true;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            @__ctrl.Text = @"</label>
            </li>
            <li class=""sfImageAlignmentRight"">
                <input id=""radioRight"" type=""radio"" name=""radiosAlignment"" value=""Right"" />
                <label for=""radioRight"" class=""sfInlineBlock"">
                    ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the Right radio from the Labels class key "Right". marginRightField's title
        /// reads the same key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral4()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal4 = @__ctrl;
            @__ctrl.ID = "Literal4";
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 2284;
            filePathAndLineNumber[3] = 81;
            filePathAndLineNumber[4] = false;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Right"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the last list item and the alignment list. After this the AlignPanel div has no
        /// open tags left.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 2365;
            filePathAndLineNumber[3] = 48;
            filePathAndLineNumber[4] = true;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            @__ctrl.Text = @"</label>
            </li>
        </ul>
    ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the AlignPanel div. It alternates literal markup pieces with caption literals:
        /// heading open, lAlignment, list and None item, Literal1, Left item, Literal2, Center
        /// item, Literal3, Right item, Literal4, list close. Reordering or dropping one append
        /// would break the tag nesting in the rendered HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlAlignPanel()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.AlignPanel = @__ctrl;
            @__ctrl.Attributes.Add("class", "sfFormCtrl");
            @__ctrl.ID = "AlignPanel";
            global::System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control3();
            // IParserAccessor.AddParsedSubObject adds each control to the div's Controls
            // collection in call order. The same accessor is reused for every child below.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Literal @__ctrl3 = this.@__BuildControllAlignment();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.Literal @__ctrl5 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.Literal @__ctrl7 = this.@__BuildControlLiteral2();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.Literal @__ctrl9 = this.@__BuildControlLiteral3();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.WebControls.Literal @__ctrl11 = this.@__BuildControlLiteral4();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.LiteralControl @__ctrl12 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl12);
            // The wrapper reports itself only after all its children are built and appended, so in
            // trace order the children come before their container.
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 825;
            filePathAndLineNumber[3] = 1594;
            filePathAndLineNumber[4] = false;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            return @__ctrl;
        }

        /// <summary>
        /// Opens an unclassed div that groups the size dropdown, customImageSizeView and the hidden
        /// divWH. The literal built by __BuildControl__control20 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 2419;
            filePathAndLineNumber[3] = 32;
            filePathAndLineNumber[4] = true;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            @__ctrl.Text = @"

    <div class="""">
        ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the size dropdown and stores it in sizesChoiceField. ApplyStyleSheetSkin runs
        /// first, so the CSS class and other properties set afterwards override any skin values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlsizesChoiceField()
        {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.sizesChoiceField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "sizesChoiceField";
            // Write mode with RenderChoicesAs.DropDown. Because this builder adds nothing to
            // Choices, any options have to be put there after the tree is built.
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            @__ctrl.CssClass = "sfFormCtrl";
            // The field title is the ImageSize entry of the Labels class, converted the same
            // null-to-empty way as the other captions.
            @__ctrl.Title = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ImageSize"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 2451;
            filePathAndLineNumber[3] = 172;
            filePathAndLineNumber[4] = false;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 2623;
            filePathAndLineNumber[3] = 10;
            filePathAndLineNumber[4] = true;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            @__ctrl.Text = @"
        ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds customImageSizeView with only a skin and an ID. Its content and behavior come
        /// from the type itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Libraries.Web.UI.Designers.CustomImageSizeView @__BuildControlcustomImageSizeView()
        {
            global::LanlaTia.Modules.Libraries.Web.UI.Designers.CustomImageSizeView @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Libraries.Web.UI.Designers.CustomImageSizeView();
            this.customImageSizeView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "customImageSizeView";
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 2633;
            filePathAndLineNumber[3] = 75;
            filePathAndLineNumber[4] = false;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 2708;
            filePathAndLineNumber[3] = 12;
            filePathAndLineNumber[4] = true;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            @__ctrl.Text = @"

        ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the inline block for the size inputs and the first sfSetNumberPropery div, which
        /// holds the width caption and input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 2800;
            filePathAndLineNumber[3] = 113;
            filePathAndLineNumber[4] = true;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            @__ctrl.Text = @"
            <div class=""sfInlineBlock"">
                <div class=""sfSetNumberPropery"">
                    ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the width caption. Its text is the fixed English word "Width", not a resource
        /// lookup like most captions in this control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblWidth()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblWidth = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblWidth";
            @__ctrl.Text = "Width";
            // AssociatedControlID makes the label render as a label element whose for attribute is
            // txtWidth's client id. The lookup happens at render time, so building the label
            // before txtWidth is fine, but rendering throws if no control with that ID can be
            // found.
            @__ctrl.AssociatedControlID = "txtWidth";
            @__ctrl.CssClass = "sfTxtLbl";
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 2913;
            filePathAndLineNumber[3] = 106;
            filePathAndLineNumber[4] = false;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 3019;
            filePathAndLineNumber[3] = 22;
            filePathAndLineNumber[4] = true;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            @__ctrl.Text = @"
                    ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the width text box and stores it in txtWidth. It gets only an ID and a CSS class
        /// after skinning.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtWidth()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtWidth = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtWidth";
            @__ctrl.CssClass = "sfTxt";
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 3041;
            filePathAndLineNumber[3] = 61;
            filePathAndLineNumber[4] = false;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the width div and opens a second sfSetNumberPropery div for the height caption
        /// and input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 3102;
            filePathAndLineNumber[3] = 96;
            filePathAndLineNumber[4] = true;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            @__ctrl.Text = @"
                </div>
                <div class=""sfSetNumberPropery"">
                    ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the height caption with the fixed text "Height", linked to txtHeight the same way
        /// lblWidth is linked to txtWidth.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblHeight()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblHeight = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblHeight";
            @__ctrl.Text = "Height";
            @__ctrl.AssociatedControlID = "txtHeight";
            @__ctrl.CssClass = "sfTxtLbl";
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 3198;
            filePathAndLineNumber[3] = 109;
            filePathAndLineNumber[4] = false;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 3307;
            filePathAndLineNumber[3] = 22;
            filePathAndLineNumber[4] = true;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            @__ctrl.Text = @"
                    ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the height text box, configured exactly like txtWidth apart from its ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtHeight()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtHeight = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtHeight";
            @__ctrl.CssClass = "sfTxt";
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 3329;
            filePathAndLineNumber[3] = 62;
            filePathAndLineNumber[4] = false;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the height div and the inline block, then opens the sfTieRatio div that holds the
        /// ratio checkbox and its caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 3391;
            filePathAndLineNumber[3] = 114;
            filePathAndLineNumber[4] = true;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            @__ctrl.Text = @"
                </div>
            </div>
            <div class=""sfTieRatio sfInlineBlock"">
                ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the ratio checkbox and stores it in tieRatio. It is checked when first built, so
        /// the first render shows the box ticked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__BuildControltieRatio()
        {
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputCheckBox();
            this.tieRatio = @__ctrl;
            @__ctrl.Attributes.Add("type", "checkbox");
            @__ctrl.ID = "tieRatio";
            @__ctrl.Name = "tieRatio";
            // Checked only sets the first-render state. Once the form posts back, the posted data
            // decides the state, and a box the user cleared stays cleared.
            @__ctrl.Checked = true;
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 3505;
            filePathAndLineNumber[3] = 88;
            filePathAndLineNumber[4] = false;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 3593;
            filePathAndLineNumber[3] = 18;
            filePathAndLineNumber[4] = true;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            @__ctrl.Text = @"
                ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the ratio caption with the fixed English text "Maintain aspect ratio".
        /// AssociatedControlID points at tieRatio, so clicking the caption toggles the checkbox in
        /// the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel1()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label1";
            @__ctrl.AssociatedControlID = "tieRatio";
            @__ctrl.Text = "Maintain aspect ratio";
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 3611;
            filePathAndLineNumber[3] = 100;
            filePathAndLineNumber[4] = false;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the sfTieRatio div. The note label that follows sits directly inside divWH.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 3711;
            filePathAndLineNumber[3] = 34;
            filePathAndLineNumber[4] = true;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            @__ctrl.Text = @"
            </div>
            ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the note label under the size inputs and stores it in lblCustomRezizeInfo. The
        /// builder sets it to use a P wrapper tag, sets HideIfNoText to false and gives it the
        /// classes sfNote sfMTop5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControllblCustomRezizeInfo()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.lblCustomRezizeInfo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblCustomRezizeInfo";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            @__ctrl.HideIfNoText = false;
            @__ctrl.CssClass = "sfNote sfMTop5";
            // The note text is the CustomResizeInfo entry of the LibrariesResources class, not the
            // Labels class used by most captions here.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "CustomResizeInfo"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 3745;
            filePathAndLineNumber[3] = 196;
            filePathAndLineNumber[4] = false;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 3941;
            filePathAndLineNumber[3] = 12;
            filePathAndLineNumber[4] = true;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            @__ctrl.Text = @"

        ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds divWH. It appends, in order: the opening markup, width caption and box, height
        /// caption and box, the ratio checkbox and caption, and the note. Its inline display:none
        /// style hides all of them at first, while their server Visible stays true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivWH()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divWH = @__ctrl;
            @__ctrl.ID = "divWH";
            // The style attribute is added before the class attribute, so it renders first.
            // Replacing this style with Visible=false would stop these controls from rendering and
            // posting at all.
            @__ctrl.Attributes.Add("style", "display: none");
            @__ctrl.Attributes.Add("class", "sfCustomImgSizeWrp");
            global::System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control12();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Label @__ctrl3 = this.@__BuildControllblWidth();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.TextBox @__ctrl5 = this.@__BuildControltxtWidth();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.Label @__ctrl7 = this.@__BuildControllblHeight();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.TextBox @__ctrl9 = this.@__BuildControltxtHeight();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl11 = this.@__BuildControltieRatio();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.LiteralControl @__ctrl12 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.WebControls.Label @__ctrl13 = this.@__BuildControlLabel1();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.LiteralControl @__ctrl14 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl15 = this.@__BuildControllblCustomRezizeInfo();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.LiteralControl @__ctrl16 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 2720;
            filePathAndLineNumber[3] = 1239;
            filePathAndLineNumber[4] = false;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the unclassed size group div and opens the sfFormCtrl div that wraps
        /// marginSection. The literal built by __BuildControl__control31 closes that div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 3959;
            filePathAndLineNumber[3] = 54;
            filePathAndLineNumber[4] = true;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            @__ctrl.Text = @"
    </div>

    <div class=""sfFormCtrl"">
        ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the h3 heading of the margin section. btnMargin sits inside this heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 4080;
            filePathAndLineNumber[3] = 36;
            filePathAndLineNumber[4] = true;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            @__ctrl.Text = @"
            <h3>
                ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the margin link button and stores it in btnMargin. The client handler "return
        /// false;" cancels the link's postback in the browser, so a user click never raises the
        /// server Click event.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlbtnMargin()
        {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.btnMargin = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnMargin";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfMoreDetails";
            // The button text is the Margin entry of the Labels class.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Margin"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 4116;
            filePathAndLineNumber[3] = 141;
            filePathAndLineNumber[4] = false;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the h3 and opens the margin list with classes sfTargetList sfEmphaziedLabels,
        /// plus the first sfHorizontalAlign item for the top margin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 4257;
            filePathAndLineNumber[3] = 134;
            filePathAndLineNumber[4] = true;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            @__ctrl.Text = @"</h3>

            <ul class=""sfTargetList sfEmphaziedLabels"">
                <li class=""sfHorizontalAlign"">
                    ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the top margin field in Write mode with classes sfInlineBlock sfShort40. Its
        /// title is the Top entry of the Labels class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlmarginTopField()
        {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.marginTopField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "marginTopField";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfInlineBlock sfShort40";
            @__ctrl.Title = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Top"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 4391;
            filePathAndLineNumber[3] = 148;
            filePathAndLineNumber[4] = false;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            return @__ctrl;
        }

        /// <summary>
        /// Opens the sfNoLbl span that holds the unit caption after the top margin field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 4539;
            filePathAndLineNumber[3] = 70;
            filePathAndLineNumber[4] = true;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            @__ctrl.Text = @"
                    <span class=""sfNoLbl"">
                        ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the pixel unit literal for the top margin from the "px" entry of ImagesResources.
        /// Each of the four margin rows has its own copy of this literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlltlTop()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.ltlTop = @__ctrl;
            @__ctrl.ID = "ltlTop";
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 4609;
            filePathAndLineNumber[3] = 85;
            filePathAndLineNumber[4] = false;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ImagesResources", "px"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the top margin item and opens the next sfHorizontalAlign item for the right
        /// margin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 4694;
            filePathAndLineNumber[3] = 100;
            filePathAndLineNumber[4] = true;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            @__ctrl.Text = @"</span>
                </li>
                <li class=""sfHorizontalAlign"">
                    ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the right margin field like the top one. Its title reuses the Labels key "Right"
        /// that also captions the Right alignment radio.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlmarginRightField()
        {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.marginRightField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "marginRightField";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfInlineBlock sfShort40";
            @__ctrl.Title = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Right"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 4794;
            filePathAndLineNumber[3] = 152;
            filePathAndLineNumber[4] = false;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            return @__ctrl;
        }

        /// <summary>
        /// Opens the unit span after the right margin field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 4946;
            filePathAndLineNumber[3] = 70;
            filePathAndLineNumber[4] = true;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            @__ctrl.Text = @"
                    <span class=""sfNoLbl"">
                        ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Pixel unit literal for the right margin, stored in ltlRight.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlltlRight()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.ltlRight = @__ctrl;
            @__ctrl.ID = "ltlRight";
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 5016;
            filePathAndLineNumber[3] = 87;
            filePathAndLineNumber[4] = false;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ImagesResources", "px"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the right margin item and opens the item for the bottom margin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control26()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 5103;
            filePathAndLineNumber[3] = 100;
            filePathAndLineNumber[4] = true;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            @__ctrl.Text = @"</span>
                </li>
                <li class=""sfHorizontalAlign"">
                    ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bottom margin field with the title from the Labels key "Bottom" and the same
        /// classes as the other margin fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlmarginBottomField()
        {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.marginBottomField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "marginBottomField";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfInlineBlock sfShort40";
            @__ctrl.Title = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Bottom"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 5203;
            filePathAndLineNumber[3] = 154;
            filePathAndLineNumber[4] = false;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            return @__ctrl;
        }

        /// <summary>
        /// Opens the unit span after the bottom margin field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control27()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 5357;
            filePathAndLineNumber[3] = 70;
            filePathAndLineNumber[4] = true;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            @__ctrl.Text = @"
                    <span class=""sfNoLbl"">
                        ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Pixel unit literal for the bottom margin, stored in ltlBottom.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlltlBottom()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.ltlBottom = @__ctrl;
            @__ctrl.ID = "ltlBottom";
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 5427;
            filePathAndLineNumber[3] = 88;
            filePathAndLineNumber[4] = false;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ImagesResources", "px"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the bottom margin item and opens the item for the left margin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control28()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 5515;
            filePathAndLineNumber[3] = 100;
            filePathAndLineNumber[4] = true;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            @__ctrl.Text = @"</span>
                </li>
                <li class=""sfHorizontalAlign"">
                    ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the left margin field. Its title reuses the Labels key "Left" that also captions
        /// the Left alignment radio.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlmarginLeftField()
        {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.marginLeftField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "marginLeftField";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfInlineBlock sfShort40";
            @__ctrl.Title = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Left"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 5615;
            filePathAndLineNumber[3] = 150;
            filePathAndLineNumber[4] = false;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            return @__ctrl;
        }

        /// <summary>
        /// Opens the unit span after the left margin field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control29()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 5765;
            filePathAndLineNumber[3] = 70;
            filePathAndLineNumber[4] = true;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            @__ctrl.Text = @"
                    <span class=""sfNoLbl"">
                        ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Pixel unit literal for the left margin, stored in ltlLeft.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlltlLeft()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.ltlLeft = @__ctrl;
            @__ctrl.ID = "ltlLeft";
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 5835;
            filePathAndLineNumber[3] = 86;
            filePathAndLineNumber[4] = false;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ImagesResources", "px"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the last margin item and the margin list, which leaves only the marginSection div
        /// itself open.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control30()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 5921;
            filePathAndLineNumber[3] = 59;
            filePathAndLineNumber[4] = true;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            @__ctrl.Text = @"</span>
                </li>
            </ul>
        ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds marginSection. It appends the heading markup and btnMargin, then four field and
        /// unit pairs in the order top, right, bottom, left, which is the same order as the CSS
        /// margin shorthand. Each pair is separated by the literals that open and close its list
        /// item and unit span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlmarginSection()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.marginSection = @__ctrl;
            @__ctrl.ID = "marginSection";
            @__ctrl.Attributes.Add("class", "sfExpandableSection");
            global::System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control21();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.LinkButton @__ctrl3 = this.@__BuildControlbtnMargin();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl5 = this.@__BuildControlmarginTopField();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.Literal @__ctrl7 = this.@__BuildControlltlTop();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl9 = this.@__BuildControlmarginRightField();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.WebControls.Literal @__ctrl11 = this.@__BuildControlltlRight();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.LiteralControl @__ctrl12 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl13 = this.@__BuildControlmarginBottomField();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.LiteralControl @__ctrl14 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.WebControls.Literal @__ctrl15 = this.@__BuildControlltlBottom();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.LiteralControl @__ctrl16 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl17 = this.@__BuildControlmarginLeftField();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.LiteralControl @__ctrl18 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.WebControls.Literal @__ctrl19 = this.@__BuildControlltlLeft();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.LiteralControl @__ctrl20 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 4013;
            filePathAndLineNumber[3] = 1973;
            filePathAndLineNumber[4] = false;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the sfFormCtrl div that wraps marginSection. openOriginalChoiceField then sits
        /// directly in imageSettingsWrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control31()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 5986;
            filePathAndLineNumber[3] = 22;
            filePathAndLineNumber[4] = true;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            @__ctrl.Text = @"

    </div>

    ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the only choice of openOriginalChoiceField. Its value is the string "true" and
        /// its caption is the ClickingTheResizedItemOpensTheOriginal entry of LibrariesResources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control33()
        {
            return new global::LanlaTia.Web.UI.Fields.ChoiceItem() {
                Value = "true", 
                    Text = global::System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "ClickingTheResizedItemOpensTheOriginal"), global::System.Globalization.CultureInfo.CurrentCulture)};
        }
        
        /// <summary>
        /// Appends to the collection it is given instead of replacing it, so choices already in the
        /// field's Choices stay and this one is added after them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void @__BuildControl__control32(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl)
        {
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl1 = this.@__BuildControl__control33();
            @__ctrl.Add(__ctrl1);
        }

        /// <summary>
        /// Builds the open-original field in Write mode, rendered as checkboxes. With exactly one
        /// choice it shows as a single checkbox. It gets no title, so the choice caption is its
        /// only visible text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlopenOriginalChoiceField()
        {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.openOriginalChoiceField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "openOriginalChoiceField";
            @__ctrl.DataFieldName = "";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.CheckBoxes;
            @__ctrl.CssClass = "sfFormCtrl sfCheckBox";
            // Choices are filled after the other properties are set and before the field is
            // appended, so the field already holds its choice when it joins the tree.
            this.@__BuildControl__control32(@__ctrl.Choices);
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 6008;
            filePathAndLineNumber[3] = 354;
            filePathAndLineNumber[4] = false;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace-only literal after the open-original field. It and the next two literals only
        /// add line breaks before the image wrapper closes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control34()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 6362;
            filePathAndLineNumber[3] = 12;
            filePathAndLineNumber[4] = true;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            @__ctrl.Text = @"



    ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Another whitespace-only literal inside the image settings wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control35()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 6393;
            filePathAndLineNumber[3] = 6;
            filePathAndLineNumber[4] = true;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            @__ctrl.Text = @"
    ";
            return @__ctrl;
        }
        
        /// <summary>
        /// The last child of imageSettingsWrapper, a single line break.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control36()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 8759;
            filePathAndLineNumber[3] = 2;
            filePathAndLineNumber[4] = true;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            @__ctrl.Text = @"
";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds imageSettingsWrapper. It appends, in order: AlignPanel, the unclassed div holding
        /// sizesChoiceField, customImageSizeView and divWH, the sfFormCtrl div holding
        /// marginSection, then openOriginalChoiceField. The open and close tags of the two plain
        /// divs live in separate literals, so those literals must keep their positions around the
        /// controls they wrap.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlimageSettingsWrapper()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.imageSettingsWrapper = @__ctrl;
            @__ctrl.Attributes.Add("class", "sfContentViews sfDim360");
            @__ctrl.ID = "imageSettingsWrapper";
            global::System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3 = this.@__BuildControlAlignPanel();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl5 = this.@__BuildControlsizesChoiceField();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::LanlaTia.Modules.Libraries.Web.UI.Designers.CustomImageSizeView @__ctrl7 = this.@__BuildControlcustomImageSizeView();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9 = this.@__BuildControldivWH();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl11 = this.@__BuildControlmarginSection();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.LiteralControl @__ctrl12 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl13 = this.@__BuildControlopenOriginalChoiceField();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.LiteralControl @__ctrl14 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.LiteralControl @__ctrl15 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.LiteralControl @__ctrl16 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 741;
            filePathAndLineNumber[3] = 8026;
            filePathAndLineNumber[4] = false;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal placed directly in the user control, between the image and video
        /// wrappers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control37()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 8767;
            filePathAndLineNumber[3] = 4;
            filePathAndLineNumber[4] = true;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            @__ctrl.Text = @"

";
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the video settings wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control38()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 8849;
            filePathAndLineNumber[3] = 6;
            filePathAndLineNumber[4] = true;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            @__ctrl.Text = @"
    ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds resizingOptionsControl with only a skin and an ID, and stores it in its field
        /// before the video wrapper appends it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Libraries.Web.UI.Designers.ResizingOptionsControl @__BuildControlresizingOptionsControl()
        {
            global::LanlaTia.Modules.Libraries.Web.UI.Designers.ResizingOptionsControl @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Libraries.Web.UI.Designers.ResizingOptionsControl();
            this.resizingOptionsControl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "resizingOptionsControl";
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 8855;
            filePathAndLineNumber[3] = 81;
            filePathAndLineNumber[4] = false;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the resizing options and the aspect ratio control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control39()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 8936;
            filePathAndLineNumber[3] = 6;
            filePathAndLineNumber[4] = true;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            @__ctrl.Text = @"
    ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds videoAspectRatio with only a skin and an ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Libraries.Web.UI.Designers.AspectRatioControl @__BuildControlvideoAspectRatio()
        {
            global::LanlaTia.Modules.Libraries.Web.UI.Designers.AspectRatioControl @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Libraries.Web.UI.Designers.AspectRatioControl();
            this.videoAspectRatio = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "videoAspectRatio";
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 8942;
            filePathAndLineNumber[3] = 71;
            filePathAndLineNumber[4] = false;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            return @__ctrl;
        }

        /// <summary>
        /// Trailing line break inside the video settings wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control40()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 9013;
            filePathAndLineNumber[3] = 2;
            filePathAndLineNumber[4] = true;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            @__ctrl.Text = @"
";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds videoSettingsWrapper with the same classes as imageSettingsWrapper. It holds
        /// resizingOptionsControl followed by videoAspectRatio. Nothing in this builder sets
        /// Visible, so all three settings blocks are in the tree at once.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlvideoSettingsWrapper()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.videoSettingsWrapper = @__ctrl;
            @__ctrl.Attributes.Add("class", "sfContentViews sfDim360");
            @__ctrl.ID = "videoSettingsWrapper";
            global::System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control38();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Modules.Libraries.Web.UI.Designers.ResizingOptionsControl @__ctrl3 = this.@__BuildControlresizingOptionsControl();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::LanlaTia.Modules.Libraries.Web.UI.Designers.AspectRatioControl @__ctrl5 = this.@__BuildControlvideoAspectRatio();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 8771;
            filePathAndLineNumber[3] = 250;
            filePathAndLineNumber[4] = false;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal in the user control between the video and document wrappers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control41()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 9021;
            filePathAndLineNumber[3] = 4;
            filePathAndLineNumber[4] = true;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            @__ctrl.Text = @"

";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the h2 heading of the document settings block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control42()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 9093;
            filePathAndLineNumber[3] = 20;
            filePathAndLineNumber[4] = true;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            @__ctrl.Text = @"
    <h2>
        ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the heading text literal and stores it in literalThumbnailSize1. Its text is the
        /// DisplayIcons entry of DocumentsResources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlliteralThumbnailSize1()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.literalThumbnailSize1 = @__ctrl;
            @__ctrl.ID = "literalThumbnailSize1";
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 9113;
            filePathAndLineNumber[3] = 113;
            filePathAndLineNumber[4] = false;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("DocumentsResources", "DisplayIcons"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the heading and opens the list with classes sfRadioList sfHasIconList, plus the
        /// sfLargeIcon item for the first radio button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control43()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 9226;
            filePathAndLineNumber[3] = 97;
            filePathAndLineNumber[4] = true;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            @__ctrl.Text = @"</h2>
    <ul class=""sfRadioList sfHasIconList"">
        <li class=""sfLargeIcon"">
            ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the big-icons radio button, checked by default. RadioButton builds its rendered
        /// name from its naming container's prefix plus GroupName, so the iconSizes group stays
        /// separate between instances placed in different naming containers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlrbBigIcons()
        {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rbBigIcons = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rbBigIcons";
            @__ctrl.GroupName = "iconSizes";
            @__ctrl.Checked = true;
            // The caption is the BigIcons entry of DocumentsResources. RadioButton writes it as a
            // label tied to the input.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("DocumentsResources", "BigIcons"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 9323;
            filePathAndLineNumber[3] = 139;
            filePathAndLineNumber[4] = false;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the big-icons item and opens the sfSmallIcon item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control44()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 9462;
            filePathAndLineNumber[3] = 53;
            filePathAndLineNumber[4] = true;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            @__ctrl.Text = @"</li>
        <li class=""sfSmallIcon"">
            ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the small-icons radio in the iconSizes group. It starts unchecked because only
        /// rbBigIcons sets Checked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlrbSmallIcons()
        {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rbSmallIcons = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rbSmallIcons";
            @__ctrl.GroupName = "iconSizes";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("DocumentsResources", "SmallIcons"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 9515;
            filePathAndLineNumber[3] = 128;
            filePathAndLineNumber[4] = false;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the small-icons item and opens a third list item with no class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control45()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 9643;
            filePathAndLineNumber[3] = 33;
            filePathAndLineNumber[4] = true;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            @__ctrl.Text = @"</li>
        <li>
            ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the no-icons radio, the third member of the iconSizes group, with its caption
        /// from the NoIcons entry of DocumentsResources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlrbNoIcons()
        {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rbNoIcons = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rbNoIcons";
            @__ctrl.GroupName = "iconSizes";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("DocumentsResources", "NoIcons"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 9676;
            filePathAndLineNumber[3] = 122;
            filePathAndLineNumber[4] = false;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the last list item and the icon list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control46()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 9798;
            filePathAndLineNumber[3] = 18;
            filePathAndLineNumber[4] = true;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            @__ctrl.Text = @"</li>
    </ul>
";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds documentSettingsWrapper. It appends the heading, literalThumbnailSize1, and the
        /// three radio buttons with the list markup between them. Its single class sfFormCtrl
        /// differs from the two classes shared by the image and video wrappers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldocumentSettingsWrapper()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.documentSettingsWrapper = @__ctrl;
            @__ctrl.Attributes.Add("class", "sfFormCtrl");
            @__ctrl.ID = "documentSettingsWrapper";
            global::System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control42();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Literal @__ctrl3 = this.@__BuildControlliteralThumbnailSize1();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.RadioButton @__ctrl5 = this.@__BuildControlrbBigIcons();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.RadioButton @__ctrl7 = this.@__BuildControlrbSmallIcons();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8 = this.@__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.RadioButton @__ctrl9 = this.@__BuildControlrbNoIcons();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10 = this.@__BuildControl__control46();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 9025;
            filePathAndLineNumber[3] = 797;
            filePathAndLineNumber[4] = false;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal in the user control between the document wrapper and the client label
        /// manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control47()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 9822;
            filePathAndLineNumber[3] = 4;
            filePathAndLineNumber[4] = true;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            @__ctrl.Text = @"

";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the client label for the Kb key of LibrariesResources. Client labels are plain
        /// objects added to the manager's Labels collection, not controls in the tree, so they get
        /// no ID and no trace call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control49()
        {
            global::LanlaTia.Web.UI.ClientLabel __ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "LibrariesResources";
            __ctrl.Key = "Kb";
            return __ctrl;
        }
        
        /// <summary>
        /// Client label for the Mb key of LibrariesResources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control50()
        {
            global::LanlaTia.Web.UI.ClientLabel __ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "LibrariesResources";
            __ctrl.Key = "Mb";
            return __ctrl;
        }
        
        /// <summary>
        /// Client label for the OriginalSize key of LibrariesResources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control51()
        {
            global::LanlaTia.Web.UI.ClientLabel __ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "LibrariesResources";
            __ctrl.Key = "OriginalSize";
            return __ctrl;
        }
        
        /// <summary>
        /// Client label for the CustomSize key. Unlike the other three, it reads from the
        /// ImagesResources class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control52()
        {
            global::LanlaTia.Web.UI.ClientLabel __ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "ImagesResources";
            __ctrl.Key = "CustomSize";
            return __ctrl;
        }
        
        /// <summary>
        /// Appends the four client labels to the given collection in the order Kb, Mb,
        /// OriginalSize, CustomSize. Entries already in the collection are kept.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void @__BuildControl__control48(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> @__ctrl)
        {
            global::LanlaTia.Web.UI.ClientLabel __ctrl1 = this.@__BuildControl__control49();
            @__ctrl.Add(__ctrl1);
            global::LanlaTia.Web.UI.ClientLabel __ctrl2 = this.@__BuildControl__control50();
            @__ctrl.Add(__ctrl2);
            global::LanlaTia.Web.UI.ClientLabel __ctrl3 = this.@__BuildControl__control51();
            @__ctrl.Add(__ctrl3);
            global::LanlaTia.Web.UI.ClientLabel __ctrl4 = this.@__BuildControl__control52();
            @__ctrl.Add(__ctrl4);
        }

        /// <summary>
        /// Builds the label manager and stores it in clientLabelManager. After skinning and setting
        /// its ID, it fills the Labels collection before the manager is reported and returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager()
        {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            this.@__BuildControl__control48(@__ctrl.Labels);
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 9826;
            filePathAndLineNumber[3] = 489;
            filePathAndLineNumber[4] = false;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            return @__ctrl;
        }

        /// <summary>
        /// Final line-break literal, the last child appended to the user control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control53()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            System.Object[] filePathAndLineNumber = new object[5];
            filePathAndLineNumber[0] = @__ctrl;
            filePathAndLineNumber[2] = 10315;
            filePathAndLineNumber[3] = 2;
            filePathAndLineNumber[4] = true;
            __PageInspector_SetTraceData(filePathAndLineNumber);
            @__ctrl.Text = @"
";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the given instance, which FrameworkInitialize always passes as this, with eight
        /// children in order: the image wrapper, whitespace, the video wrapper, whitespace, the
        /// document wrapper, whitespace, the client label manager, and a final line break.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_designers_libraries_images_singlemediacontentitemsettingsview_ascx @__ctrl)
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.@__BuildControlimageSettingsWrapper();
            // Children are added to the user control's own Controls collection through the same
            // parser accessor the wrappers use, so the root order above is the render order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4 = this.@__BuildControlvideoSettingsWrapper();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6 = this.@__BuildControldocumentSettingsWrapper();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control47();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl8 = this.@__BuildControlclientLabelManager();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9 = this.@__BuildControl__control53();
            @__parser.AddParsedSubObject(@__ctrl9);
        }
        
        /// <summary>
        /// Called once by the framework when the control is created, before its Init stage. The
        /// base call comes first, then the tree is built, so the fields and children exist before
        /// any lifecycle event handler runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            // Running the tree builder a second time would add a second full set of children and
            // point every field at the newer copies.
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once, when the class is first initialized, and shared by all instances. A null
        /// result, because the helper type or method was not found, makes every trace call a no-op
        /// for the life of the application domain.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
