/*
 * Builds, entirely in code, the control tree for a browse-and-edit toolbar. The tree holds a panel
 * with Add and Edit divs and a nested list offering Delete and Unpublish, followed by two prompt
 * dialogs that each carry a submit and a cancel command. FrameworkInitialize starts the build.
 * __BuildControlTree then asks each top-level builder for its control and appends the results to
 * this control in order. Each builder creates one element, stores it in its matching protected
 * field if there is one, sets its ID, text or attributes, appends its children's builders' results
 * through IParserAccessor.AddParsedSubObject, and reports the element to an optional trace hook.
 * Visible labels are read from global resources in the current culture. The trace hook is looked
 * up once by reflection and does nothing when it is not found.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using LanlaTia;    
    using LanlaTia.Web.UI;

    /// <summary>
    /// User control whose markup exists only as the builder methods below. The protected fields
    /// stay null until FrameworkInitialize has run the builders, so code reading them must run
    /// after that point in the lifecycle.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_publiccontrols_contentbrowseandedittoolbarcontrol_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Label inside the BrowseAndEditAdd div, assigned by __BuildControlLiteral1 with text from
        /// the BrowseAndEditAdd resource key.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Div wrapping the Add label; it is the second child of the BrowseAndEditToolbar panel,
        /// after a whitespace literal.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl BrowseAndEditAdd;
        
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        /// Div wrapping the Edit label; it follows the Add div inside the panel, separated by a
        /// whitespace literal.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl BrowseAndEditEdit;
        
        protected global::System.Web.UI.WebControls.Literal Literal3;
        
        /// <summary>
        /// List item with CSS class sfDelete holding the Delete label; it lives inside
        /// BrowseAndEditDeleteOperationsCommands.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl BrowseAndEditDelete;
        
        protected global::System.Web.UI.WebControls.Literal Literal4;
        
        /// <summary>
        /// List item with CSS class sfUnpublish holding the Unpublish label; it is the second
        /// command item, after Delete.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl BrowseAndEditUnpublish;
        
        /// <summary>
        /// Inner ul holding the Delete and Unpublish items; it is nested in
        /// BrowseAndEditDeleteOperationsTitleElement, below the heading span.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl BrowseAndEditDeleteOperationsCommands;
        
        /// <summary>
        /// List item that carries the "Delete or unpublish" heading span and, beneath it, the inner
        /// commands list.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl BrowseAndEditDeleteOperationsTitleElement;
        
        /// <summary>
        /// Outer ul of the delete menu; its only element child is
        /// BrowseAndEditDeleteOperationsTitleElement, giving the nesting ul &gt; li &gt; ul &gt;
        /// li.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl BrowseAndEditDeleteOperations;
        
        /// <summary>
        /// Root panel of the toolbar with CSS class sfContentControlBrowseAndEditToolbarWrp; it is
        /// the first child added to this control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel BrowseAndEditToolbar;
        
        /// <summary>
        /// Prompt dialog added after the toolbar panel; its commands are an ok/submit item and a
        /// cancel item built by __BuildControl__control14.
        /// </summary>
        protected global::LanlaTia.Web.UI.PromptDialog DeleteItemWarningDialog;
        
        /// <summary>
        /// Prompt dialog added last among the element controls; set up like
        /// DeleteItemWarningDialog, with its own confirm text.
        /// </summary>
        protected global::LanlaTia.Web.UI.PromptDialog UnpublishItemWarningDialog;
        
        /// <summary>
        /// Static, so it is shared by every instance of this control type rather than held per
        /// instance.
        /// </summary>
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_publiccontrols_contentbrowseandedittoolbarcontrol_ascx()
        {
            // The two string literals join into one app-relative path, which TemplateControl uses
            // when resolving relative URLs for this control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.PublicControls.ContentBrowseAndEdi" +
                "tToolbarControl.ascx";
            // Only the first construction of this type finds the flag false and sets it; every
            // later construction skips the block.
            if ((global::ASP.templates_lanlatia_resources_templates_publiccontrols_contentbrowseandedittoolbarcontrol_ascx.__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_publiccontrols_contentbrowseandedittoolbarcontrol_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. It throws InvalidCastException if the
        /// configured profile object is another type, and it needs Context to be non-null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)((global::System.Web.HttpContext)(this.Context)).Profile);
            }
        }
        
        /// <summary>
        /// Returning false keeps ASP.NET from binding lifecycle handlers by method name such as
        /// Page_Load, so any handler in this class must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication handling the current request; like Profile, it is usable
        /// only while Context is set.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Whitespace literal that is the panel's first child, placed before the Add div; these
        /// literals keep the rendered HTML's line breaks and indentation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
// Passes the new control and the fixed values after it to the trace hook unchanged; when no hook
// method was found, the call has no effect.
__PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            235, 
            6, 
            true});
return @__ctrl;
        }
        
        /// <summary>
        /// Looks up the trace helper type by its assembly-qualified name with throwOnError set to
        /// false, so a missing assembly or type gives null instead of an exception. It then returns
        /// the public method named helperName, or null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
System.Type t = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft" +
".VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Publ" +
"icKeyToken=b03f5f7f11d50a3a", false, false);
            // With no helper type found, null is returned and __PageInspector_SetTraceDataMethod
            // stays null for the life of the type.
            if (t != null)
            {
return t.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Calls the cached helper, passing parameters as the helper's argument list; the null
        /// target works only because the helper method is static.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
if (__PageInspector_SetTraceDataMethod != null)
{
    __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
}
        }
        
        /// <summary>
        /// Builds the Add label. Convert.ToString turns a null resource lookup result into an empty
        /// string, so a missing key renders nothing rather than failing here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            // The field is assigned before ID and Text are set, so it refers to the same Literal
            // that the Add div receives.
            this.Literal1 = @__ctrl;
@__ctrl.ID = "Literal1";
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ControlTemplatesResources", "BrowseAndEditAdd"), System.Globalization.CultureInfo.CurrentCulture);
__PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            283, 
            112, 
            false});
return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Add div and nests the Literal1 label as its only child through
        /// AddParsedSubObject, the same path the page parser uses for markup children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlBrowseAndEditAdd()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.BrowseAndEditAdd = @__ctrl;
@__ctrl.ID = "BrowseAndEditAdd";
System.Web.UI.WebControls.Literal @__ctrl1;
@__ctrl1 = this.@__BuildControlLiteral1();
System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(@__ctrl1);
__PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            241, 
            160, 
            false});
return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the Add div and the Edit div inside the panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
__PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            401, 
            6, 
            true});
return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Edit label from the ControlTemplatesResources key BrowseAndEditEdit in the
        /// current culture; it is stored in Literal2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral2()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
@__ctrl.ID = "Literal2";
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ControlTemplatesResources", "BrowseAndEditEdit"), System.Globalization.CultureInfo.CurrentCulture);
__PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            450, 
            113, 
            false});
return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Edit div with Literal2 as its only child; the panel builder appends it after
        /// the Add div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlBrowseAndEditEdit()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.BrowseAndEditEdit = @__ctrl;
@__ctrl.ID = "BrowseAndEditEdit";
System.Web.UI.WebControls.Literal @__ctrl1;
@__ctrl1 = this.@__BuildControlLiteral2();
System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(@__ctrl1);
__PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            407, 
            162, 
            false});
return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the Edit div and the outer delete-operations list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
__PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            569, 
            6, 
            true});
return @__ctrl;
        }
        
        /// <summary>
        /// First child of the outer BrowseAndEditDeleteOperations list, placed before the title
        /// list item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
__PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            629, 
            10, 
            true});
return @__ctrl;
        }
        
        /// <summary>
        /// Heading markup for the delete menu: a span with class sfDelMenu. Unlike the other
        /// labels, its text is a fixed string and not a resource lookup, so changing it means
        /// editing this literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <span class=\"sfDelMenu\">Delete or unpublish</span>\r\n            ");
__PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            705, 
            78, 
            true});
return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that opens the inner commands list, placed before the Delete item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
__PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            845, 
            18, 
            true});
return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Delete label from the ControlTemplatesResources key BrowseAndEditDelete; a
        /// null lookup becomes an empty string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral3()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal3 = @__ctrl;
@__ctrl.ID = "Literal3";
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ControlTemplatesResources", "BrowseAndEditDelete"), System.Globalization.CultureInfo.CurrentCulture);
__PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            924, 
            115, 
            false});
return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Delete list item. It carries the class attribute sfDelete alongside its ID
        /// and holds Literal3 as its only child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlBrowseAndEditDelete()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.BrowseAndEditDelete = @__ctrl;
@__ctrl.ID = "BrowseAndEditDelete";
@__ctrl.Attributes.Add("class", "sfDelete");
System.Web.UI.WebControls.Literal @__ctrl1;
@__ctrl1 = this.@__BuildControlLiteral3();
System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(@__ctrl1);
__PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            863, 
            181, 
            false});
return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the Delete and Unpublish items in the inner commands list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
__PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            1044, 
            18, 
            true});
return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Unpublish label from the ControlTemplatesResources key
        /// BrowseAndEditUnpublish; it is stored in Literal4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral4()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal4 = @__ctrl;
@__ctrl.ID = "Literal4";
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ControlTemplatesResources", "BrowseAndEditUnpublish"), System.Globalization.CultureInfo.CurrentCulture);
__PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            1129, 
            118, 
            false});
return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Unpublish list item with class sfUnpublish and Literal4 as its only child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlBrowseAndEditUnpublish()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.BrowseAndEditUnpublish = @__ctrl;
@__ctrl.ID = "BrowseAndEditUnpublish";
@__ctrl.Attributes.Add("class", "sfUnpublish");
System.Web.UI.WebControls.Literal @__ctrl1;
@__ctrl1 = this.@__BuildControlLiteral4();
System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(@__ctrl1);
__PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            1062, 
            190, 
            false});
return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that closes the inner commands list, after the Unpublish item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
__PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            1252, 
            14, 
            true});
return @__ctrl;
        }
        
        /// <summary>
        /// Builds the inner ul. Its children are added in render order: whitespace, Delete li,
        /// whitespace, Unpublish li, whitespace. Reordering the AddParsedSubObject calls reorders
        /// the menu items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlBrowseAndEditDeleteOperationsCommands()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            this.BrowseAndEditDeleteOperationsCommands = @__ctrl;
@__ctrl.ID = "BrowseAndEditDeleteOperationsCommands";
System.Web.UI.LiteralControl @__ctrl1;
@__ctrl1 = this.@__BuildControl__control7();
System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(@__ctrl1);
System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
@__ctrl2 = this.@__BuildControlBrowseAndEditDelete();
@__parser.AddParsedSubObject(@__ctrl2);
System.Web.UI.LiteralControl @__ctrl3;
@__ctrl3 = this.@__BuildControl__control8();
@__parser.AddParsedSubObject(@__ctrl3);
System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
@__ctrl4 = this.@__BuildControlBrowseAndEditUnpublish();
@__parser.AddParsedSubObject(@__ctrl4);
System.Web.UI.LiteralControl @__ctrl5;
@__ctrl5 = this.@__BuildControl__control9();
@__parser.AddParsedSubObject(@__ctrl5);
__PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            783, 
            488, 
            false});
return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that ends the title list item, placed after the inner commands list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
__PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            1271, 
            10, 
            true});
return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title list item. Its children are the heading span literal, then the inner
        /// commands ul, then whitespace, so the commands render beneath the heading within the same
        /// li.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlBrowseAndEditDeleteOperationsTitleElement()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.BrowseAndEditDeleteOperationsTitleElement = @__ctrl;
@__ctrl.ID = "BrowseAndEditDeleteOperationsTitleElement";
System.Web.UI.LiteralControl @__ctrl1;
@__ctrl1 = this.@__BuildControl__control6();
System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(@__ctrl1);
System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
@__ctrl2 = this.@__BuildControlBrowseAndEditDeleteOperationsCommands();
@__parser.AddParsedSubObject(@__ctrl2);
System.Web.UI.LiteralControl @__ctrl3;
@__ctrl3 = this.@__BuildControl__control10();
@__parser.AddParsedSubObject(@__ctrl3);
__PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            639, 
            647, 
            false});
return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that ends the outer delete-operations list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
__PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            1286, 
            6, 
            true});
return @__ctrl;
        }
        
        /// <summary>
        /// Builds the outer ul. Its children are whitespace, the title li and whitespace, and
        /// building the title li builds the whole Delete/Unpublish subtree with it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlBrowseAndEditDeleteOperations()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            this.BrowseAndEditDeleteOperations = @__ctrl;
@__ctrl.ID = "BrowseAndEditDeleteOperations";
System.Web.UI.LiteralControl @__ctrl1;
@__ctrl1 = this.@__BuildControl__control5();
System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(@__ctrl1);
System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
@__ctrl2 = this.@__BuildControlBrowseAndEditDeleteOperationsTitleElement();
@__parser.AddParsedSubObject(@__ctrl2);
System.Web.UI.LiteralControl @__ctrl3;
@__ctrl3 = this.@__BuildControl__control11();
@__parser.AddParsedSubObject(@__ctrl3);
__PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            575, 
            722, 
            false});
return @__ctrl;
        }
        
        /// <summary>
        /// Final newline inside the panel, after the outer delete-operations list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
__PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            1297, 
            2, 
            true});
return @__ctrl;
        }
        
        /// <summary>
        /// Builds the toolbar panel and, through its child builders, the whole
        /// Add/Edit/Delete/Unpublish subtree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlBrowseAndEditToolbar()
        {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.BrowseAndEditToolbar = @__ctrl;
// The skin is applied before ID and CssClass are set, so these explicit settings take precedence
// over any skin values for the same properties.
@__ctrl.ApplyStyleSheetSkin(this.Page);
@__ctrl.ID = "BrowseAndEditToolbar";
@__ctrl.CssClass = "sfContentControlBrowseAndEditToolbarWrp";
System.Web.UI.LiteralControl @__ctrl1;
@__ctrl1 = this.@__BuildControl__control2();
System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(@__ctrl1);
// Panel children in render order: whitespace, Add div, whitespace, Edit div, whitespace, outer
// delete-operations ul, newline.
System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
@__ctrl2 = this.@__BuildControlBrowseAndEditAdd();
@__parser.AddParsedSubObject(@__ctrl2);
System.Web.UI.LiteralControl @__ctrl3;
@__ctrl3 = this.@__BuildControl__control3();
@__parser.AddParsedSubObject(@__ctrl3);
System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
@__ctrl4 = this.@__BuildControlBrowseAndEditEdit();
@__parser.AddParsedSubObject(@__ctrl4);
System.Web.UI.LiteralControl @__ctrl5;
@__ctrl5 = this.@__BuildControl__control4();
@__parser.AddParsedSubObject(@__ctrl5);
System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
@__ctrl6 = this.@__BuildControlBrowseAndEditDeleteOperations();
@__parser.AddParsedSubObject(@__ctrl6);
System.Web.UI.LiteralControl @__ctrl7;
@__ctrl7 = this.@__BuildControl__control12();
@__parser.AddParsedSubObject(@__ctrl7);
__PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            132, 
            1179, 
            false});
return @__ctrl;
        }
        
        /// <summary>
        /// Newline between the toolbar panel and the delete warning dialog at the top level of this
        /// control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
__PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            1311, 
            2, 
            true});
return @__ctrl;
        }
        
        /// <summary>
        /// Ok command for the delete dialog: a SubmitCommand rendered inside an LI, labelled from
        /// the PublicControlsResources key DeleteItemWithBrowseAndEditConfirmPhrase. It is neither
        /// traced nor kept in a field; it is reachable only through
        /// DeleteItemWarningDialog.Commands.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control15()
        {
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl1;
            @__ctrl1 = new LanlaTia.Web.UI.CommandToolboxItem();
@__ctrl1.CommandName = "ok";
@__ctrl1.CommandType = LanlaTia.Web.UI.CommandType.SubmitCommand;
@__ctrl1.WrapperTagName = "LI";
@__ctrl1.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublicControlsResources", "DeleteItemWithBrowseAndEditConfirmPhrase"), System.Globalization.CultureInfo.CurrentCulture);
return @__ctrl1;
        }
        
        /// <summary>
        /// Cancel command for the delete dialog: a CancelCommand in an LI, labelled from the Labels
        /// resource key Cancel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control16()
        {
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl1;
            @__ctrl1 = new LanlaTia.Web.UI.CommandToolboxItem();
@__ctrl1.CommandName = "cancel";
@__ctrl1.CommandType = LanlaTia.Web.UI.CommandType.CancelCommand;
@__ctrl1.WrapperTagName = "LI";
@__ctrl1.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
return @__ctrl1;
        }
        
        /// <summary>
        /// Appends the ok item and then the cancel item to the given collection, so ok comes first;
        /// it adds to whatever the collection already holds rather than replacing it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.CommandToolboxItem> @__ctrl)
        {
LanlaTia.Web.UI.CommandToolboxItem @__ctrl1;
@__ctrl1 = this.@__BuildControl__control15();
@__ctrl.Add(@__ctrl1);
LanlaTia.Web.UI.CommandToolboxItem @__ctrl2;
@__ctrl2 = this.@__BuildControl__control16();
@__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the delete warning dialog at 300 by 300 with PromptMode.None and a close button.
        /// ShowOnLoad is false, so nothing in these builders opens it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.PromptDialog @__BuildControlDeleteItemWarningDialog()
        {
            LanlaTia.Web.UI.PromptDialog @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.PromptDialog();
            this.DeleteItemWarningDialog = @__ctrl;
// As with the panel, the skin is applied first so the property values set after it take
// precedence.
@__ctrl.ApplyStyleSheetSkin(this.Page);
@__ctrl.ID = "DeleteItemWarningDialog";
@__ctrl.Width = 300;
@__ctrl.Height = 300;
@__ctrl.Mode = LanlaTia.Web.UI.PromptMode.None;
@__ctrl.AllowCloseButton = true;
@__ctrl.ShowOnLoad = false;
// The dialog's Commands collection is filled in place, not replaced, so the dialog owns the two
// items once this call returns.
this.@__BuildControl__control14(@__ctrl.Commands);
__PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            1313, 
            614, 
            false});
return @__ctrl;
        }
        
        /// <summary>
        /// Newline between the delete dialog and the unpublish dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
__PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            1927, 
            2, 
            true});
return @__ctrl;
        }
        
        /// <summary>
        /// Ok command for the unpublish dialog: a SubmitCommand in an LI, labelled from the
        /// PublicControlsResources key UnpublishItemWithBrowseAndEditConfirmPhrase.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control19()
        {
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl1;
            @__ctrl1 = new LanlaTia.Web.UI.CommandToolboxItem();
@__ctrl1.CommandName = "ok";
@__ctrl1.CommandType = LanlaTia.Web.UI.CommandType.SubmitCommand;
@__ctrl1.WrapperTagName = "LI";
@__ctrl1.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublicControlsResources", "UnpublishItemWithBrowseAndEditConfirmPhrase"), System.Globalization.CultureInfo.CurrentCulture);
return @__ctrl1;
        }
        
        /// <summary>
        /// Cancel command for the unpublish dialog; it is built the same way as the delete dialog's
        /// cancel item and uses the same Labels/Cancel text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control20()
        {
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl1;
            @__ctrl1 = new LanlaTia.Web.UI.CommandToolboxItem();
@__ctrl1.CommandName = "cancel";
@__ctrl1.CommandType = LanlaTia.Web.UI.CommandType.CancelCommand;
@__ctrl1.WrapperTagName = "LI";
@__ctrl1.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
return @__ctrl1;
        }
        
        /// <summary>
        /// Adds the unpublish dialog's ok item and then its cancel item to the given collection,
        /// the same order the delete dialog uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control18(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.CommandToolboxItem> @__ctrl)
        {
LanlaTia.Web.UI.CommandToolboxItem @__ctrl1;
@__ctrl1 = this.@__BuildControl__control19();
@__ctrl.Add(@__ctrl1);
LanlaTia.Web.UI.CommandToolboxItem @__ctrl2;
@__ctrl2 = this.@__BuildControl__control20();
@__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the unpublish dialog with the same size, mode, close button and ShowOnLoad
        /// settings as the delete dialog. Only the ID and the ok item's text differ, so changes
        /// meant for both dialogs must be made in both builders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.PromptDialog @__BuildControlUnpublishItemWarningDialog()
        {
            LanlaTia.Web.UI.PromptDialog @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.PromptDialog();
            this.UnpublishItemWarningDialog = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this.Page);
@__ctrl.ID = "UnpublishItemWarningDialog";
@__ctrl.Width = 300;
@__ctrl.Height = 300;
@__ctrl.Mode = LanlaTia.Web.UI.PromptMode.None;
@__ctrl.AllowCloseButton = true;
@__ctrl.ShowOnLoad = false;
this.@__BuildControl__control18(@__ctrl.Commands);
__PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            1929, 
            620, 
            false});
return @__ctrl;
        }
        
        /// <summary>
        /// Trailing newline, the last child added to this control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
__PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            2549, 
            2, 
            true});
return @__ctrl;
        }
        
        /// <summary>
        /// Top-level assembly. It adds to __ctrl, in order, the panel, a newline, the delete
        /// dialog, a newline, the unpublish dialog and a newline. Each builder runs before its
        /// result is added, so a whole subtree is complete before it is attached.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_publiccontrols_contentbrowseandedittoolbarcontrol_ascx @__ctrl)
        {
            System.Web.UI.WebControls.Panel @__ctrl1;
            @__ctrl1 = this.@__BuildControlBrowseAndEditToolbar();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(@__ctrl1);
System.Web.UI.LiteralControl @__ctrl2;
@__ctrl2 = this.@__BuildControl__control13();
@__parser.AddParsedSubObject(@__ctrl2);
LanlaTia.Web.UI.PromptDialog @__ctrl3;
@__ctrl3 = this.@__BuildControlDeleteItemWarningDialog();
@__parser.AddParsedSubObject(@__ctrl3);
System.Web.UI.LiteralControl @__ctrl4;
@__ctrl4 = this.@__BuildControl__control17();
@__parser.AddParsedSubObject(@__ctrl4);
LanlaTia.Web.UI.PromptDialog @__ctrl5;
@__ctrl5 = this.@__BuildControlUnpublishItemWarningDialog();
@__parser.AddParsedSubObject(@__ctrl5);
System.Web.UI.LiteralControl @__ctrl6;
@__ctrl6 = this.@__BuildControl__control21();
@__parser.AddParsedSubObject(@__ctrl6);
        }
        
        /// <summary>
        /// Building the tree here, immediately after base.FrameworkInitialize, means all controls
        /// and fields exist before Init and the later lifecycle events run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Runs once per type during static initialization; if the helper cannot be found it stays
        /// null, and every __PageInspector_SetTraceData call then does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
