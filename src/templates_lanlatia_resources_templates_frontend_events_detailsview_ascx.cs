/*
 * Builds, in code, the control tree that renders one event's details, and binds each part to the
 * event object supplied by a Telerik RadListView. FrameworkInitialize calls __BuildControlTree,
 * which adds a title label, a whitespace literal and the list view to this control, in that order,
 * through IParserAccessor. The list view's layout template comes from __BuildControl__control3 and
 * its item template from __BuildControl__control8. Each time the list view instantiates the item
 * template, that method builds a fresh set of child controls, and their DataBinding handlers read
 * the current item through Eval and the RadListViewDataItem binding container. Every built control
 * is also handed to an optional tracing method found once by reflection; when that method is
 * absent, the reporting does nothing.
 */
namespace ASP
{  
    /// <summary>
    /// templates_lanlatia_resources_templates_frontend_events_detailsview_ascx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>    
    [global::System.Runtime.CompilerServices.CompilerGlobalScope]
    public class templates_lanlatia_resources_templates_frontend_events_detailsview_ascx : global::System.Web.UI.UserControl
    {      
        
        #line 19 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
        
        #line default
        #line hidden
        
        
        #line 19 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
        /// <summary>
        /// Label built by __BuildControltitle and stored here before its properties are set; stays
        /// null until FrameworkInitialize has run the tree build, so code reading it earlier sees
        /// null.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel title;
        
        #line default
        #line hidden
        
        
        #line 20 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
        /// <summary>
        /// The RadListView that hosts the layout and item templates, assigned in
        /// __BuildControlSingleItemContainer; like title, it is null until FrameworkInitialize
        /// runs.
        /// </summary>
        protected global::Telerik.Web.UI.RadListView SingleItemContainer;
        
        #line default
        #line hidden

