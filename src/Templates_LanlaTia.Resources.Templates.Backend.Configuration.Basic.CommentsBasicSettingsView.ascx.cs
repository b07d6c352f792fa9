/*
 * Builds the control tree of a backend settings form for comments. The form has a heading, a radio
 * list for who may post, three checkbox options with a day count and unit label, a note, and a
 * list of four comment-form fields, each holding a nested "Required" checkbox. FrameworkInitialize
 * calls __BuildControlTree, which calls one builder per top-level control in a fixed order and
 * appends each result. Literal HTML fragments and field controls therefore interleave into one
 * continuous markup stream. Each field builder stores its control in a protected field, then sets
 * skin, ID, bound data name, Write display mode and localized text. It then hands the control to
 * an optional trace helper, which is looked up by reflection once per type and skipped when
 * absent.
 */
namespace ASP
{
    
    /// <summary>
    /// User control whose whole child tree is built in code when the framework initializes it.
    /// Every protected control field below stays null until FrameworkInitialize has run. After
    /// that, each field points at the same object that sits in the Controls collection, so a
    /// derived class can read or change it directly instead of calling FindControl.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_configuration_basic_commentsbasicsettingsview_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Heading text of the form, filled from the "Comments" entry of ContentResources. A
        /// Literal writes its Text with no wrapping tag of its own, so the surrounding &lt;h2&gt;
        /// and &lt;/h2&gt; come only from the literal fragments built just before and after it.
        /// </summary>
        protected System.Web.UI.WebControls.Literal lComments;
        
        /// <summary>
        /// Radio list bound to the PostRights setting, with exactly two options whose values are
        /// the strings "1" and "2". It sits directly after the heading and before the first
        /// &lt;ul&gt;, so it is not inside any list item.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ChoiceField postRightsField;
        
        /// <summary>
        /// Single checkbox bound to ApproveComments. It has no title; its only visible text is the
        /// label of its one choice item, and it fills the first &lt;li&gt; of the options list.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ChoiceField approveCommentsField;
        
        /// <summary>
        /// Single checkbox bound to UseSpamProtectionImage, placed in the second &lt;li&gt; of the
        /// options list between the fragments built by __control10 and __control13.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ChoiceField useCaptchaField;
        
        /// <summary>
        /// Single checkbox bound to HideCommentsAfterNumberOfDays. It shares the third &lt;li&gt;
        /// with daysNumberField and daysLabel, and it carries the same inline wrapper class as the
        /// number box.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ChoiceField hideCommentsField;
        
        /// <summary>
        /// Text input bound to NumberOfDaysToHideComments. Nothing in this class checks its format
        /// or range, so whatever the user types reaches the binding as text.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField daysNumberField;
        
        /// <summary>
        /// Unit text shown after the day-count box, inside the same list item as the hide-comments
        /// checkbox.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel daysLabel;
        
        /// <summary>
        /// Section heading rendered inside an H3 wrapper. It opens the fields-to-display part of
        /// the form.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel label1;
        
        /// <summary>
        /// Explanatory note rendered in a P wrapper with the sfNote class, placed between the H3
        /// heading and the fields list.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel label2;
        
        /// <summary>
        /// "Required" checkbox bound to IsNameFieldRequired. The tree builder never adds it
        /// directly; it exists in the tree only as an entry of nameField.ExpandableFields, so
        /// moving or removing nameField takes this control with it.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ChoiceField isNameRequiredField;
        
        /// <summary>
        /// Expandable field bound to DisplayNameField. Its own checkbox shows the "Name" resource
        /// text, and it contains isNameRequiredField as its single nested control.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ExpandableField nameField;
        
        /// <summary>
        /// "Required" checkbox bound to IsEmailFieldRequired. It is reachable in the tree only
        /// through emailField.ExpandableFields, in the same way as the name checkbox.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ChoiceField isEmailRequiredField;
        
        /// <summary>
        /// Expandable field bound to DisplayEmailField, labelled with the "Email" resource, holding
        /// isEmailRequiredField as its only nested control.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ExpandableField emailField;
        
