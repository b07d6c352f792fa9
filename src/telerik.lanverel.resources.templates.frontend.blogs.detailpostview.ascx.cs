/*
 * Builds the control tree of a user control that renders one blog post in detail, and wires the
 * data-binding handlers that fill that tree from the bound post. FrameworkInitialize calls
 * __BuildControlTree, which adds a title label, a whitespace literal and a RadListView, in that
 * order. The list view's layout template supplies a placeholder, and its item template builds the
 * post markup: a wrapper div, the title, author and date, a comment count, a rating, the content,
 * a social placeholder and a comments widget. When the list view binds, each DataBinding handler
 * reads the current item through Eval and copies values onto its control. Every build method also
 * passes the new control to a tracing hook, which is looked up once by reflection and does nothing
 * when the helper type cannot be loaded.
 */
namespace ASP {
    using System;
    using System.Globalization;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

/// <summary>
/// Builds its child controls in code instead of parsing markup at request time. Apart from control
/// building and data-binding wiring it has no logic of its own.
/// </summary>
[global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
public class templates_lanlatia_resources_templates_frontend_blogs_detailpostview_ascx : System.Web.UI.UserControl {
    /// <summary>
    /// Set inside __BuildControltitle, so it stays null until FrameworkInitialize has run and
    /// refers to the same label that sits first in the control tree.
    /// </summary>
    protected global::LanlaTia.Web.UI.LanverelLabel title;
    
    /// <summary>
    /// Assigned in __BuildControlSingleItemContainer. Code that wants to bind or inspect the post
    /// list must run after FrameworkInitialize, or it will find this null.
    /// </summary>
    protected global::Telerik.Web.UI.RadListView SingleItemContainer;

    /// <summary>
    /// Static, so every instance in the app domain shares one flag. The first constructed instance
    /// sets it, and later constructions leave it unchanged.
    /// </summary>
    private static bool @__initialized;
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public templates_lanlatia_resources_templates_frontend_blogs_detailpostview_ascx() {
        this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Blogs.DetailPostView.ascx";
        if ((global::ASP.templates_lanlatia_resources_templates_frontend_blogs_detailpostview_ascx.@__initialized == false)) {
            global::ASP.templates_lanlatia_resources_templates_frontend_blogs_detailpostview_ascx.@__initialized = true;
        }
    }
    
    /// <summary>
    /// Casts the request's profile to DefaultProfile. If a custom profile type that does not derive
    /// from DefaultProfile is configured, reading this property throws InvalidCastException.
    /// </summary>
    protected global::System.Web.Profile.DefaultProfile Profile {
        get {
            return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }
    
    /// <summary>
    /// Returning false turns off automatic wiring of handler methods named by convention, such as
    /// Page_Load. Handlers must be attached explicitly, the way the DataBinding handlers below are
    /// attached with +=.
    /// </summary>
    protected override bool SupportAutoEvents {
        get {
            return false;
        }
    }
    
    /// <summary>
    /// Passes straight through to the current HttpContext, so it is only meaningful while a request
    /// is being processed.
    /// </summary>
    protected global::System.Web.HttpApplication ApplicationInstance {
        get {
            return this.Context.ApplicationInstance;
        }
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltitle() {
        global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
        @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
        this.title = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "title";
        @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
        @__ctrl.HideIfNoText = true;
        @__ctrl.HideIfNoTextMode = global::LanlaTia.Web.UI.HideIfNoTextMode.Server;
        
        // Hands the new control and a fixed set of values to the tracing hook. When the hook is
        // unavailable this call does nothing, so it never changes what renders.
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 760, 115, false});
        
        return @__ctrl;
    }
    
    /// <summary>
    /// Static initializer that runs once per type, before first use. It caches the hook method, or
    /// null, so each later trace call costs one null check instead of a type lookup.
    /// </summary>
    private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod =            __PageInspector_LoadHelper("SetTraceData");
    
    private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
        // Passing false for throwOnError makes GetType return null instead of throwing when the
        // tracing assembly is not deployed. The second false makes the name match case-sensitive.
        System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
        if ((helperType != null)) {
            // GetMethod returns null when no public method has that name, which again leaves
            // tracing off. It would throw AmbiguousMatchException if the helper had several
            // overloads with that name.
            return helperType.GetMethod(helperName);
        }
        return null;
    }
    
    /// <summary>
    /// Invoke with a null target calls the method as static. The object array is spread as the
    /// argument list, so its length and element types must match the helper's parameters, or Invoke
    /// throws.
    /// </summary>
    private void __PageInspector_SetTraceData(object[] parameters) {
        if ((__PageInspector_SetTraceDataMethod != null)) {
            __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
        global::System.Web.UI.LiteralControl @__ctrl;
        // Whitespace that renders between the title label and the post list view in the control's
        // output.
        @__ctrl = new global::System.Web.UI.LiteralControl(" \r\n");
        
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 875, 3, true});
        
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
        // Setting TemplateControl ties controls created inside a template to this user control, so
        // their resource and URL resolution uses this control's path. Each template-built control
        // below does the same.
        @__ctrl.TemplateControl = this;
        
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1085, 14, true});
        
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
        @__ctrl.TemplateControl = this;
        
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1290, 14, true});
        
        return @__ctrl;
    }
    
    /// <summary>
    /// Marks where RadListView inserts its items inside the layout. Its ID must stay equal to
    /// ItemPlaceholderID on the list view; changing one without the other means the list view
    /// cannot find where to put the post.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.PlaceHolder @__BuildControl__control6() {
        global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
        @__ctrl.TemplateControl = this;
        @__ctrl.ID = "ItemContainer";
        
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1304, 53, false});
        
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
        @__ctrl.TemplateControl = this;
        
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1357, 6, true});
        
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void @__BuildControl__control3(System.Web.UI.Control @__ctrl) {
        System.Web.UI.LiteralControl @__ctrl1;
        @__ctrl1 = this.@__BuildControl__control4();
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(@__ctrl1);
        
        @__ctrl1 = this.@__BuildControl__control5();
        @__parser.AddParsedSubObject(@__ctrl1);
        
        System.Web.UI.WebControls.PlaceHolder @__ctrl2;
        @__ctrl2 = this.@__BuildControl__control6();
        @__parser.AddParsedSubObject(@__ctrl2);
        
        @__ctrl1 = this.@__BuildControl__control7();
        @__parser.AddParsedSubObject(@__ctrl1);
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control9() {
        global::System.Web.UI.DataBoundLiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
        @__ctrl.TemplateControl = this;
        @__ctrl.SetStaticString(0, "\r\n        <div class=\"sfpostDetails sfdetails\" data-sf-provider=\'");
        @__ctrl.SetStaticString(1, "\'  data-sf-id=\'");
        @__ctrl.SetStaticString(2, "\' data-sf-type=\"LanlaTia.Blogs.Model.BlogPost\">\r\n        ");
        // The bound slots start unset and are filled only by this handler, which runs when the
        // list view data-binds the item. Rendering without a bind leaves the slots unfilled.
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control9);
        
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1400, 123, false});
        
        return @__ctrl;
    }
    
    /// <summary>
    /// Eval reads from the data item of the current binding context, which is the post being bound.
    /// Slot 0 gets the provider name and slot 1 the Id, matching the static fragments that wrap
    /// them. Eval throws InvalidOperationException if it is called outside a data-binding pass.
    /// </summary>
    public void @__DataBind__control9(object sender, System.EventArgs e) {
        System.Web.UI.DataBoundLiteralControl @__ctrl;
        @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
        Telerik.Web.UI.RadListViewDataItem Container;
        Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
        @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("Provider.Name"), System.Globalization.CultureInfo.CurrentCulture));
        @__ctrl.SetDataBoundString(1, System.Convert.ToString(this.Eval("Id"), System.Globalization.CultureInfo.CurrentCulture));
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::LanlaTia.Web.UI.FieldListView @__BuildControl__control10() {
        global::LanlaTia.Web.UI.FieldListView @__ctrl;
        @__ctrl = new global::LanlaTia.Web.UI.FieldListView();
        @__ctrl.TemplateControl = this;
        @__ctrl.ID = "PostTitle";
        @__ctrl.Text = "{0}";
        @__ctrl.Properties = "Title";
        @__ctrl.WrapperTagName = "h1";
        @__ctrl.WrapperTagCssClass = "sfpostTitle sftitle";
        @__ctrl.EditableFieldType = "ShortText";
        
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1590, 208, false});
        
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
        global::System.Web.UI.LiteralControl @__ctrl;
        // Opens the author-and-date meta div. The literal built in __BuildControl__control21
        // closes it, so those two must be kept as a pair.
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <div class=\"sfpostAuthorAndDate sfmetainfo\">\r\n            ");
        @__ctrl.TemplateControl = this;
        
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1798, 68, true});
        
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.Literal @__BuildControl__control12() {
        global::System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.Literal();
        @__ctrl.TemplateControl = this;
        @__ctrl.ID = "Literal2";
        // The "By" label comes from the global resource class Labels. It is resolved when the
        // template is instantiated, using the request thread's current UI culture, not during data
        // binding.
        @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "By"), System.Globalization.CultureInfo.CurrentCulture);
        
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1866, 79, false});
        
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl(" \r\n            ");
        @__ctrl.TemplateControl = this;
        
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1945, 15, true});
        
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::LanlaTia.Web.UI.ContentUI.PersonProfileView @__BuildControl__control14() {
        global::LanlaTia.Web.UI.ContentUI.PersonProfileView @__ctrl;
        @__ctrl = new global::LanlaTia.Web.UI.ContentUI.PersonProfileView();
        @__ctrl.TemplateControl = this;
        
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1960, 39, false});
        
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl(" \r\n            ");
        @__ctrl.TemplateControl = this;
        
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1999, 15, true});
        
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::LanlaTia.Web.UI.FieldListView @__BuildControl__control16() {
        global::LanlaTia.Web.UI.FieldListView @__ctrl;
        @__ctrl = new global::LanlaTia.Web.UI.FieldListView();
        @__ctrl.TemplateControl = this;
        @__ctrl.ID = "PostDate";
        // The leading " | " is part of the format, so the separator between author and date
        // renders only together with this field's output.
        @__ctrl.Format = " | {PublicationDate.ToLocal():MMM dd, yyyy}";
        
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2014, 134, false});
        
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
        @__ctrl.TemplateControl = this;
        
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2148, 14, true});
        
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__BuildControl__control18() {
        global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__ctrl;
        @__ctrl = new global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.NavigateUrl = "#commentsWidget";
        @__ctrl.DisplayMode = "ShortText";
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control18);
        
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2162, 453, false});
        
        return @__ctrl;
    }
    
    /// <summary>
    /// Binding handler for the comment count. BindingContainer is cast to RadListViewDataItem, so
    /// this control must stay inside a RadListView item template, or the cast throws
    /// InvalidCastException.
    /// </summary>
    public void @__DataBinding__control18(object sender, System.EventArgs e) {
        global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl Target;
        Target = ((global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl)(sender));
        Telerik.Web.UI.RadListViewDataItem Container;
        Container = ((Telerik.Web.UI.RadListViewDataItem)(Target.BindingContainer));
        // Builds the thread key from the post Id plus a suffix derived from the bound item's
        // runtime type name. The count, rating and widget handlers use the identical expression;
        // change all three together, or they will address different threads. Container.DataItem
        // must be non-null, because GetType is called on it.
        Target.ThreadKey = System.Convert.ToString(LanlaTia.Web.UI.ControlUtilities.GetLocalizedKey(this.Eval("Id"), null, LanlaTia.Modules.Comments.CommentsBehaviorUtilities.GetLocalizedKeySuffix(Container.DataItem.GetType().FullName)), System.Globalization.CultureInfo.CurrentCulture);
        // Unboxes the AllowComments value into bool?. A boxed bool gives its value and null gives
        // null; any other runtime type throws InvalidCastException.
        Target.AllowComments = ((System.Nullable<bool>)(this.Eval("AllowComments")));
        // The thread type is the bound object's runtime full type name, not a declared type. A
        // proxy or derived item type therefore yields a different value.
        Target.ThreadType = System.Convert.ToString(Container.DataItem.GetType().FullName, System.Globalization.CultureInfo.CurrentCulture);
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            \r\n            ");
        @__ctrl.TemplateControl = this;
        
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2615, 28, true});
        
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__BuildControl__control20() {
        global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__ctrl;
        @__ctrl = new global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.NavigateUrl = "#commentsWidget";
        @__ctrl.DisplayMode = "FullText";
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control20);
        
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2643, 395, false});
        
        return @__ctrl;
    }
    
    /// <summary>
    /// Binding handler for the average rating. It sets the same key and type as the count handler,
    /// but leaves AllowComments at whatever value the control holds by default.
    /// </summary>
    public void @__DataBinding__control20(object sender, System.EventArgs e) {
        global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl Target;
        Target = ((global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl)(sender));
        Telerik.Web.UI.RadListViewDataItem Container;
        Container = ((Telerik.Web.UI.RadListViewDataItem)(Target.BindingContainer));
        Target.ThreadKey = System.Convert.ToString(LanlaTia.Web.UI.ControlUtilities.GetLocalizedKey(this.Eval("Id"), null, LanlaTia.Modules.Comments.CommentsBehaviorUtilities.GetLocalizedKeySuffix(Container.DataItem.GetType().FullName)), System.Globalization.CultureInfo.CurrentCulture);
        Target.ThreadType = System.Convert.ToString(Container.DataItem.GetType().FullName, System.Globalization.CultureInfo.CurrentCulture);
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
        global::System.Web.UI.LiteralControl @__ctrl;
        // Closes the meta div opened by the literal built in __BuildControl__control11.
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </div>\r\n        ");
        @__ctrl.TemplateControl = this;
        
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3038, 26, true});
        
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::LanlaTia.Web.UI.FieldListView @__BuildControl__control22() {
        global::LanlaTia.Web.UI.FieldListView @__ctrl;
        @__ctrl = new global::LanlaTia.Web.UI.FieldListView();
        @__ctrl.TemplateControl = this;
        @__ctrl.ID = "PostContent";
        @__ctrl.Text = "{0}";
        @__ctrl.Properties = "Content";
        @__ctrl.WrapperTagName = "div";
        @__ctrl.WrapperTagCssClass = "sfpostContent sfcontent";
        @__ctrl.EditableFieldType = "LongText";
        
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3064, 216, false});
        
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            \r\n            ");
        @__ctrl.TemplateControl = this;
        
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3280, 28, true});
        
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.PlaceHolder @__BuildControl__control24() {
        global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
        @__ctrl.TemplateControl = this;
        // Empty placeholder that the item template adds to the output. Nothing shown here fills
        // it, so its contents must come from elsewhere by finding it through this ID.
        @__ctrl.ID = "socialOptionsContainer";
        
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3308, 92, false});
        
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control25() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
        @__ctrl.TemplateControl = this;
        
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3400, 14, true});
        
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget @__BuildControl__control26() {
        global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget @__ctrl;
        @__ctrl = new global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget();
        @__ctrl.TemplateControl = this;
        // Skin application comes before the DataBinding handler is attached. All of this widget's
        // values are set only in __DataBinding__control26, so it remains unconfigured until the
        // item binds.
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control26);
        
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3414, 589, false});
        
        return @__ctrl;
    }
    
    /// <summary>
    /// Binding handler for the comments widget. It uses the same ThreadKey, AllowComments and
    /// ThreadType expressions as the count control, and also sets the thread title, the group key
    /// and the data source from the post.
    /// </summary>
    public void @__DataBinding__control26(object sender, System.EventArgs e) {
        global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget Target;
        Target = ((global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget)(sender));
        Telerik.Web.UI.RadListViewDataItem Container;
        Container = ((Telerik.Web.UI.RadListViewDataItem)(Target.BindingContainer));
        Target.ThreadKey = System.Convert.ToString(LanlaTia.Web.UI.ControlUtilities.GetLocalizedKey(this.Eval("Id"), null, LanlaTia.Modules.Comments.CommentsBehaviorUtilities.GetLocalizedKeySuffix(Container.DataItem.GetType().FullName)), System.Globalization.CultureInfo.CurrentCulture);
        Target.AllowComments = ((System.Nullable<bool>)(this.Eval("AllowComments")));
        Target.ThreadTitle = System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture);
        Target.ThreadType = System.Convert.ToString(Container.DataItem.GetType().FullName, System.Globalization.CultureInfo.CurrentCulture);
        Target.GroupKey = System.Convert.ToString(LanlaTia.Web.UI.ControlUtilities.GetUniqueProviderKey("LanlaTia.Modules.Blogs.BlogsManager", this.Eval("Provider.Name").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        // DataSource receives the provider name as a string, the same value the wrapper div shows
        // in data-sf-provider.
        Target.DataSource = System.Convert.ToString(this.Eval("Provider.Name"), System.Globalization.CultureInfo.CurrentCulture);
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control27() {
        global::System.Web.UI.LiteralControl @__ctrl;
        // Closes the outer sfpostDetails div opened by the bound literal built in
        // __BuildControl__control9.
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n      </div>\r\n    ");
        @__ctrl.TemplateControl = this;
        
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4003, 20, true});
        
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void @__BuildControl__control8(System.Web.UI.Control @__ctrl) {
        System.Web.UI.DataBoundLiteralControl @__ctrl1;
        @__ctrl1 = this.@__BuildControl__control9();
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(@__ctrl1);
        
        global::LanlaTia.Web.UI.FieldListView @__ctrl2;
        @__ctrl2 = this.@__BuildControl__control10();
        @__parser.AddParsedSubObject(@__ctrl2);
        
        global::System.Web.UI.LiteralControl @__ctrl3;
        @__ctrl3 = this.@__BuildControl__control11();
        @__parser.AddParsedSubObject(@__ctrl3);
        
        global::System.Web.UI.WebControls.Literal @__ctrl4;
        @__ctrl4 = this.@__BuildControl__control12();
        @__parser.AddParsedSubObject(@__ctrl4);
        
        global::System.Web.UI.LiteralControl @__ctrl5;
        @__ctrl5 = this.@__BuildControl__control13();
        @__parser.AddParsedSubObject(@__ctrl5);
        
        global::LanlaTia.Web.UI.ContentUI.PersonProfileView @__ctrl6;
        @__ctrl6 = this.@__BuildControl__control14();
        @__parser.AddParsedSubObject(@__ctrl6);
        
        global::System.Web.UI.LiteralControl @__ctrl7;
        @__ctrl7 = this.@__BuildControl__control15();
        @__parser.AddParsedSubObject(@__ctrl7);
        
        global::LanlaTia.Web.UI.FieldListView @__ctrl8;
        @__ctrl8 = this.@__BuildControl__control16();
        @__parser.AddParsedSubObject(@__ctrl8);
        
        global::System.Web.UI.LiteralControl @__ctrl9;
        @__ctrl9 = this.@__BuildControl__control17();
        @__parser.AddParsedSubObject(@__ctrl9);
        
        global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__ctrl10;
        @__ctrl10 = this.@__BuildControl__control18();
        @__parser.AddParsedSubObject(@__ctrl10);
        
        global::System.Web.UI.LiteralControl @__ctrl11;
        @__ctrl11 = this.@__BuildControl__control19();
        @__parser.AddParsedSubObject(@__ctrl11);
        
        global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__ctrl12;
        @__ctrl12 = this.@__BuildControl__control20();
        @__parser.AddParsedSubObject(@__ctrl12);
        
        global::System.Web.UI.LiteralControl @__ctrl13;
        @__ctrl13 = this.@__BuildControl__control21();
        @__parser.AddParsedSubObject(@__ctrl13);
        
        global::LanlaTia.Web.UI.FieldListView @__ctrl14;
        @__ctrl14 = this.@__BuildControl__control22();
        @__parser.AddParsedSubObject(@__ctrl14);
        
        global::System.Web.UI.LiteralControl @__ctrl15;
        @__ctrl15 = this.@__BuildControl__control23();
        @__parser.AddParsedSubObject(@__ctrl15);
        
        global::System.Web.UI.WebControls.PlaceHolder @__ctrl16;
        @__ctrl16 = this.@__BuildControl__control24();
        @__parser.AddParsedSubObject(@__ctrl16);
        
        global::System.Web.UI.LiteralControl @__ctrl17;
        @__ctrl17 = this.@__BuildControl__control25();
        @__parser.AddParsedSubObject(@__ctrl17);
        
        global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget @__ctrl18;
        @__ctrl18 = this.@__BuildControl__control26();
        @__parser.AddParsedSubObject(@__ctrl18);
        
        global::System.Web.UI.LiteralControl @__ctrl19;
        @__ctrl19 = this.@__BuildControl__control27();
        @__parser.AddParsedSubObject(@__ctrl19);
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadListView @__BuildControlSingleItemContainer() {
        global::Telerik.Web.UI.RadListView @__ctrl;
        @__ctrl = new global::Telerik.Web.UI.RadListView();
        this.SingleItemContainer = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        // The layout template is a plain compiled template: each time the list view instantiates
        // it, it calls __BuildControl__control3 with the layout container.
        @__ctrl.LayoutTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control3));
        // The item template is bindable, but the extraction callback is null, so it supports
        // one-way data binding only. Values are not read back from the item's controls.
        @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control8), null);
        @__ctrl.ID = "SingleItemContainer";
        // Must equal the ID of the placeholder created in __BuildControl__control6, where the item
        // is injected.
        @__ctrl.ItemPlaceholderID = "ItemContainer";
        // With paging off, the list view shows all the items it is bound to instead of dividing
        // them into pages.
        @__ctrl.AllowPaging = false;
        // Turning off the embedded skin and the base stylesheet means the list view emits no
        // styling of its own, so its appearance depends entirely on the page's CSS.
        @__ctrl.EnableEmbeddedSkins = false;
        @__ctrl.EnableEmbeddedBaseStylesheet = false;
        
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 878, 3184, false});
        
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void @__BuildControlTree(templates_lanlatia_resources_templates_frontend_blogs_detailpostview_ascx @__ctrl) {
        global::LanlaTia.Web.UI.LanverelLabel @__ctrl1;
        @__ctrl1 = this.@__BuildControltitle();
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(@__ctrl1);
        
        System.Web.UI.LiteralControl @__ctrl2;
        @__ctrl2 = this.@__BuildControl__control2();
        @__parser.AddParsedSubObject(@__ctrl2);
        
        Telerik.Web.UI.RadListView @__ctrl3;
        @__ctrl3 = this.@__BuildControlSingleItemContainer();
        @__parser.AddParsedSubObject(@__ctrl3);
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    protected override void FrameworkInitialize() {
        base.FrameworkInitialize();
        this.@__BuildControlTree(this);
    }
}
}
