/*
 * Builds the child controls of a view-selection fragment: a localized heading, three radio buttons
 * in one group (all screens, some screens, nowhere) and a multi-select item list keyed by Name,
 * placed in a wrapper div under the second option. FrameworkInitialize calls BuildControlTree,
 * which calls one builder method per piece in document order and then adds the results to this
 * control in that same order. Static markup pieces and real controls alternate, so the opening and
 * closing tags land around the right controls only if that order is kept. Each builder also hands
 * its new control to an optional tracing helper, which is looked up by reflection once per type
 * and skipped when absent.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.SessionState;
    using System.Collections.ObjectModel;
    using System.Reflection;
    using System.Globalization;
    using LanlaTia.Data;
    using LanlaTia.Localization;
    using LanlaTia.Services.Search.Web.UI.Public;
    using LanlaTia.Web;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.PublicControls;
    
    
    /// <summary>
    /// User control whose protected fields are assigned by the builder methods below; they stay
    /// null until FrameworkInitialize has run, so any code using them must run after that.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_moduleeditor_viewsselector_ascx : global::System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Heading text control, reachable by field and by ID, filled from the
        /// ModuleEditorResources global resources.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// First of the three radio buttons sharing the SelectViews group.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton allScreensRadio;
        
        protected global::System.Web.UI.WebControls.RadioButton someScreensRadio;
        
        /// <summary>
        /// Column description placed in itemsSelector's DataMembers collection while itemsSelector
        /// is being built.
        /// </summary>
        protected global::LanlaTia.Web.UI.DataMemberInfo DataMemberInfo1;
        
        /// <summary>
        /// Multi-select list rendered inside the selectViewsWrapper div under the some-screens
        /// option.
        /// </summary>
        protected global::LanlaTia.Web.UI.FlatSelector itemsSelector;
        
        /// <summary>
        /// Third radio button of the SelectViews group.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton nowhereRadio;
        
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_moduleeditor_viewsselector_ascx()
        {
            // Records where this control lives in the application; the leading tilde makes the
            // path relative to the application root.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.ModuleEditor.ViewsSelector" +
                ".ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_moduleeditor_viewsselector_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_moduleeditor_viewsselector_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Explicit cast: throws InvalidCastException if the current profile is of another type,
        /// and needs a non-null Context.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false means the framework does not hook methods named like Page_Load to this
        /// control's events automatically; handlers have to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request; needs a non-null Context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Opening markup before Literal1: a blank line and the start of an h2 element, which
        /// control3 closes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

<h2>
    ");

// The five-slot array is passed as the helper's argument list, so its length must match that
// method's parameters; slot 0 is the new control, slots 2 to 4 take the fixed values below and
// slot 1 stays null.
object[] __PageInspector_ParametersFor__ctrl = new object[5];
__PageInspector_ParametersFor__ctrl[0] = @__ctrl;
__PageInspector_ParametersFor__ctrl[2] = 136;
__PageInspector_ParametersFor__ctrl[3] = 14;
__PageInspector_ParametersFor__ctrl[4] = true;
__PageInspector_SetTraceData(__PageInspector_ParametersFor__ctrl);

            return @__ctrl;
        }

        /// <summary>
        /// Resolves a public method on the helper type named in the string. Type.GetType is called
        /// with throwOnError false, so a type that cannot be found yields null and this returns
        /// null instead of throwing; GetMethod likewise returns null when no public method has that
        /// name.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.Vi" +
                    "sualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicK" +
                    "eyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null))
            {
                return helperType.GetMethod(helperName);
            }
            return null;
        }

/// <summary>
/// Does nothing when the helper was not resolved, so the control builds the same with or without
/// it. Invoke gets null as its target, which works only because the resolved method is static; the
/// array elements become its arguments.
/// </summary>
private void __PageInspector_SetTraceData(object[] parameters)
{
    if ((@__PageInspector_SetTraceDataMethod != null))
    {
        @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
    }
}

        /// <summary>
        /// Resolved once when the type's static fields initialize and shared by every instance; a
        /// null value means tracing stays off for the life of the type.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_moduleeditor_viewsselector_ascx.__PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Unlike the LiteralControl pieces, this builds a Literal with an ID, so its text can be
        /// changed later through the Literal1 field or found by ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;

            @__ctrl.ID = "Literal1";
            // Reads the text for the current UI culture from the ModuleEditorResources global
            // resources; Convert.ToString turns a null result into an empty string.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ModuleEditorResources", "ThisFieldIsAvailableForEnteringDataIn"), global::System.Globalization.CultureInfo.CurrentCulture);


object[] __PageInspector_ParametersFor__ctrl = new object[5];
__PageInspector_ParametersFor__ctrl[0] = @__ctrl;
__PageInspector_ParametersFor__ctrl[2] = 150;
__PageInspector_ParametersFor__ctrl[3] = 128;
__PageInspector_ParametersFor__ctrl[4] = false;
__PageInspector_SetTraceData(__PageInspector_ParametersFor__ctrl);

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading and opens the sfRadioList list and its first li, so allScreensRadio
        /// lands inside that item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
</h2>
<ul class=""sfRadioList"">
    <li>
        ");

object[] __PageInspector_ParametersFor__ctrl = new object[5];
__PageInspector_ParametersFor__ctrl[0] = @__ctrl;
__PageInspector_ParametersFor__ctrl[2] = 278;
__PageInspector_ParametersFor__ctrl[3] = 53;
__PageInspector_ParametersFor__ctrl[4] = true;
__PageInspector_SetTraceData(__PageInspector_ParametersFor__ctrl);

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlallScreensRadio()
        {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.allScreensRadio = @__ctrl;

            // The skin is applied before ID, GroupName and Text are set, so these explicit values
            // override anything the page's style sheet theme supplies.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "allScreensRadio";
            
            // All three radios use this GroupName, so they render with one shared name and the
            // browser lets at most one of them be checked.
            @__ctrl.GroupName = "SelectViews";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ModuleEditorResources", "AllScreensWhereYouCanEdit"), global::System.Globalization.CultureInfo.CurrentCulture);


object[] __PageInspector_ParametersFor__ctrl = new object[5];
__PageInspector_ParametersFor__ctrl[0] = @__ctrl;
__PageInspector_ParametersFor__ctrl[2] = 331;
__PageInspector_ParametersFor__ctrl[3] = 151;
__PageInspector_ParametersFor__ctrl[4] = false;
__PageInspector_SetTraceData(__PageInspector_ParametersFor__ctrl);

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first li and opens the second, which holds someScreensRadio, the wrapper div
        /// and the selector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </li>
    <li>
        ");

object[] __PageInspector_ParametersFor__ctrl = new object[5];
__PageInspector_ParametersFor__ctrl[0] = @__ctrl;
__PageInspector_ParametersFor__ctrl[2] = 482;
__PageInspector_ParametersFor__ctrl[3] = 31;
__PageInspector_ParametersFor__ctrl[4] = true;
__PageInspector_SetTraceData(__PageInspector_ParametersFor__ctrl);

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlsomeScreensRadio()
        {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.someScreensRadio = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "someScreensRadio";
            
            @__ctrl.GroupName = "SelectViews";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ModuleEditorResources", "SomeScreensWhereYouCanEdit"), global::System.Globalization.CultureInfo.CurrentCulture);


object[] __PageInspector_ParametersFor__ctrl = new object[5];
__PageInspector_ParametersFor__ctrl[0] = @__ctrl;
__PageInspector_ParametersFor__ctrl[2] = 513;
__PageInspector_ParametersFor__ctrl[3] = 153;
__PageInspector_ParametersFor__ctrl[4] = false;
__PageInspector_SetTraceData(__PageInspector_ParametersFor__ctrl);

            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the selectViewsWrapper div inside the second li; it stays open here and is closed
        /// by control7 after itemsSelector, so the selector renders inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        <div id=""selectViewsWrapper"" class=""sfExpandedPropertyDetails sfCustomFieldsAppearanceWrp"">
            ");

object[] __PageInspector_ParametersFor__ctrl = new object[5];
__PageInspector_ParametersFor__ctrl[0] = @__ctrl;
__PageInspector_ParametersFor__ctrl[2] = 666;
__PageInspector_ParametersFor__ctrl[3] = 115;
__PageInspector_ParametersFor__ctrl[4] = true;
__PageInspector_SetTraceData(__PageInspector_ParametersFor__ctrl);

            return @__ctrl;
        }
        
        /// <summary>
        /// Column description for the selector: Name is ViewName, and ColumnTemplate wraps the
        /// Title placeholder in strong tags, keeping the surrounding line breaks and indentation in
        /// the string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.DataMemberInfo @__BuildControlDataMemberInfo1()
        {
            global::LanlaTia.Web.UI.DataMemberInfo @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.DataMemberInfo();
            this.DataMemberInfo1 = @__ctrl;

            @__ctrl.ID = "DataMemberInfo1";
            
            @__ctrl.Name = "ViewName";
            
            @__ctrl.ColumnTemplate = "\r\n                        <strong>{{Title}}</strong>\r\n                    ";

object[] __PageInspector_ParametersFor__ctrl = new object[5];
__PageInspector_ParametersFor__ctrl[0] = @__ctrl;
__PageInspector_ParametersFor__ctrl[2] = 1250;
__PageInspector_ParametersFor__ctrl[3] = 181;
__PageInspector_ParametersFor__ctrl[4] = false;
__PageInspector_SetTraceData(__PageInspector_ParametersFor__ctrl);

            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the passed collection in place; itemsSelector passes its own DataMembers, so the
        /// column is present before the selector is returned and added to the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.DataMemberInfo> @__ctrl)
        {
            global::LanlaTia.Web.UI.DataMemberInfo @__ctrl1;
            @__ctrl1 = this.@__BuildControlDataMemberInfo1();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the item list and stores it in itemsSelector before setting its options, so the
        /// field is set even while the method is still configuring it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.FlatSelector @__BuildControlitemsSelector()
        {
            global::LanlaTia.Web.UI.FlatSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.FlatSelector();
            this.itemsSelector = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "itemsSelector";
            
            @__ctrl.ItemType = "";

            // Items are keyed by their Name value; AllowMultipleSelection lets several be chosen,
            // while the selected filter, paging, searching, the all-providers option and binding
            // on load are switched off.
            @__ctrl.DataKeyNames = "Name";
            @__ctrl.ShowSelectedFilter = false;
            @__ctrl.AllowPaging = false;
            @__ctrl.AllowSearching = false;
            @__ctrl.InclueAllProvidersOption = false;
            @__ctrl.BindOnLoad = false;
            @__ctrl.AllowMultipleSelection = true;
            
            this.@__BuildControl__control6(@__ctrl.DataMembers);

object[] __PageInspector_ParametersFor__ctrl = new object[5];
__PageInspector_ParametersFor__ctrl[0] = @__ctrl;
__PageInspector_ParametersFor__ctrl[2] = 781;
__PageInspector_ParametersFor__ctrl[3] = 722;
__PageInspector_ParametersFor__ctrl[4] = false;
__PageInspector_SetTraceData(__PageInspector_ParametersFor__ctrl);

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the wrapper div opened by control5 and the second li, then opens the third li for
        /// nowhereRadio.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </div>
    </li>
    <li>
        ");

object[] __PageInspector_ParametersFor__ctrl = new object[5];
__PageInspector_ParametersFor__ctrl[0] = @__ctrl;
__PageInspector_ParametersFor__ctrl[2] = 1503;
__PageInspector_ParametersFor__ctrl[3] = 47;
__PageInspector_ParametersFor__ctrl[4] = true;
__PageInspector_SetTraceData(__PageInspector_ParametersFor__ctrl);

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlnowhereRadio()
        {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.nowhereRadio = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "nowhereRadio";
            
            // Same group as the other two, so checking this option clears either of the others in
            // the browser.
            @__ctrl.GroupName = "SelectViews";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ModuleEditorResources", "NowhereThisIsHiddenField"), global::System.Globalization.CultureInfo.CurrentCulture);


object[] __PageInspector_ParametersFor__ctrl = new object[5];
__PageInspector_ParametersFor__ctrl[0] = @__ctrl;
__PageInspector_ParametersFor__ctrl[2] = 1550;
__PageInspector_ParametersFor__ctrl[3] = 147;
__PageInspector_ParametersFor__ctrl[4] = false;
__PageInspector_SetTraceData(__PageInspector_ParametersFor__ctrl);

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the third li and the list; the trailing blank lines are rendered as they stand.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </li>
</ul>


");

object[] __PageInspector_ParametersFor__ctrl = new object[5];
__PageInspector_ParametersFor__ctrl[0] = @__ctrl;
__PageInspector_ParametersFor__ctrl[2] = 1697;
__PageInspector_ParametersFor__ctrl[3] = 24;
__PageInspector_ParametersFor__ctrl[4] = true;
__PageInspector_SetTraceData(__PageInspector_ParametersFor__ctrl);

            return @__ctrl;
        }

        /// <summary>
        /// Builds every piece first and only then adds them, so each child is fully configured,
        /// including the selector's column, before it joins this control. The add order is the
        /// render order: heading markup, Literal1, the radios with their list markup, the selector
        /// inside its wrapper, then the closing tags; moving any call would break the HTML nesting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_moduleeditor_viewsselector_ascx @__ctrl)
        {
global::System.Web.UI.LiteralControl @__ctrl1;
@__ctrl1 = this.@__BuildControl__control2();
global::System.Web.UI.WebControls.Literal @__ctrl2;
@__ctrl2 = this.@__BuildControlLiteral1();
global::System.Web.UI.LiteralControl @__ctrl3;
@__ctrl3 = this.@__BuildControl__control3();
global::System.Web.UI.WebControls.RadioButton @__ctrl5;
@__ctrl5 = this.@__BuildControlallScreensRadio();
global::System.Web.UI.LiteralControl @__ctrl7;
@__ctrl7 = this.@__BuildControl__control4();
global::System.Web.UI.WebControls.RadioButton @__ctrl9;
@__ctrl9 = this.@__BuildControlsomeScreensRadio();
global::System.Web.UI.LiteralControl @__ctrl11;
@__ctrl11 = this.@__BuildControl__control5();
global::LanlaTia.Web.UI.FlatSelector @__ctrl14;
@__ctrl14 = this.@__BuildControlitemsSelector();
global::System.Web.UI.LiteralControl @__ctrl15;
@__ctrl15 = this.@__BuildControl__control7();
global::System.Web.UI.WebControls.RadioButton @__ctrl19;
@__ctrl19 = this.@__BuildControlnowhereRadio();
global::System.Web.UI.LiteralControl @__ctrl21;
@__ctrl21 = this.@__BuildControl__control8();
// AddParsedSubObject through IParserAccessor appends each control to this control's Controls
// collection in call order.
global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(@__ctrl1);
@__parser.AddParsedSubObject(@__ctrl2);
@__parser.AddParsedSubObject(@__ctrl3);
@__parser.AddParsedSubObject(@__ctrl5);
@__parser.AddParsedSubObject(@__ctrl7);
@__parser.AddParsedSubObject(@__ctrl9);
@__parser.AddParsedSubObject(@__ctrl11);
@__parser.AddParsedSubObject(@__ctrl14);
@__parser.AddParsedSubObject(@__ctrl15);
@__parser.AddParsedSubObject(@__ctrl19);
@__parser.AddParsedSubObject(@__ctrl21);
        }
        
        /// <summary>
        /// base.FrameworkInitialize runs first, then the tree is built; the protected fields are
        /// set only once this returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