        /// <summary>
        /// "Required" checkbox bound to IsWebSiteFieldRequired. Note the capital S in WebSite,
        /// which differs from the control ID spelling; the data field name must match the bound
        /// property as written.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ChoiceField isWebsiteRequiredField;
        
        /// <summary>
        /// Expandable field bound to DisplayWebSiteField, labelled with the "Website" resource,
        /// holding isWebsiteRequiredField as its only nested control.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ExpandableField websiteField;
        
        /// <summary>
        /// "Required" checkbox bound to IsMessageFieldRequired, nested only inside
        /// messageField.ExpandableFields.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ChoiceField isMessageRequiredField;
        
        /// <summary>
        /// Expandable field bound to DisplayMessageField, labelled with the "Message" resource. It
        /// is the last control before the closing &lt;/ul&gt;&lt;/div&gt; fragment.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ExpandableField messageField;
        
        /// <summary>
        /// Static flag shared by every instance of this control in the app domain. The first
        /// constructor sets it to true, and it is not reset anywhere in this class.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_configuration_basic_commentsbasicsettingsview_ascx()
        {
            // Records the app-relative path of the markup this control represents, which ASP.NET
            // uses when resolving "~/" style paths relative to the control. The two string pieces
            // are joined at compile time into one path, so the split carries no meaning.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.Comment" +
                "sBasicSettingsView.ascx";
            // The check and the set are not locked. If two requests construct the control at once,
            // both may see false, and both then only write true, so the outcome is the same.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_commentsbasicsettingsview_ascx.__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_commentsbasicsettingsview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile on every read. It throws
        /// InvalidCastException if profiles are configured with another type, and it fails when
        /// there is no current Context, so it should only be read during a request.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false means methods on this control named in the Page_Load or Page_Init style
        /// are not bound to lifecycle events by name. Any such handler has to be attached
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
        /// Gives the HttpApplication object serving the current request, read through Context each
        /// time. Outside a request it cannot be used.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// First piece of output: blank lines followed by an opening &lt;h2&gt;. It must be
        /// appended before lComments and __control3, or the heading tag would not enclose the
        /// heading text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

<h2>
    ");
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            // Passes the new control to the optional trace helper. When the helper was not found
            // at type load this call does nothing, and the returned control is the same either
            // way.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 361, 14, true });

            
            #line 479 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            return @__ctrl;
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Resolves a static helper method by type name. Type.GetType is called with throwOnError
        /// false, so a missing helper assembly yields null instead of an exception.
        /// GetMethod(string) returns null when no public method has that name and throws
        /// AmbiguousMatchException if several overloads share it.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // The assembly-qualified name is split across string pieces that are joined at compile
            // time into a single name. The lookup is exact-case because the last argument turns
            // case-insensitive matching off.
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.Vis" +
                    "ualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Public" +
                    "KeyToken=b03f5f7f11d50a3a", false, false);

            // When the type is absent, null is returned, which turns every later
            // __PageInspector_SetTraceData call into a no-op.
            if (helperType != null)
                return helperType.GetMethod(helperName);
            return null;
        }

        /// <summary>
        /// Calls the cached helper as a static method, which is why the target passed to Invoke is
        /// null. Each call site in this class passes a five-element array, and Invoke needs that
        /// count to match the helper's parameters or it throws. Any exception thrown inside the
        /// helper comes back wrapped in TargetInvocationException and would stop the tree build.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }
        
        /// <summary>
        /// Static initializer that runs once when the type is first used, before any instance
        /// constructor. Every instance shares the result, so the reflection lookup is paid once per
        /// app domain rather than once per control.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Builds the heading Literal. The field is assigned before ID and Text are set, so
        /// lComments always refers to the same object that ends up in the tree. The ID lets code
        /// find it by name within this control's naming scope.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControllComments()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.lComments = @__ctrl;
            @__ctrl.ID = "lComments";
            
            #line 479 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            // Reads the localized heading. If the resource lookup returns null, Convert.ToString
            // turns it into an empty string, so the heading renders empty rather than failing at
            // this line.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "Comments"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 375, 95, false });

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading and adds a line break. It must sit between lComments and
        /// postRightsField so the radio list renders after, not inside, the &lt;h2&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