        /// <summary>
        /// Sets the app-relative virtual path that the framework uses when resolving relative URLs
        /// and paths for this control, then flips the static __initialized flag on the first
        /// construction only; the flag is shared by all instances of the type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_events_detailsview_ascx()
        {
            // The two literals are joined at compile time into one constant string, so the split
            // has no runtime cost.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Events.DetailsVi" +
                "ew.ascx";
            // The flag is static, so only the first instance created in the application domain
            // finds it false; later constructions skip the assignment.
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_events_detailsview_ascx.@__initialized == false))
            {
                // Nothing else in this class reads the flag besides the check above.
                global::ASP.templates_lanlatia_resources_templates_frontend_events_detailsview_ascx.@__initialized = true;
            }
        }
        
        #line 6 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
        /// <summary>
        /// Returns the request's profile cast to DefaultProfile; a null profile yields null, while
        /// a profile of another, incompatible type makes the cast throw InvalidCastException when
        /// this property is read.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                // Reads Context on every call, so the property only works while the control is
                // attached to a request.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        
        #line 3 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
        /// <summary>
        /// Returning false tells the framework not to hook up handlers such as Page_Load by method
        /// name, so any lifecycle handler on this control must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                // Because this is a constant false, renaming or adding a method that looks like an
                // event handler has no effect on wiring.
                return false;
            }
        }
        
        
        #line 6 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
        /// <summary>
        /// Gives the HttpApplication handling the current request, read fresh from Context on each
        /// access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        #line default
        #line hidden
        #pragma warning disable 219

        /// <summary>
        /// Creates the title label, publishes it through the title field, applies the page's
        /// stylesheet theme and then sets the declared properties, and finally reports it to the
        /// tracing helper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltitle()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            // Storing the control in the field before configuring it means the field is set even
            // if a later property setter throws.
            this.title = @__ctrl;
            // The theme skin is applied before the declared properties, so any value set below
            // wins over the same value coming from the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line 19 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            
            #line 19 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            // The ID lets code find this label through FindControl on the user control; it matches
            // the field name.
            @__ctrl.ID = "title";
            
            #line 19 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            // The label is told to wrap its output in a div element.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line 19 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            // With HideIfNoText set, the label is meant to hide itself when it has no text; the
            // exact behaviour belongs to LanverelLabel.
            @__ctrl.HideIfNoText = true;
            
            #line 19 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            // Picks the Server value of HideIfNoTextMode for that hiding; how the mode acts is
            // decided inside LanverelLabel.
            @__ctrl.HideIfNoTextMode = LanlaTia.Web.UI.HideIfNoTextMode.Server;
            
            #line default
            #line hidden
            // Reports the control with the fixed values listed here; these values are handed on
            // unchanged. Across this class the final flag is true for every plain LiteralControl
            // and false for every other control.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 904, 115, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public method by name on the tracing helper type, returning null when the
        /// helper cannot be found, so callers can treat a missing helper as switched off.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // With throwOnError set to false, Type.GetType returns null instead of throwing when
            // the assembly or type cannot be loaded.
            var type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft." +
                "VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Publi" +
                "cKeyToken=b03f5f7f11d50a3a", false);
            // A null type means the helper assembly is not present; the method then falls through
            // to return null.
            if (type != null)
            {
                // GetMethod returns null when no public method has the name, and throws
                // AmbiguousMatchException if the name is overloaded.
                return type.GetMethod(helperName);
            }
            // Callers rely on this null to skip tracing entirely.
            return null;
        }
        
        /// <summary>
        /// Passes the parameter array to the helper method as its arguments; does nothing when the
        /// helper was not found at type initialization.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            // The field is filled once per type when the class is first used, so this check costs
            // only a null test per call.
            if (__PageInspector_SetTraceDataMethod != null)
            {
                // The helper is called as a static method, hence the null target; the array
                // elements become its arguments in order.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the whitespace literal that sits between the title label and the list view in the
        /// user control's own child list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The text is a space and a line break; it renders verbatim, so removing it only
            // changes spacing in the page source.
            @__ctrl = new global::System.Web.UI.LiteralControl(" \r\n");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1019, 3, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First whitespace literal of the layout template, added before the item placeholder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        \r\n            ");
            
            #line 20 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            // Setting TemplateControl makes this literal resolve paths and resources against this
            // user control, even though the list view instantiates it inside its own layout
            // container.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1229, 24, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Second whitespace literal of the layout template, placed just before the item
        /// placeholder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            
            #line 20 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1449, 14, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the placeholder that marks where the list view puts its items inside the layout
        /// template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder @__BuildControl__control6()
        {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            // A PlaceHolder renders no markup of its own, so only the items rendered in its place
            // reach the page.
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            
            #line 20 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line 20 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            // This ID must equal the ItemPlaceholderID set on the list view; renaming either one
            // breaks the link and the list view cannot find where to put its items.
            @__ctrl.ID = "ItemContainer";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1463, 53, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace literal of the layout template, after the item placeholder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            
            #line 20 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1516, 6, true});
            return @__ctrl;
        }

        /// <summary>
        /// Fills the container passed in by the list view with the layout template's four children:
        /// two whitespace literals, the item placeholder and a closing whitespace literal, in that
        /// order, which is also their render order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(System.Web.UI.Control __ctrl)
        {
            
            #line 20 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            // Each call builds new control instances, so every instantiation of the layout gets
            // its own children rather than shared ones.
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control4();
            
            #line 20 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            // The container is reached through IParserAccessor so that its own AddParsedSubObject
            // handling applies to each child, as it would for parsed markup.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 20 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            // Children are added one by one right after each is built; the add order fixes the
            // order in which they render.
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 20 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl2 = this.__BuildControl__control5();
            
            #line 20 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 20 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl3 = this.__BuildControl__control6();
            
            #line 20 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            // The placeholder is added between the whitespace literals, so the items appear
            // between them in the output.
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 20 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl4 = this.__BuildControl__control7();
            
            #line 20 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        /// <summary>
        /// Builds the literal that opens the event's wrapper div and its heading, with two values
        /// filled in at data binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control9()
        {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            // The literal holds three static strings and two data-bound strings; it renders them
            // interleaved as static 0, bound 0, static 1, bound 1, static 2.
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            
            #line 27 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line 27 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            // Static part 0 ends just inside the provider attribute's quote, so bound value 0
            // lands as that attribute's value.
            @__ctrl.SetStaticString(0, "\r\n        <div class=\"sfeventDetails sfdetails\" data-sf-provider=\'");
            
            #line 27 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            // Static part 1 closes the provider attribute and opens the id attribute for bound
            // value 1.
            @__ctrl.SetStaticString(1, "\'  data-sf-id=\'");
            
            #line 27 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            // Static part 2 closes the id attribute and opens the title heading. Worked example:
            // with provider name Default and id 42, the output reads data-sf-provider='Default'
            // data-sf-id='42' followed by this text.
            @__ctrl.SetStaticString(2, "\' data-sf-type=\"LanlaTia.Events.Model.Event\">\r\n\r\n        <h1 class=\"sfeventTit" +
                    "le sftitle\" data-sf-field=\"Title\" data-sf-ftype=\"ShortText\">\r\n            ");
            
            #line 27 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            // The handler runs when DataBind reaches this control, which fills the two bound slots
            // from the current item.
            @__ctrl.DataBinding += this.__DataBind__control9;
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1559, 124, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the two bound slots of the wrapper literal with the current item's provider name
        /// and id, each converted to text with the current culture.
        /// </summary>
        public void __DataBind__control9(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // The sender is the literal that raised DataBinding, so the cast always matches the
            // control built above.
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            
            #line 27 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            // The binding container must be a RadListViewDataItem; placing this control under any
            // other binding container makes the cast throw InvalidCastException.
            Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            
            #line 27 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            // Eval reads from the data item on the current data-binding stack and follows the
            // dotted path from Provider to Name; Convert.ToString turns a null result into an
            // empty string.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("Provider.Name"), global::System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
            
            #line 27 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            // Slot 1 becomes the item's id as text; the current culture only matters if Id is a
            // type that formats differently by culture.
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(this.Eval("Id"), global::System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the Literal that shows the event title inside the heading, filled in by its
        /// DataBinding handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control10()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 28 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line 28 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.ID = "Literal1";
            
            #line 28 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            // The title is not set here because the item is only known when data binding runs.
            @__ctrl.DataBinding += this.__DataBinding__control10;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1845, 73, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the literal's text to the current item's Title, converted to text with the current
        /// culture; a null Title gives an empty string.
        /// </summary>
        public void __DataBinding__control10(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Literal)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            
            #line 28 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            // Same container rule as the other handlers: the cast throws if the binding container
            // is not a RadListViewDataItem.
            Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            
            #line 28 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.Eval("Title"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the literal that closes the title heading opened by the wrapper literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </h1>\r\n        ");
            
            #line 28 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1918, 25, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the comments count control, themed from the page, linked to the in-page comments
        /// anchor and shown in ShortText mode; the thread it counts is set at data binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__BuildControl__control12()
        {
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl();
            
            #line 29 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line 29 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            // The skin is applied before the declared settings so those settings override any skin
            // values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 29 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            // The link points at the #commentsWidget fragment on the same page rather than at
            // another URL.
            @__ctrl.NavigateUrl = "#commentsWidget";
            
            #line 29 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            // DisplayMode is a plain string here; its allowed values are defined by
            // CommentsCountControl.
            @__ctrl.DisplayMode = "ShortText";
            
            #line default
            #line hidden
            
            #line 29 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.DataBinding += this.__DataBinding__control12;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1943, 433, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Points the count control at the current item's comment thread: the thread key, the
        /// thread type and whether comments are allowed all come from the bound event.
        /// </summary>
        public void __DataBinding__control12(object sender, System.EventArgs e)
        {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__ctrl;
            @__ctrl = ((LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            
            #line 29 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            // Unlike the title handlers, this handler uses Container, reading its DataItem to find
            // the item's runtime type.
            Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            
            #line 29 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            // The thread key is built from the item's id, a null second argument and a suffix
            // derived from the item's full runtime type name. The same expression is used for the
            // rating control and the comments widget, so all three address one thread; changing it
            // in one place alone makes them disagree.
            @__ctrl.ThreadKey = System.Convert.ToString(LanlaTia.Web.UI.ControlUtilities.GetLocalizedKey(this.Eval("Id"), null, LanlaTia.Modules.Comments.CommentsBehaviorUtilities.GetLocalizedKeySuffix(Container.DataItem.GetType().FullName)), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 29 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            // The thread type is the full runtime type name of the data item; a null DataItem
            // would make GetType throw NullReferenceException.
            @__ctrl.ThreadType = System.Convert.ToString(Container.DataItem.GetType().FullName, global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 29 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            // The unboxing cast yields null for a null value and throws InvalidCastException if
            // AllowComments holds anything other than a bool.
            @__ctrl.AllowComments = ((bool?)(this.Eval("AllowComments")));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the whitespace literal between the comment count and the average rating.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        \r\n        ");
            
            #line 29 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2376, 20, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the average rating control, themed from the page, linked to the comments anchor
        /// and shown in FullText mode; its thread is set at data binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__BuildControl__control14()
        {
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl();
            
            #line 30 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line 30 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 30 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.NavigateUrl = "#commentsWidget";
            
            #line 30 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            // FullText here differs from the ShortText used by the count control; the allowed
            // values are defined by CommentsAverageRatingControl.
            @__ctrl.DisplayMode = "FullText";
            
            #line default
            #line hidden
            
            #line 30 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.DataBinding += this.__DataBinding__control14;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2396, 380, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Points the rating control at the same thread as the count control, using the same key
        /// and type expressions; unlike the count control, it does not receive AllowComments.
        /// </summary>
        public void __DataBinding__control14(object sender, System.EventArgs e)
        {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__ctrl;
            @__ctrl = ((LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            
            #line 30 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            
            #line 30 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            // Same key expression as the count control and the comments widget, so the rating is
            // read from the same thread.
            @__ctrl.ThreadKey = System.Convert.ToString(LanlaTia.Web.UI.ControlUtilities.GetLocalizedKey(this.Eval("Id"), null, LanlaTia.Modules.Comments.CommentsBehaviorUtilities.GetLocalizedKeySuffix(Container.DataItem.GetType().FullName)), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 30 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.ThreadType = System.Convert.ToString(Container.DataItem.GetType().FullName, global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the literal that opens the list of dates, location and contact entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The ul opened here is closed by the literal built in __BuildControl__control31; the
            // field views between them each wrap their output in an li.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n        <ul class=\"sfeventDatesLocationContacts\">\r\n            ");
            
            #line 31 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2776, 67, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the field view for the event dates, wrapped in an li; no property list or label
        /// text is set here, so what it shows is left to FieldListView and its defaults.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.FieldListView @__BuildControl__control16()
        {
            global::LanlaTia.Web.UI.FieldListView @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.FieldListView();
            
            #line 34 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line 34 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.ID = "EventDates";
            
            #line 34 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            // WrapperTagName is a string here, while the title label uses an HtmlTextWriterTag
            // value; the two controls take different property types.
            @__ctrl.WrapperTagName = "li";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2843, 71, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the dates entry and the location entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            
            #line 34 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2914, 14, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the location field view, listing City, State and Country inside one li, with a
        /// localized label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.FieldListView @__BuildControl__control18()
        {
            global::LanlaTia.Web.UI.FieldListView @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.FieldListView();
            
            #line 35 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line 35 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.ID = "Location";
            
            #line 35 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            // The properties are given as one comma-separated string; splitting and reading them
            // from the item is left to FieldListView.
            @__ctrl.Properties = "City, State, Country";
            
            #line 35 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.WrapperTagName = "li";
            
            #line 35 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            // The label text is read from the EventsResources global resources with the current UI
            // culture when the control is built, not at data binding; a null result becomes an
            // empty string through Convert.ToString.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EventsResources", "Where"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2928, 198, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            
            #line 36 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3126, 14, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the street field view, one li showing the Street property, marked as a ShortText
        /// field, with a localized Address label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.FieldListView @__BuildControl__control20()
        {
            global::LanlaTia.Web.UI.FieldListView @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.FieldListView();
            
            #line 37 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line 37 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.ID = "Street";
            
            #line 37 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.Properties = "Street";
            
            #line 37 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            // EditableFieldType is set only on the single-property views in this list (street,
            // contact name, email, how to find us, web); the dates, location and phone views leave
            // it unset.
            @__ctrl.EditableFieldType = "ShortText";
            
            #line 37 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.WrapperTagName = "li";
            
            #line 37 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EventsResources", "Address"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3140, 214, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            
            #line 38 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3354, 14, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the contact name field view, one li for the ContactName property with a localized
        /// label of the same name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.FieldListView @__BuildControl__control22()
        {
            global::LanlaTia.Web.UI.FieldListView @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.FieldListView();
            
            #line 39 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line 39 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.ID = "ContactName";
            
            #line 39 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.Properties = "ContactName";
            
            #line 39 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.EditableFieldType = "ShortText";
            
            #line 39 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.WrapperTagName = "li";
            
            #line 39 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EventsResources", "ContactName"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3368, 228, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            
            #line 40 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3596, 14, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the contact email field view, one li for the ContactEmail property with a
        /// localized label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.FieldListView @__BuildControl__control24()
        {
            global::LanlaTia.Web.UI.FieldListView @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.FieldListView();
            
            #line 41 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line 41 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.ID = "ContactEmail";
            
            #line 41 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.Properties = "ContactEmail";
            
            #line 41 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.EditableFieldType = "ShortText";
            
            #line 41 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.WrapperTagName = "li";
            
            #line 41 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EventsResources", "ContactEmail"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3610, 231, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            
            #line 42 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3841, 14, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the how-to-find-us field view; its ID is HowToFindUs but it reads the item's
        /// Location property, so a search for the ID will not lead to the property name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.FieldListView @__BuildControl__control26()
        {
            global::LanlaTia.Web.UI.FieldListView @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.FieldListView();
            
            #line 43 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line 43 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.ID = "HowToFindUs";
            
            #line 43 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.Properties = "Location";
            
            #line 43 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.EditableFieldType = "ShortText";
            
            #line 43 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.WrapperTagName = "li";
            
            #line 43 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            // The resource key is HowToFindUsFormat; the text is used as the label Text as it
            // stands, and any formatting with the value happens inside FieldListView if at all.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EventsResources", "HowToFindUsFormat"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3855, 231, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control27()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            
            #line 44 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4086, 14, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the website field view; its ID is Web, it reads ContactWeb, and its label comes
        /// from the WebSite resource key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.FieldListView @__BuildControl__control28()
        {
            global::LanlaTia.Web.UI.FieldListView @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.FieldListView();
            
            #line 45 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line 45 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.ID = "Web";
            
            #line 45 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.Properties = "ContactWeb";
            
            #line 45 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.EditableFieldType = "ShortText";
            
            #line 45 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.WrapperTagName = "li";
            
            #line 45 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EventsResources", "WebSite"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4100, 215, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control29()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            
            #line 46 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4315, 14, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the phone field view, showing ContactPhone and ContactCell together in one li
        /// under the ContactPhone label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.FieldListView @__BuildControl__control30()
        {
            global::LanlaTia.Web.UI.FieldListView @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.FieldListView();
            
            #line 47 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line 47 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.ID = "Phone";
            
            #line 47 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            // Two properties in one comma-separated string, as with the location view;
            // FieldListView decides how the two values are joined.
            @__ctrl.Properties = "ContactPhone, ContactCell";
            
            #line 47 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.WrapperTagName = "li";
            
            #line 47 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EventsResources", "ContactPhone"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4329, 207, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal that closes the ul opened before the dates entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control31()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </ul>\r\n        \r\n        ");
            
            #line 48 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4536, 35, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal that opens the content div, marked as the Content field of type
        /// LongText; the div is closed by __BuildControl__control34.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control32()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <div class=\"sfeventContent sfcontent\" data-sf-field=\"Content\" data-sf-ftype" +
                    "=\"LongText\">\r\n            ");
            
            #line 49 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4871, 111, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Literal that receives the event's Content at data binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control33()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 50 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line 50 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.ID = "Literal4";
            
            #line 50 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.DataBinding += this.__DataBinding__control33;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4982, 74, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the literal's text to the current item's Content, converted with the current
        /// culture; a null Content gives an empty string.
        /// </summary>
        public void __DataBinding__control33(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Literal)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            
            #line 50 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            
            #line 50 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.Eval("Content"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the literal that closes the content div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control34()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </div>\r\n        \r\n        ");
            
            #line 50 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5056, 36, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the event export widget, themed from the page, with its export controls and icons
        /// switched on; it has no DataBinding handler here, so this class passes it no item values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Events.Web.UI.Export.EventExporterWidget @__BuildControl__control35()
        {
            global::LanlaTia.Modules.Events.Web.UI.Export.EventExporterWidget @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Events.Web.UI.Export.EventExporterWidget();
            
            #line 51 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line 51 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 51 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.ID = "eventExporters";
            
            #line 51 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            // ShowExportControls and ShowIcons are both true; what they display is decided by
            // EventExporterWidget.
            @__ctrl.ShowExportControls = true;
            
            #line 51 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.ShowIcons = true;
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5092, 141, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the export widget and the social options placeholder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control36()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n        ");
            
            #line 51 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5233, 12, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds an empty placeholder named socialOptionsContainer; nothing is added to it here,
        /// so it renders nothing unless other code finds it by ID in the item and fills it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder @__BuildControl__control37()
        {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            
            #line 52 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line 52 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            // The ID is what other code must use with FindControl on the item to reach this
            // placeholder; renaming it breaks that lookup.
            @__ctrl.ID = "socialOptionsContainer";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5245, 92, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal before the comments widget.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control38()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            
            #line 52 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5337, 10, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the comments widget, themed from the page; every thread setting is filled in by
        /// its DataBinding handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget @__BuildControl__control39()
        {
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget();
            
            #line 53 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line 53 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 53 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.DataBinding += this.__DataBinding__control39;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5347, 575, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Configures the comments widget from the current item: thread key, whether comments are
        /// allowed, thread title, thread type, group key and data source, in that order.
        /// </summary>
        public void __DataBinding__control39(object sender, System.EventArgs e)
        {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget @__ctrl;
            @__ctrl = ((LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            
            #line 53 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            
            #line 53 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            // Same thread key expression as the count and rating controls, so the widget shows the
            // thread those two summarize.
            @__ctrl.ThreadKey = System.Convert.ToString(LanlaTia.Web.UI.ControlUtilities.GetLocalizedKey(this.Eval("Id"), null, LanlaTia.Modules.Comments.CommentsBehaviorUtilities.GetLocalizedKeySuffix(Container.DataItem.GetType().FullName)), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 53 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            // Same unboxing rule as for the count control: null stays null, a non-bool value
            // throws InvalidCastException.
            @__ctrl.AllowComments = ((bool?)(this.Eval("AllowComments")));
            
            #line default
            #line hidden
            
            #line 53 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            // The thread title is the item's Title as text; a null Title gives an empty string.
            @__ctrl.ThreadTitle = System.Convert.ToString(this.Eval("Title"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 53 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.ThreadType = System.Convert.ToString(Container.DataItem.GetType().FullName, global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 53 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            // The group key combines the events manager type name with the provider name. This
            // line calls ToString on the evaluated provider name directly, so a null provider name
            // throws NullReferenceException here, whereas the other provider-name reads in this
            // class go through Convert.ToString and give an empty string.
            @__ctrl.GroupKey = System.Convert.ToString(LanlaTia.Web.UI.ControlUtilities.GetUniqueProviderKey("LanlaTia.Modules.Events.EventsManager", this.Eval("Provider.Name").ToString()), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 53 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            // The data source is the provider name as text, the same value placed in the wrapper
            // div's provider attribute.
            @__ctrl.DataSource = System.Convert.ToString(this.Eval("Provider.Name"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the literal that closes the wrapper div opened in __BuildControl__control9.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control40()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n    ");
            
            #line 53 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5922, 18, true});
            return @__ctrl;
        }

        /// <summary>
        /// Fills the item container with the item template's 32 children, building and adding each
        /// in turn; the add order is the render order, so markup opened by one literal is closed by
        /// a later one and moving entries would break the nesting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(System.Web.UI.Control __ctrl)
        {
            
            #line 27 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            // The wrapper literal comes first because it opens the outer div and the title heading
            // that the following controls sit in.
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.__BuildControl__control9();
            
            #line 27 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            // As in the layout builder, children are added through the container's IParserAccessor
            // so its own handling of parsed children applies.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 27 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 28 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl2 = this.__BuildControl__control10();
            
            #line 28 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 28 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control11();
            
            #line 28 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 29 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            // Count and rating sit right after the heading is closed, before the details list
            // begins.
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__ctrl4 = this.__BuildControl__control12();
            
            #line 29 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line 29 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl5 = this.__BuildControl__control13();
            
            #line 29 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line 30 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__ctrl6 = this.__BuildControl__control14();
            
            #line 30 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line 31 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl7 = this.__BuildControl__control15();
            
            #line 31 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line 34 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            // From here to the closing ul literal, field views alternate with whitespace literals,
            // one entry per li.
            global::LanlaTia.Web.UI.FieldListView @__ctrl8 = this.__BuildControl__control16();
            
            #line 34 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line 34 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl9 = this.__BuildControl__control17();
            
            #line 34 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line 35 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            global::LanlaTia.Web.UI.FieldListView @__ctrl10 = this.__BuildControl__control18();
            
            #line 35 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__parser.AddParsedSubObject(@__ctrl10);
            
            #line 36 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl11 = this.__BuildControl__control19();
            
            #line 36 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__parser.AddParsedSubObject(@__ctrl11);
            
            #line 37 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            global::LanlaTia.Web.UI.FieldListView @__ctrl12 = this.__BuildControl__control20();
            
            #line 37 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__parser.AddParsedSubObject(@__ctrl12);
            
            #line 38 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl13 = this.__BuildControl__control21();
            
            #line 38 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__parser.AddParsedSubObject(@__ctrl13);
            
            #line 39 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            global::LanlaTia.Web.UI.FieldListView @__ctrl14 = this.__BuildControl__control22();
            
            #line 39 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__parser.AddParsedSubObject(@__ctrl14);
            
            #line 40 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl15 = this.__BuildControl__control23();
            
            #line 40 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__parser.AddParsedSubObject(@__ctrl15);
            
            #line 41 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            global::LanlaTia.Web.UI.FieldListView @__ctrl16 = this.__BuildControl__control24();
            
            #line 41 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__parser.AddParsedSubObject(@__ctrl16);
            
            #line 42 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl17 = this.__BuildControl__control25();
            
            #line 42 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__parser.AddParsedSubObject(@__ctrl17);
            
            #line 43 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            global::LanlaTia.Web.UI.FieldListView @__ctrl18 = this.__BuildControl__control26();
            
            #line 43 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__parser.AddParsedSubObject(@__ctrl18);
            
            #line 44 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl19 = this.__BuildControl__control27();
            
            #line 44 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__parser.AddParsedSubObject(@__ctrl19);
            
            #line 45 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            global::LanlaTia.Web.UI.FieldListView @__ctrl20 = this.__BuildControl__control28();
            
            #line 45 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__parser.AddParsedSubObject(@__ctrl20);
            
            #line 46 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl21 = this.__BuildControl__control29();
            
            #line 46 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__parser.AddParsedSubObject(@__ctrl21);
            
            #line 47 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            global::LanlaTia.Web.UI.FieldListView @__ctrl22 = this.__BuildControl__control30();
            
            #line 47 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__parser.AddParsedSubObject(@__ctrl22);
            
            #line 48 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl23 = this.__BuildControl__control31();
            
            #line 48 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__parser.AddParsedSubObject(@__ctrl23);
            
            #line 49 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl24 = this.__BuildControl__control32();
            
            #line 49 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__parser.AddParsedSubObject(@__ctrl24);
            
            #line 50 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl25 = this.__BuildControl__control33();
            
            #line 50 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__parser.AddParsedSubObject(@__ctrl25);
            
            #line 50 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl26 = this.__BuildControl__control34();
            
            #line 50 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__parser.AddParsedSubObject(@__ctrl26);
            
            #line 51 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            // The export widget, social placeholder and comments widget follow the content div and
            // precede the literal that closes the wrapper div.
            global::LanlaTia.Modules.Events.Web.UI.Export.EventExporterWidget @__ctrl27 = this.__BuildControl__control35();
            
            #line 51 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__parser.AddParsedSubObject(@__ctrl27);
            
            #line 51 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl28 = this.__BuildControl__control36();
            
            #line 51 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__parser.AddParsedSubObject(@__ctrl28);
            
            #line 52 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl29 = this.__BuildControl__control37();
            
            #line 52 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__parser.AddParsedSubObject(@__ctrl29);
            
            #line 52 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl30 = this.__BuildControl__control38();
            
            #line 52 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__parser.AddParsedSubObject(@__ctrl30);
            
            #line 53 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            // The comments widget is the last real control in the item; only the closing literal
            // comes after it.
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget @__ctrl31 = this.__BuildControl__control39();
            
            #line 53 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__parser.AddParsedSubObject(@__ctrl31);
            
            #line 53 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl32 = this.__BuildControl__control40();
            
            #line 53 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__parser.AddParsedSubObject(@__ctrl32);
        }
        
        /// <summary>
        /// Creates the list view, publishes it through SingleItemContainer, themes it, attaches the
        /// layout and item templates and sets its options, then reports it to the tracing helper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListView @__BuildControlSingleItemContainer()
        {
            global::Telerik.Web.UI.RadListView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListView();
            this.SingleItemContainer = @__ctrl;
            // The skin is applied before the settings below so those settings override the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 22 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            // The layout template wraps __BuildControl__control3; the builder calls that method
            // with a fresh container each time the template is instantiated.
            global::System.Web.UI.CompiledTemplateBuilder @__tb1 = new global::System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control3);
            
            #line 22 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.LayoutTemplate = @__tb1;
            
            #line 24 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            // The item template wraps __BuildControl__control8 as a bindable template with no
            // extraction method supplied, so it only renders values and does not read values back
            // out.
            global::System.Web.UI.CompiledBindableTemplateBuilder @__tb2 = new global::System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control8, null);
            
            #line 24 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.ItemTemplate = @__tb2;
            
            #line 64 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            
            #line 64 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.ID = "SingleItemContainer";
            
            #line 64 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            // Must equal the ID of the placeholder built in the layout template so the list view
            // knows where items go.
            @__ctrl.ItemPlaceholderID = "ItemContainer";
            
            #line 64 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            // Paging is off, so the list view renders every item its data source supplies rather
            // than a page of them.
            @__ctrl.AllowPaging = false;
            
            #line 64 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            // Turning off the embedded skin and base stylesheet stops the list view from emitting
            // its built-in styles, leaving styling to the page.
            @__ctrl.EnableEmbeddedSkins = false;
            
            #line 64 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__ctrl.EnableEmbeddedBaseStylesheet = false;
            
            #line 64 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1022, 4957, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the user control's three top-level children in order: the title label, a whitespace
        /// literal and the list view; their order fixes the render order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_frontend_events_detailsview_ascx @__ctrl)
        {
            
            #line 19 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl1 = this.@__BuildControltitle();
            
            #line 19 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            // The control passed in is this user control, reached through IParserAccessor so its
            // handling of parsed children applies.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 19 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 19 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control2();
            
            #line 19 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 20 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            // The list view is built last; its templates are only attached here, and their child
            // controls are created later when the list view instantiates them.
            global::Telerik.Web.UI.RadListView @__ctrl3 = this.@__BuildControlSingleItemContainer();
            
            #line 20 "c:\lanverel\LanlaTia.Resources\Templates\Frontend\Events\DetailsView.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Runs when the framework initializes the control, before Init; building the tree here
        /// means title and SingleItemContainer are set by the time Init and Load handlers run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // The base call comes first so the framework's own initialization is done before
            // children are added.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Static flag set by the constructor on the first construction in the application domain.
        /// </summary>
        private static bool @__initialized;
        
        #pragma warning restore 219
        /// <summary>
        /// Filled once when the type is initialized; it stays null when the tracing helper cannot
        /// be loaded, which turns every trace call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