</h2>
");
            
            #line 3 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 470, 9, true });

            
            #line 479 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// First radio option, value "1", labelled with the BlogResources "Anyone" text. The value
        /// is set before the text, and the two properties are independent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control5()
        {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();

            #line default
            #line hidden
            @__ctrl.Value = "1";
            
            #line 11 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("BlogResources", "Anyone"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Second radio option, value "2", labelled with the "OnlyRegisteredUsers" text. These two
        /// values are what distinguish the options when the PostRights setting is read or written
        /// through this list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control6()
        {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();

            #line default
            #line hidden
            @__ctrl.Value = "2";
            
            #line 12 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("BlogResources", "OnlyRegisteredUsers"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the two options to the collection it is given, always in the order "1" then "2",
        /// which is the order the radio buttons appear. It adds to the field's existing Choices
        /// rather than replacing them, so calling it twice would duplicate both options.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl)
        {

            #line 10 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
                LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1 = this.@__BuildControl__control5();

            #line default
            #line hidden
            
            #line 10 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.Add(@__ctrl1);

            
            #line default
            #line hidden
            
            #line 12 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
                LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl2 = this.@__BuildControl__control6();

            #line default
            #line hidden
            
            #line 12 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.Add(@__ctrl2);

            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the who-can-post radio list. The stylesheet skin is applied first, so every
        /// property assigned afterwards in this method takes precedence over any value the skin
        /// sets for the same property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlpostRightsField()
        {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            this.postRightsField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            @__ctrl.ID = "postRightsField";
            // Binding name used by the field to read and write the PostRights setting. Changing
            // this string changes which setting the form edits.
            @__ctrl.DataFieldName = "PostRights";
            
            #line 9 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 9 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            // Vertical radio buttons make the two options mutually exclusive, unlike the
            // single-item checkbox fields further down.
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.VerticalRadioButtons;
            
            #line default
            #line hidden
            
            #line 9 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.CssClass = "sfSettingsSection";
            
            #line default
            #line hidden
            
            #line 9 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            // Fills the field's own Choices collection in place with the two options built above.
            this.@__BuildControl__control4(@__ctrl.Choices);

            
            #line 479 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            // The title is set after the choices and is the only field in this form given a Title.
            // The others rely on choice text or nearby labels.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("BlogResources", "WhoCanPostComments"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 9 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 479, 468, false });

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the options list and its first item. The &lt;li&gt; stays open across
        /// approveCommentsField until the fragment from __control10 closes it, so these two
        /// builders must stay adjacent in the tree order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
<ul class=""sfCheckListBox sfSettingsSection"">
    <li>
        ");
            
            #line 14 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 947, 67, true });

            
            #line 479 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// The single choice of the approve-comments checkbox. No Value is set, unlike the
        /// post-rights options, so only its text distinguishes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control9()
        {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 21 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("BlogResources", "CommentsApproved"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds exactly one item, so the approve field renders a single checkbox labelled
        /// "CommentsApproved".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl)
        {

            #line 20 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
                LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1 = this.@__BuildControl__control9();

            #line default
            #line hidden
            
            #line 20 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.Add(@__ctrl1);

            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the approve-comments checkbox. Like the other field builders, it skins first,
        /// then sets ID and binding, then sets the display and render modes, then fills choices, so
        /// later settings override the skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlapproveCommentsField()
        {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            this.approveCommentsField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            @__ctrl.ID = "approveCommentsField";
            @__ctrl.DataFieldName = "ApproveComments";
            
            #line 19 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 19 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            // CheckBoxes rendering with a single choice gives an on/off control rather than a
            // selection among options.
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.CheckBoxes;
            
            #line default
            #line hidden
            
            #line 19 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            // Populates the field's Choices list in place with its one item.
            this.@__BuildControl__control8(@__ctrl.Choices);

            
            #line default
            #line hidden
            
            #line 19 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1014, 324, false });

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first option item and opens the second. It must be appended between
        /// approveCommentsField and useCaptchaField so each checkbox gets its own &lt;li&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    </li>
    <li>
        ");
            
            #line 24 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1338, 31, true });

            
            #line 479 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Text of the spam-protection checkbox, taken from PageResources, unlike the two earlier
        /// options, which use BlogResources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control12()
        {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 31 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "UseSpamProtectionImage"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single spam-protection choice to the field's collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl)
        {

            #line 30 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
                LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1 = this.@__BuildControl__control12();

            #line default
            #line hidden
            
            #line 30 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.Add(@__ctrl1);

            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the spam-protection checkbox. Its binding name is the same string as its resource
        /// key, but the two are set separately, so renaming one does not change the other.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceField @__BuildControluseCaptchaField()
        {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            this.useCaptchaField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            @__ctrl.ID = "useCaptchaField";
            @__ctrl.DataFieldName = "UseSpamProtectionImage";
            
            #line 29 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 29 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.CheckBoxes;
            
            #line default
            #line hidden
            
            #line 29 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            // Fills the Choices list with its one item, giving a single checkbox.
            this.@__BuildControl__control11(@__ctrl.Choices);

            
            #line default
            #line hidden
            
            #line 29 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1369, 332, false });

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second option item and opens the third. This last &lt;li&gt; then holds three
        /// controls, the checkbox, the number box and the days label, until __control18 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    </li>
    <li>
        ");
            
            #line 34 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1701, 31, true });

            
            #line 479 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Text of the auto-close checkbox, shown next to the day-count box that follows it in the
        /// same list item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control15()
        {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 41 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "AutomaticallyCloseComments"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single auto-close choice to the field's collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl)
        {

            #line 40 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
                LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1 = this.@__BuildControl__control15();

            #line default
            #line hidden
            
            #line 40 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.Add(@__ctrl1);

            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the hide-after-days checkbox. The inline wrapper class set below is shared with
        /// daysNumberField, which follows it in the same list item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlhideCommentsField()
        {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            this.hideCommentsField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            @__ctrl.ID = "hideCommentsField";
            @__ctrl.DataFieldName = "HideCommentsAfterNumberOfDays";
            
            #line 38 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 38 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.CheckBoxes;
            
            #line default
            #line hidden
            
            #line 38 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            // The same class value is given to daysNumberField, so styling for this class applies
            // to both controls of the row.
            @__ctrl.CssClass = "sfInlineWrapper";
            
            #line default
            #line hidden
            
            #line 38 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            this.@__BuildControl__control14(@__ctrl.Choices);

            
            #line default
            #line hidden
            
            #line 38 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1732, 372, false });

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// A whitespace-only literal between the checkbox and the number box. It keeps a space
        /// between the inline elements in the rendered HTML, so removing it can change the spacing
        /// on screen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            
            #line 45 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2104, 10, true });

            
            #line 479 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the day-count text box. It gets no title and no resource text; on screen its
        /// meaning comes only from the checkbox before it and daysLabel after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControldaysNumberField()
        {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.daysNumberField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            @__ctrl.ID = "daysNumberField";
            @__ctrl.DataFieldName = "NumberOfDaysToHideComments";
            
            #line 45 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 45 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            // Two class names separated by a space. The second matches the class on
            // hideCommentsField so both controls of the row share it.
            @__ctrl.CssClass = "sfSetNumberPropery sfInlineWrapper";
            
            #line default
            #line hidden
            
            #line 45 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2114, 167, false });

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the number box and the unit label, with trailing spaces kept
        /// as written.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"  
        ");
            
            #line 50 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2281, 12, true });

            
            #line 479 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the unit label shown after the day count. Unlike label1 and label2, no
        /// WrapperTagName is set here, so it keeps whatever wrapper the label type uses by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControldaysLabel()
        {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.daysLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            @__ctrl.ID = "daysLabel";
            
            #line 50 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "Days"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 50 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2293, 95, false });

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the third list item and the options list, then opens the div that wraps the whole
        /// fields section. That div stays open until the final fragment from __control36, so every
        /// control appended between them renders inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                     
    </li>
</ul>
<div class=""sfSettingsSection"">
    ");
            
            #line 55 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2388, 96, true });

            
            #line 479 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the section heading. The wrapper tag is set to H3 before the text, and both are
        /// plain property assignments, so their order has no effect on the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControllabel1()
        {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.label1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            @__ctrl.ID = "label1";
            
            #line 57 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H3;
            
            #line default
            #line hidden
            
            #line 57 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "WhatFieldsShouldContainTheForm"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 57 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2484, 138, false });

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal separating the H3 heading from the note paragraph.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    ");
            
            #line 60 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2622, 6, true });

            
            #line 479 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the note paragraph. It uses a P wrapper and the sfNote class, and its text comes
        /// from the "YouCanChangeParticularCommentForms" resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControllabel2()
        {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.label2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            @__ctrl.ID = "label2";
            
            #line 62 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            
            #line default
            #line hidden
            
            #line 62 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.CssClass = "sfNote";
            
            #line default
            #line hidden
            
            #line 62 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "YouCanChangeParticularCommentForms"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 62 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2628, 159, false });

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the list of fields to display. No &lt;li&gt; is written here or between the four
        /// expandable fields, because each of them sets WrapperTag to Li and supplies its own item
        /// tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

    <ul class=""sfCheckListBox sfFieldsToDisplayList"">
        ");
            
            #line 68 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2787, 67, true });

            
            #line 479 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Text "Required" for the name checkbox. Each of the four required checkboxes builds its
        /// own item from the same resource key, so they share no object.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control23()
        {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 73 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "Required"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single "Required" choice to the name checkbox's collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control22(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl)
        {

            #line 72 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
                LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1 = this.@__BuildControl__control23();

            #line default
            #line hidden
            
            #line 72 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.Add(@__ctrl1);

            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the name "Required" checkbox. It is returned to __control21 rather than to the
        /// tree builder, which is why it never appears among the AddParsedSubObject calls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlisNameRequiredField()
        {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            this.isNameRequiredField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            @__ctrl.ID = "isNameRequiredField";
            
            #line 71 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 71 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            // Binding name set after DisplayMode here, the reverse of the order used by the fields
            // above. The two assignments are independent, so the order does not matter.
            @__ctrl.DataFieldName = "IsNameFieldRequired";
            
            #line default
            #line hidden
            
            #line 71 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.CheckBoxes;
            
            #line default
            #line hidden
            
            #line 71 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            // WrapperTag is Li, the same tag as its parent nameField. Both are set explicitly and
            // do not depend on each other.
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            
            #line 71 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.CssClass = "sfDependentFieldCtrl sfSecondaryFld";
            
            #line default
            #line hidden
            
            #line 71 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            // Fills the checkbox's Choices list with its single "Required" item.
            this.@__BuildControl__control22(@__ctrl.Choices);

            
            #line default
            #line hidden
            
            #line 71 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3162, 414, false });

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills an ExpandableFields list with exactly one control, the name "Required" checkbox.
        /// Because it adds to a List of Control instead of the page's Controls collection, the
        /// checkbox's only link into the tree is through nameField.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control21(System.Collections.Generic.List<System.Web.UI.Control> @__ctrl)
        {

            #line 69 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
                LanlaTia.Web.UI.Fields.ChoiceField @__ctrl1 = this.@__BuildControlisNameRequiredField();

            #line default
            #line hidden
            
            #line 69 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.Add(@__ctrl1);

            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the first expandable field. The nested required checkbox is created while this
        /// method runs, so isNameRequiredField is assigned before nameField itself is appended to
        /// the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ExpandableField @__BuildControlnameField()
        {
            LanlaTia.Web.UI.Fields.ExpandableField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ExpandableField();
            this.nameField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            @__ctrl.ID = "nameField";
            
            #line 69 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 69 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.DataFieldName = "DisplayNameField";
            
            #line default
            #line hidden
            
            #line 69 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            // Sets how this field's own on/off choice renders. This is separate from
            // RenderChoicesAs on the nested checkbox, which controls the child's rendering.
            @__ctrl.RenderExpandFieldChoiceAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.CheckBoxes;
            
            #line default
            #line hidden
            
            #line 69 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            
            #line 69 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.CssClass = "sfFieldsToDisplay";
            
            #line default
            #line hidden
            
            #line 69 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            // Fills the field's own ExpandableFields list in place with the nested required
            // checkbox.
            this.@__BuildControl__control21(@__ctrl.ExpandableFields);

            
            #line default
            #line hidden
            
            #line 78 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            // Label of the field's own checkbox, set last, after the nested control exists. A null
            // resource result becomes an empty label through Convert.ToString.
            @__ctrl.ExpandFieldChoiceText = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "Name"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 69 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2854, 792, false });

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the name and email fields. Since each field writes its own
        /// &lt;li&gt;, only spacing goes here, never list tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            
            #line 80 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3646, 10, true });

            
            #line 479 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Text "Required" for the email checkbox, built as a fresh item from the shared resource
        /// key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control27()
        {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 86 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "Required"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single "Required" choice to the email checkbox's collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control26(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl)
        {

            #line 85 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
                LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1 = this.@__BuildControl__control27();

            #line default
            #line hidden
            
            #line 85 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.Add(@__ctrl1);

            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the email "Required" checkbox. It follows the same pattern as the name one, with
        /// only the ID and binding name changed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlisEmailRequiredField()
        {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            this.isEmailRequiredField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            @__ctrl.ID = "isEmailRequiredField";
            
            #line 84 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 84 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.DataFieldName = "IsEmailFieldRequired";
            
            #line default
            #line hidden
            
            #line 84 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.CheckBoxes;
            
            #line default
            #line hidden
            
            #line 84 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            
            #line 84 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.CssClass = "sfDependentFieldCtrl sfSecondaryFld";
            
            #line default
            #line hidden
            
            #line 84 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            // Fills the email checkbox's Choices list with its single item.
            this.@__BuildControl__control26(@__ctrl.Choices);

            
            #line default
            #line hidden
            
            #line 84 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3967, 416, false });

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the email "Required" checkbox into emailField's nested list. It is the only control
        /// in that list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control25(System.Collections.Generic.List<System.Web.UI.Control> @__ctrl)
        {

            #line 82 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
                LanlaTia.Web.UI.Fields.ChoiceField @__ctrl1 = this.@__BuildControlisEmailRequiredField();

            #line default
            #line hidden
            
            #line 82 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.Add(@__ctrl1);

            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the email expandable field. It nests isEmailRequiredField, which is built inside
        /// this call through __control25.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ExpandableField @__BuildControlemailField()
        {
            LanlaTia.Web.UI.Fields.ExpandableField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ExpandableField();
            this.emailField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            @__ctrl.ID = "emailField";
            
            #line 82 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 82 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.DataFieldName = "DisplayEmailField";
            
            #line default
            #line hidden
            
            #line 82 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.RenderExpandFieldChoiceAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.CheckBoxes;
            
            #line default
            #line hidden
            
            #line 82 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            
            #line 82 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.CssClass = "sfFieldsToDisplay";
            
            #line default
            #line hidden
            
            #line 82 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            // Fills emailField's own ExpandableFields list in place with the nested required
            // checkbox.
            this.@__BuildControl__control25(@__ctrl.ExpandableFields);

            
            #line default
            #line hidden
            
            #line 91 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            // Label "Email" for the field's own checkbox, set after its nested list is filled.
            @__ctrl.ExpandFieldChoiceText = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "Email"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 82 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3656, 797, false });

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the email and website fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control28()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            
            #line 93 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4453, 10, true });

            
            #line 479 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Text "Required" for the website checkbox, from the same resource key as the other three.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control31()
        {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 99 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "Required"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single "Required" choice to the website checkbox's collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control30(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl)
        {

            #line 98 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
                LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1 = this.@__BuildControl__control31();

            #line default
            #line hidden
            
            #line 98 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.Add(@__ctrl1);

            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the website "Required" checkbox. Its binding name uses "WebSite", matching the
        /// parent's DisplayWebSiteField spelling rather than the control IDs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlisWebsiteRequiredField()
        {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            this.isWebsiteRequiredField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            @__ctrl.ID = "isWebsiteRequiredField";
            
            #line 97 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 97 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.DataFieldName = "IsWebSiteFieldRequired";
            
            #line default
            #line hidden
            
            #line 97 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.CheckBoxes;
            
            #line default
            #line hidden
            
            #line 97 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            
            #line 97 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.CssClass = "sfDependentFieldCtrl sfSecondaryFld";
            
            #line default
            #line hidden
            
            #line 97 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            // Fills the website checkbox's Choices list with its single item.
            this.@__BuildControl__control30(@__ctrl.Choices);

            
            #line default
            #line hidden
            
            #line 97 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4780, 420, false });

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the website "Required" checkbox into websiteField's nested list as its only entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control29(System.Collections.Generic.List<System.Web.UI.Control> @__ctrl)
        {

            #line 95 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
                LanlaTia.Web.UI.Fields.ChoiceField @__ctrl1 = this.@__BuildControlisWebsiteRequiredField();

            #line default
            #line hidden
            
            #line 95 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.Add(@__ctrl1);

            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the website expandable field, with the nested required checkbox created through
        /// __control29 during this call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ExpandableField @__BuildControlwebsiteField()
        {
            LanlaTia.Web.UI.Fields.ExpandableField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ExpandableField();
            this.websiteField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            @__ctrl.ID = "websiteField";
            
            #line 95 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 95 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.DataFieldName = "DisplayWebSiteField";
            
            #line default
            #line hidden
            
            #line 95 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.RenderExpandFieldChoiceAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.CheckBoxes;
            
            #line default
            #line hidden
            
            #line 95 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            
            #line 95 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.CssClass = "sfFieldsToDisplay";
            
            #line default
            #line hidden
            
            #line 95 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            // Fills websiteField's own ExpandableFields list in place with the nested required
            // checkbox.
            this.@__BuildControl__control29(@__ctrl.ExpandableFields);

            
            #line default
            #line hidden
            
            #line 104 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            // Label "Website" for the field's own checkbox.
            @__ctrl.ExpandFieldChoiceText = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "Website"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 95 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4463, 807, false });

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal, a blank line plus indentation, between the website and message
        /// fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control32()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
       
        ");
            
            #line 106 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5270, 19, true });

            
            #line 479 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Text "Required" for the message checkbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control35()
        {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 112 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "Required"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single "Required" choice to the message checkbox's collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control34(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl)
        {

            #line 111 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
                LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1 = this.@__BuildControl__control35();

            #line default
            #line hidden
            
            #line 111 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.Add(@__ctrl1);

            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the message "Required" checkbox, the last nested checkbox of the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlisMessageRequiredField()
        {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            this.isMessageRequiredField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            @__ctrl.ID = "isMessageRequiredField";
            
            #line 110 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 110 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.DataFieldName = "IsMessageFieldRequired";
            
            #line default
            #line hidden
            
            #line 110 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.CheckBoxes;
            
            #line default
            #line hidden
            
            #line 110 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            
            #line 110 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.CssClass = "sfDependentFieldCtrl sfSecondaryFld";
            
            #line default
            #line hidden
            
            #line 110 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            // Fills the message checkbox's Choices list with its single item.
            this.@__BuildControl__control34(@__ctrl.Choices);

            
            #line default
            #line hidden
            
            #line 110 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5606, 420, false });

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the message "Required" checkbox into messageField's nested list as its only entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control33(System.Collections.Generic.List<System.Web.UI.Control> @__ctrl)
        {

            #line 108 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
                LanlaTia.Web.UI.Fields.ChoiceField @__ctrl1 = this.@__BuildControlisMessageRequiredField();

            #line default
            #line hidden
            
            #line 108 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.Add(@__ctrl1);

            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the message expandable field, the last field in the list, with its required
        /// checkbox nested through __control33.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ExpandableField @__BuildControlmessageField()
        {
            LanlaTia.Web.UI.Fields.ExpandableField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ExpandableField();
            this.messageField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            @__ctrl.ID = "messageField";
            
            #line 108 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 108 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.DataFieldName = "DisplayMessageField";
            
            #line default
            #line hidden
            
            #line 108 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.RenderExpandFieldChoiceAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.CheckBoxes;
            
            #line default
            #line hidden
            
            #line 108 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            
            #line 108 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            @__ctrl.CssClass = "sfFieldsToDisplay";
            
            #line default
            #line hidden
            
            #line 108 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            // Fills messageField's own ExpandableFields list in place with the nested required
            // checkbox.
            this.@__BuildControl__control33(@__ctrl.ExpandableFields);

            
            #line default
            #line hidden
            
            #line 117 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            // Label "Message" for the field's own checkbox.
            @__ctrl.ExpandFieldChoiceText = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "Message"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 108 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5289, 807, false });

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the fields list and the section div opened by __control18. It must be the last
        /// child, or later controls would render outside both containers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control36()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    </ul>
</div>");
            
            #line 119 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6096, 19, true });

            
            #line 479 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Appends the 27 top-level children in document order through IParserAccessor. The
        /// parameter is always this same instance, because FrameworkInitialize passes this. The
        /// order matters because several literals hold only half of an HTML element. For example,
        /// __control7 opens &lt;ul&gt;&lt;li&gt; and __control10 closes that &lt;/li&gt;, so
        /// swapping any two calls can produce mismatched tags. Nested required checkboxes are not
        /// listed here; they are created inside their parent field's builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_configuration_basic_commentsbasicsettingsview_ascx @__ctrl)
        {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control2());
            @__parser.AddParsedSubObject(this.@__BuildControllComments());
            @__parser.AddParsedSubObject(this.@__BuildControl__control3());
            // The radio list comes right after the closed heading and before any list opens.
            @__parser.AddParsedSubObject(this.@__BuildControlpostRightsField());
            // From here to __control18, fragments and checkboxes alternate to build the three-item
            // options list.
            @__parser.AddParsedSubObject(this.@__BuildControl__control7());
            @__parser.AddParsedSubObject(this.@__BuildControlapproveCommentsField());
            @__parser.AddParsedSubObject(this.@__BuildControl__control10());
            @__parser.AddParsedSubObject(this.@__BuildControluseCaptchaField());
            @__parser.AddParsedSubObject(this.@__BuildControl__control13());
            @__parser.AddParsedSubObject(this.@__BuildControlhideCommentsField());
            @__parser.AddParsedSubObject(this.@__BuildControl__control16());
            @__parser.AddParsedSubObject(this.@__BuildControldaysNumberField());
            @__parser.AddParsedSubObject(this.@__BuildControl__control17());
            @__parser.AddParsedSubObject(this.@__BuildControldaysLabel());
            // Moves from the options list to the fields section; the div opened here wraps
            // everything that follows.
            @__parser.AddParsedSubObject(this.@__BuildControl__control18());
            @__parser.AddParsedSubObject(this.@__BuildControllabel1());
            @__parser.AddParsedSubObject(this.@__BuildControl__control19());
            @__parser.AddParsedSubObject(this.@__BuildControllabel2());
            @__parser.AddParsedSubObject(this.@__BuildControl__control20());
            // The four expandable fields follow, each supplying its own <li> and each building its
            // nested required checkbox on the way.
            @__parser.AddParsedSubObject(this.@__BuildControlnameField());
            @__parser.AddParsedSubObject(this.@__BuildControl__control24());
            @__parser.AddParsedSubObject(this.@__BuildControlemailField());
            @__parser.AddParsedSubObject(this.@__BuildControl__control28());
            @__parser.AddParsedSubObject(this.@__BuildControlwebsiteField());
            @__parser.AddParsedSubObject(this.@__BuildControl__control32());
            @__parser.AddParsedSubObject(this.@__BuildControlmessageField());
            @__parser.AddParsedSubObject(this.@__BuildControl__control36());
        }
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Runs the base initialization first, then builds the child tree. Every control field is
        /// null before this method completes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            // Builds the tree once per instance. Calling it again would append a second copy of
            // every child and reassign the fields to the new copies.
            this.@__BuildControlTree(this);
        }
        
        #pragma warning restore 1591
    }
}
