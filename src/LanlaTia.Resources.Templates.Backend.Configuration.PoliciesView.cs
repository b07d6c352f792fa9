/*
 * Builds a policy picker dialog out of a handler drop-down, a search box, a paged grid of policies
 * filled by a binder from a configuration service, a loading panel and an inline script.
 * FrameworkInitialize calls __BuildControlTree, which calls the builder methods in document order
 * and adds each result as a child, so that order is also the rendering order and keeps the literal
 * HTML fragments balanced. Each builder also stores its control in a protected field, and the
 * render method reads lstPolicyHandlers.ClientID from one of those fields. In the browser, the
 * binder's init handler reads the selected handler, sets it as the PolicyHandlerName data key and
 * binds the grid. Picking a row or the default link closes the hosting RadWindow with a result
 * string. Warning 1591 (missing XML comments on visible members) stays off until the matching
 * restore at the end.
 */
#pragma warning disable 1591

namespace ASP
{
    using System;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Collections.ObjectModel;
    using LanlaTia;
    using LanlaTia.Data;
    using LanlaTia.Abstractions;
    using LanlaTia.Services;
    using LanlaTia.Utilities.TypeConverters;
    using Telerik.Web.UI;
    using LanlaTia.Localization;
    using LanlaTia.Modules.Pages.Web.UI;
    using LanlaTia.Security.Claims;
    using LanlaTia.Security;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.Backend.Elements.Controls;
    
    
    /// <summary>
    /// User control whose child controls exist only after FrameworkInitialize has run; until then
    /// every protected control field below is null.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_configuration_policiesview_ascx : System.Web.UI.UserControl
    {


#line 1 "E:\dev\sf-trunk\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Configuration.PoliciesView.ascx"
    protected System.Web.Profile.DefaultProfile Profile
    {
        get
        {
            // Context.Profile is typed as ProfileBase, so this explicit cast throws
            // InvalidCastException if the configured profile object is not a DefaultProfile.
            return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }

#line default
#line hidden

        /// <summary>
        /// Set by __BuildControlresourcesLinks to the same instance that is added to the tree; that
        /// builder fills its Links collection with one jQuery entry and two stylesheets.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;

        protected global::System.Web.UI.WebControls.Literal Literal3;

        protected global::System.Web.UI.WebControls.Literal setDefaultLabel;

        /// <summary>
        /// The script writes this control's ClientID into a jQuery selector to read the selected
        /// handler name, so the rendered select must keep that client ID. Nothing in this class
        /// adds its items.
        /// </summary>
        protected global::System.Web.UI.WebControls.DropDownList lstPolicyHandlers;

        /// <summary>
        /// Configured to search the PolicyName field with a search button and no highlighting;
        /// PolicyName is also the binder's default sort and the name shown in each row.
        /// </summary>
        protected global::LanlaTia.Web.UI.BinderSearchBox policiesSearchBox;

        protected global::System.Web.UI.WebControls.HiddenField hdnAlpha;

        /// <summary>
        /// policiesBinder finds this grid through the string TargetId "policiesGrid", so changing
        /// this control's ID also means changing that string.
        /// </summary>
        protected global::Telerik.Web.UI.RadGrid policiesGrid;

        /// <summary>
        /// Fetches policy rows from the configuration service and renders them into the grid's two
        /// template columns through its two BinderContainer markups.
        /// </summary>
        protected global::LanlaTia.Web.UI.RadGridBinder policiesBinder;

        protected global::System.Web.UI.WebControls.Literal Literal1;

        /// <summary>
        /// Referenced from policiesBinder only by the string "policiesGridLoadingPanel"; its
        /// children are the Loading label and a whitespace literal.
        /// </summary>
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel policiesGridLoadingPanel;
        private static bool __initialized;


#line 4 "E:\dev\sf-trunk\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Configuration.PoliciesView.ascx"
/// <summary>
/// The constructor sets the virtual path that relative URLs and resources in this control resolve
/// against.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
public templates_lanlatia_resources_templates_backend_configuration_policiesview_ascx()
{
    this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Poli" +
        "ciesView.ascx";
    if ((global::ASP.templates_lanlatia_resources_templates_backend_configuration_policiesview_ascx.__initialized == false))
    {
        global::ASP.templates_lanlatia_resources_templates_backend_configuration_policiesview_ascx.__initialized = true;
    }
}

#line default
#line hidden

        protected override bool SupportAutoEvents
        {
            get
            {
                // Returning false turns off automatic wiring of handlers named by convention, such
                // as Page_Load, so such methods would not run unless attached by hand.
                return false;
            }
        }
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                // Exposes the HttpApplication that is serving the current request.
                return this.Context.ApplicationInstance;
            }
        }
        /// <summary>
        /// BuildControl__control3 builds the control with ID {0}.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control3()
        {
            // Builds the first resource link, which asks for the jQuery library; the inline script
            // calls $(...) throughout, so it depends on jQuery being on the page.
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();

#line 71 "E:\dev\sf-trunk\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Configuration.PoliciesView.ascx"
__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;

#line default
#line hidden
            return __ctrl;
        }
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // throwOnError is false, so a missing tracing assembly or type gives null instead of
            // an exception, and this method then returns null.
            Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperType != null)
            {
                // GetMethod returns null when there is no public method with that name, which also
                // turns the matching wrapper into a no-op.
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        private void __PageInspector_BeginRenderTracing(object[] parameters)
        {
            // The static tracing method is invoked with a null target and the array as its
            // argument list; if the helper was not found, rendering goes ahead without tracing.
            if (_beginRenderTracingMethod != null)
            {
                _beginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        private void __PageInspector_EndRenderTracing(object[] parameters)
        {
            // Same null check as the begin wrapper. Each BeginRenderTracing call in
            // __Render__control28 is followed by one of these, so the begin and end calls stay
            // paired.
            if (_endRenderTracingMethod != null)
            {
                _endRenderTracingMethod.Invoke(null, parameters);
            }
        }
        /// <summary>
        /// BuildControl__control4 builds the control with ID {0}.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control4()
        {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            // Builds the second resource link, which points at the grid stylesheet by a name
            // relative to the resource location.
            __ctrl = new LanlaTia.Web.UI.ResourceFile();

#line 72 "E:\dev\sf-trunk\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Configuration.PoliciesView.ascx"
__ctrl.Name = "Styles/Grid.css";

#line default
#line hidden
            return __ctrl;
        }
        /// <summary>
        /// BuildControl__control5 builds the control with ID {0}.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control5()
        {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            // Builds the third resource link, the Ajax stylesheet, in the same way as the grid
            // stylesheet link.
            __ctrl = new LanlaTia.Web.UI.ResourceFile();

#line 73 "E:\dev\sf-trunk\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Configuration.PoliciesView.ascx"
__ctrl.Name = "Styles/Ajax.css";

#line default
#line hidden
            return __ctrl;
        }
        /// <summary>
        /// BuildControl__control2 builds the control with ID {0}.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl)
        {
            // Adds the three resource entries to the Links collection in a fixed order: jQuery
            // first, then the grid and Ajax stylesheets.
            LanlaTia.Web.UI.ResourceFile __ctrl1 = this.__BuildControl__control3();
            __ctrl.Add(__ctrl1);
            LanlaTia.Web.UI.ResourceFile __ctrl2 = this.__BuildControl__control4();
            __ctrl.Add(__ctrl2);
            LanlaTia.Web.UI.ResourceFile __ctrl3 = this.__BuildControl__control5();
            __ctrl.Add(__ctrl3);
        }
        /// <summary>
        /// BuildControlresourcesLinks builds the control with ID resourcesLinks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks()
        {
            LanlaTia.Web.UI.ResourceLinks __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceLinks();

#line 63 "E:\dev\sf-trunk\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Configuration.PoliciesView.ascx"
__ctrl.ID = "resourcesLinks";

#line default
#line hidden
            // The field is assigned before the links are filled, but the same instance is
            // returned, so the field and the tree share one object.
            this.resourcesLinks = __ctrl;
            // Links is an existing collection on the new control, so it is filled in place rather
            // than replaced.
            this.__BuildControl__control2(__ctrl.Links);
            // Sends the control and its position data to the tracing helper; when the helper could
            // not be loaded, the call does nothing.
            this.__PageInspector_SetTraceData(new object[] {
                ((object)(__ctrl)),
                null,
                (140),
                (280),
                (false)
                    });
            return __ctrl;
        }
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if (_setTraceDataMethod != null)
            {
                _setTraceDataMethod.Invoke(null, parameters);
            }
        }
        /// <summary>
        /// BuildControl__control6 builds the control with ID {0}.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6()
        {
            System.Web.UI.LiteralControl __ctrl;
            // Opens the outer wrapper div and the h1. Both are closed by later literals, so moving
            // this builder's call in __BuildControlTree would leave the markup unbalanced.
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfSelectorWrapper\">\r\n    <h1>");
            this.__PageInspector_SetTraceData(new object[] {
                ((object)(__ctrl)),
                null,
                (420),
                (45),
                (true)
             });
            return __ctrl;
        }
        /// <summary>
        /// BuildControlLiteral3 builds the control with ID Literal3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral3()
        {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();

#line 81 "E:\dev\sf-trunk\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Configuration.PoliciesView.ascx"
__ctrl.ID = "Literal3";

#line default
#line hidden

#line 81 "E:\dev\sf-trunk\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Configuration.PoliciesView.ascx"
// The heading text comes from the global resource class "Labels", key "SelectPolicy", looked up
// for the request's culture and turned into a string with CurrentCulture.
__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectPolicy"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            this.Literal3 = __ctrl;
            this.__PageInspector_SetTraceData(new object[] {
                ((object)(__ctrl)),
                null,
                (465),
                (89),
                (false)
            });
            return __ctrl;
        }
        /// <summary>
        /// BuildControl__control7 builds the control with ID {0}.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7()
        {
            System.Web.UI.LiteralControl __ctrl;
            // Closes the h1 and opens an anchor whose href runs SelectDefault(), which clears both
            // selections and closes the dialog with "Default".
            __ctrl = new System.Web.UI.LiteralControl("</h1>\r\n    <div class=\"sfSelectorFilters\">\r\n        <a class=\"sfLinkBtn\" href=\"javascr" +
                    "ipt:SelectDefault();\">\r\n          <strong class=\"sfLinkBtnIn\">\r\n\t        ");
            this.__PageInspector_SetTraceData(new object[] {
                ((object)(__ctrl)),
                null,
                (554),
                (159),
                (true)
            });
            return __ctrl;
        }
        /// <summary>
        /// BuildControlsetDefaultLabel builds the control with ID setDefaultLabel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlsetDefaultLabel()
        {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();

#line 85 "E:\dev\sf-trunk\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Configuration.PoliciesView.ascx"
__ctrl.ID = "setDefaultLabel";

#line default
#line hidden

#line 85 "E:\dev\sf-trunk\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Configuration.PoliciesView.ascx"
// Label text for the default-policy link, from the "DefaultPolicy" key of the same Labels resource
// class.
__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DefaultPolicy"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            this.setDefaultLabel = __ctrl;
            this.__PageInspector_SetTraceData(new object[] {
                ((object)(__ctrl)),
                null,
                (713),
                (109),
                (false)
            });
            return __ctrl;
        }
        /// <summary>
        /// BuildControl__control8 builds the control with ID {0}.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8()
        {
            System.Web.UI.LiteralControl __ctrl;
            // Closes the strong and anchor opened by the previous literal, which completes the
            // default-policy link around setDefaultLabel.
            __ctrl = new System.Web.UI.LiteralControl("\r\n          </strong>\r\n        </a>\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                ((object)(__ctrl)),
                null,
                (822),
                (45),
                (true)
            });
            return __ctrl;
        }
        /// <summary>
        /// BuildControl__control9 builds the control with ID {0}.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9()
        {
            System.Web.UI.LiteralControl __ctrl;
            // Closes the first filter div and opens the second, which holds the handler drop-down
            // and the search panel.
            __ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n    <div class=\"sfSelectorFilters sfPolicyFilters sfClearfix\"" +
                    ">\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                ((object)(__ctrl)),
                null,
                (1001),
                (86),
                (true)
            });
            return __ctrl;
        }
        /// <summary>
        /// BuildControllstPolicyHandlers builds the control with ID lstPolicyHandlers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControllstPolicyHandlers()
        {
            System.Web.UI.WebControls.DropDownList __ctrl;
            // ApplyStyleSheetSkin applies any page theme skin first, so the ID, onchange and CSS
            // class set below take precedence over skin values.
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);

#line 89 "E:\dev\sf-trunk\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Configuration.PoliciesView.ascx"
__ctrl.ID = "lstPolicyHandlers";

#line default
#line hidden

#line 89 "E:\dev\sf-trunk\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Configuration.PoliciesView.ascx"
// Changing the selection calls OnHandlerSelected, which stores the new value in _handlerName and
// rebinds the grid for that handler.
__ctrl.Attributes["onchange"] = "OnHandlerSelected(this)";

#line default
#line hidden

#line 89 "E:\dev\sf-trunk\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Configuration.PoliciesView.ascx"
__ctrl.CssClass = "sfPolicyDDList";

#line default
#line hidden
            this.lstPolicyHandlers = __ctrl;
            this.__PageInspector_SetTraceData(new object[] {
                ((object)(__ctrl)),
                null,
                (1087),
                (119),
                (false)
            });
            return __ctrl;
        }
        /// <summary>
        /// BuildControl__control10 builds the control with ID {0}.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10()
        {
            System.Web.UI.LiteralControl __ctrl;
            // Opens the searchPanel div around the search box and hidden field; control12 closes
            // it.
            __ctrl = new System.Web.UI.LiteralControl("\r\n\t    <div id=\"searchPanel\">\r\n\t      ");
            this.__PageInspector_SetTraceData(new object[] {
                ((object)(__ctrl)),
                null,
                (1206),
                (38),
                (true)
             });
            return __ctrl;
        }
        /// <summary>
        /// BuildControlpoliciesSearchBox builds the control with ID policiesSearchBox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.BinderSearchBox __BuildControlpoliciesSearchBox()
        {
            LanlaTia.Web.UI.BinderSearchBox __ctrl;
            // Built like the grid and binder: skin first, then ID, then the settings that override
            // it.
            __ctrl = new LanlaTia.Web.UI.BinderSearchBox();
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(__ctrl)).ID = "policiesSearchBox";

#line 93 "E:\dev\sf-trunk\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Configuration.PoliciesView.ascx"
__ctrl.SearchFields = "PolicyName";

#line default
#line hidden

#line 93 "E:\dev\sf-trunk\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Configuration.PoliciesView.ascx"
__ctrl.SearchType = LanlaTia.Web.UI.Components.SearchTypes.BroadSearch;

#line default
#line hidden

#line 93 "E:\dev\sf-trunk\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Configuration.PoliciesView.ascx"
__ctrl.UseSearchButton = true;

#line default
#line hidden

#line 93 "E:\dev\sf-trunk\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Configuration.PoliciesView.ascx"
__ctrl.DisableHighlighting = true;

#line default
#line hidden
            this.policiesSearchBox = __ctrl;
            this.__PageInspector_SetTraceData(new object[] {
                ((object)(__ctrl)),
                null,
                (1244),
                (206),
                (false)
                    });
            return __ctrl;
        }
        /// <summary>
        /// BuildControl__control11 builds the control with ID {0}.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11()
        {
            System.Web.UI.LiteralControl __ctrl;
            // Whitespace between the search box and the hidden field, kept so the rendered markup
            // has the same spacing as the template.
            __ctrl = new System.Web.UI.LiteralControl("\r\n\t      ");
            this.__PageInspector_SetTraceData(new object[] {
                ((object)(__ctrl)),
                null,
                (1450),
                (9),
                (true)
            });
            return __ctrl;
        }
        /// <summary>
        /// BuildControlhdnAlpha builds the control with ID hdnAlpha.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnAlpha()
        {
            System.Web.UI.WebControls.HiddenField __ctrl;
            // Builds the hdnAlpha hidden field and stores it in its protected field.
            __ctrl = new System.Web.UI.WebControls.HiddenField();

#line 97 "E:\dev\sf-trunk\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Configuration.PoliciesView.ascx"
__ctrl.ID = "hdnAlpha";

#line default
#line hidden
            this.hdnAlpha = __ctrl;
            this.__PageInspector_SetTraceData(new object[] {
                ((object)(__ctrl)),
                null,
                (1459),
                (48),
                (false)
            });
            return __ctrl;
        }
        /// <summary>
        /// BuildControl__control12 builds the control with ID {0}.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12()
        {
            System.Web.UI.LiteralControl __ctrl;
            // Closes the searchPanel div and the filters div, then opens the grid wrapper div that
            // control21 closes after the grid.
            __ctrl = new System.Web.UI.LiteralControl("\r\n\t    </div>\r\n\t</div>\r\n\t<div class=\"sfSelectorGridWrapper\">\r\n\t");
            this.__PageInspector_SetTraceData(new object[] {
                ((object)(__ctrl)),
                null,
                (1507),
                (63),
                (true)
            });
            return __ctrl;
        }
        /// <summary>
        /// BuildControl__control13 builds the control with ID {0}.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control13(Telerik.Web.UI.GridClientSettings __ctrl)
        {

#line 101 "E:\dev\sf-trunk\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Configuration.PoliciesView.ascx"
// Configures the grid's existing client settings object in place: row hover styling on,
// alternating row items off.
__ctrl.EnableRowHoverStyle = true;

#line default
#line hidden

#line 101 "E:\dev\sf-trunk\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Configuration.PoliciesView.ascx"
__ctrl.EnableAlternatingItems = false;

#line default
#line hidden
        }
        /// <summary>
        /// BuildControl__control14 builds the control with ID {0}.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control14(Telerik.Web.UI.GridPagerStyle __ctrl)
        {

#line 111 "E:\dev\sf-trunk\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Configuration.PoliciesView.ascx"
// The pager shows page number links.
__ctrl.Mode = Telerik.Web.UI.GridPagerMode.NumericPages;

#line default
#line hidden
        }
        /// <summary>
        /// BuildControl__control17 builds the control with ID {0}.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control17()
        {
            System.Web.UI.LiteralControl __ctrl;
            // Text shown when the grid has no rows. Setting TemplateControl to this control makes
            // the literal, which is created inside a template container, resolve against this user
            // control.
            __ctrl = new System.Web.UI.LiteralControl("No polices found!");
            ((System.Web.UI.Control)(__ctrl)).TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                ((object)(__ctrl)),
                null,
                (2236),
                (17),
                (true)
            });
            return __ctrl;
        }
        /// <summary>
        /// BuildControl__control16 builds the control with ID {0}.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control16(System.Web.UI.Control __ctrl)
        {
            // Called by the template builder each time the grid creates its no-records container;
            // each call adds a new literal to that container.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control17();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        /// <summary>
        /// BuildControl__control19 builds the control with ID {null}.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control19()
        {
            Telerik.Web.UI.GridTemplateColumn __ctrl;
            __ctrl = new Telerik.Web.UI.GridTemplateColumn();

#line 118 "E:\dev\sf-trunk\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Configuration.PoliciesView.ascx"
// First template column, with the Policy header and title-column CSS on header and cells. Its
// UniqueName ends in 0, matching the first of the two BinderContainer entries added to
// policiesBinder.
__ctrl.UniqueName = "BinderContainer0";

#line default
#line hidden

#line 119 "E:\dev\sf-trunk\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Configuration.PoliciesView.ascx"
__ctrl.HeaderText = "Policy";

#line default
#line hidden

#line 120 "E:\dev\sf-trunk\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Configuration.PoliciesView.ascx"
__ctrl.HeaderStyle.CssClass = "sfTitleCol";

#line default
#line hidden

#line 121 "E:\dev\sf-trunk\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Configuration.PoliciesView.ascx"
__ctrl.ItemStyle.CssClass = "sfTitleCol";

#line default
#line hidden
            return __ctrl;
        }
        /// <summary>
        /// BuildControl__control20 builds the control with ID {null}.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control20()
        {
            Telerik.Web.UI.GridTemplateColumn __ctrl;
            __ctrl = new Telerik.Web.UI.GridTemplateColumn();

#line 125 "E:\dev\sf-trunk\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Configuration.PoliciesView.ascx"
// Second template column, with no header text; its name ends in 1, matching the second container,
// which holds the Delete link and the Not set label.
__ctrl.UniqueName = "BinderContainer1";

#line default
#line hidden
            return __ctrl;
        }
        /// <summary>
        /// BuildControl__control18 builds the control with ID {0}.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control18(Telerik.Web.UI.GridColumnCollection __ctrl)
        {
            // Adds the columns in order: title column first, then the delete/status column.
            Telerik.Web.UI.GridTemplateColumn __ctrl1 = this.__BuildControl__control19();
            __ctrl.Add(__ctrl1);
            Telerik.Web.UI.GridTemplateColumn __ctrl2 = this.__BuildControl__control20();
            __ctrl.Add(__ctrl2);
        }
        /// <summary>
        /// BuildControl__control15 builds the control with ID {0}.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control15(Telerik.Web.UI.GridTableView __ctrl)
        {

#line 115 "E:\dev\sf-trunk\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Configuration.PoliciesView.ascx"
// Wraps __BuildControl__control16 in a CompiledTemplateBuilder so the grid can create the
// no-records content whenever it needs it.
__ctrl.NoRecordsTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control16));

#line default
#line hidden

#line 125 "E:\dev\sf-trunk\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Configuration.PoliciesView.ascx"
// Page size on the master table view, the same 50 rows per page that is set on the grid itself.
__ctrl.PageSize = 50;

#line default
#line hidden

#line 125 "E:\dev\sf-trunk\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Configuration.PoliciesView.ascx"
// Turns on the template set above so an empty result shows the no-records text.
__ctrl.EnableNoRecordsTemplate = true;

#line default
#line hidden
            // Columns is the master table view's existing collection, filled in place by
            // control18.
            this.__BuildControl__control18(__ctrl.Columns);
        }
        /// <summary>
        /// BuildControlpoliciesGrid builds the control with ID policiesGrid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadGrid __BuildControlpoliciesGrid()
        {
            Telerik.Web.UI.RadGrid __ctrl;
            // Creates the grid. Skin and ID come first, then paging, multi-row selection, page
            // size and skin, then the client settings, pager style and master table view
            // sub-objects.
            __ctrl = new Telerik.Web.UI.RadGrid();
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(__ctrl)).ID = "policiesGrid";

#line 103 "E:\dev\sf-trunk\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Configuration.PoliciesView.ascx"
__ctrl.AllowPaging = true;

#line default
#line hidden

#line 104 "E:\dev\sf-trunk\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Configuration.PoliciesView.ascx"
__ctrl.AllowMultiRowSelection = true;

#line default
#line hidden

#line 105 "E:\dev\sf-trunk\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Configuration.PoliciesView.ascx"
__ctrl.PageSize = 50;

#line default
#line hidden

#line 106 "E:\dev\sf-trunk\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Configuration.PoliciesView.ascx"
__ctrl.Skin = "Default";

#line default
#line hidden

#line 107 "E:\dev\sf-trunk\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Configuration.PoliciesView.ascx"
// ClientSettings, PagerStyle and MasterTableView are existing sub-objects of the grid, so these
// builders configure them rather than create new ones.
this.__BuildControl__control13(__ctrl.ClientSettings);

#line default
#line hidden

#line 111 "E:\dev\sf-trunk\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Configuration.PoliciesView.ascx"
this.__BuildControl__control14(__ctrl.PagerStyle);

#line default
#line hidden

#line 115 "E:\dev\sf-trunk\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Configuration.PoliciesView.ascx"
this.__BuildControl__control15(__ctrl.MasterTableView);

#line default
#line hidden
            this.policiesGrid = __ctrl;
            this.__PageInspector_SetTraceData(new object[] {
                ((object)(__ctrl)),
                null,
                (1570),
                (749),
                (false)
            });
            return __ctrl;
        }
        /// <summary>
        /// BuildControl__control21 builds the control with ID {0}.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control21()
        {
            System.Web.UI.LiteralControl __ctrl;
            // Closes the grid wrapper div and the outer sfSelectorWrapper div opened by control6.
            __ctrl = new System.Web.UI.LiteralControl("\r\n\t</div>\r\n</div>\r\n\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                ((object)(__ctrl)),
                null,
                (2319),
                (21),
                (true)
            });
            return __ctrl;
        }
        /// <summary>
        /// BuildControl__control23 builds the control with ID {null}.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.BinderContainer __BuildControl__control23()
        {
            LanlaTia.Web.UI.BinderContainer __ctrl;
            __ctrl = new LanlaTia.Web.UI.BinderContainer();
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);

#line 132 "E:\dev\sf-trunk\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Configuration.PoliciesView.ascx"
// Client-side row template filled from each data item's PolicyName and PolicyHandlerName.
// SelectPolicy reads the first input after the anchor as the handler and the input after that as
// the policy, so the anchor and both inputs must keep this order. For example, a row with handler
// "H" and policy "P" closes the dialog with "H;P".
__ctrl.Markup = "\r\n\t  <a onclick=\"SelectPolicy(this)\" href=\"javascript:void(0)\" sys:title=\"{{Poli" +
                "cyName}}\" class=\"sfItemTitle\">{{PolicyName}} </a>\r\n\t  <input type=\"hidden\" sys" +
                ":value=\"{{PolicyHandlerName}}\" />\r\n\t  <input type=\"hidden\" sys:value=\"{{Policy" +
                "Name}}\" />\r\n\t";

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] {
                ((object)(__ctrl)),
                null,
                (2918),
                (321),
                (false)
                });
            return __ctrl;
        }
        /// <summary>
        /// BuildControl__control24 builds the control with ID {null}.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.BinderContainer __BuildControl__control24()
        {
            LanlaTia.Web.UI.BinderContainer __ctrl;
            __ctrl = new LanlaTia.Web.UI.BinderContainer();
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);

#line 138 "E:\dev\sf-trunk\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Configuration.PoliciesView.ascx"
// Delete link and Not set label for each row. OnGridItemDataBound shows the link and hides the
// label when the item's HasConfig is true, and does the reverse otherwise.
__ctrl.Markup = "\r\n\t  <a href=\"javascript:void(0)\" sys:title=\"{{PolicyName}}\" class=\"deleteComman" +
                    "d sfDeleteBtn\">Delete</a>      \r\n\t  <span class=\"sfNotSet\">Not set</span>  " +
                    "    \r\n\t";

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] {
                ((object)(__ctrl)),
                null,
                (3242),
                (234),
                (false)
                    });
            return __ctrl;
        }
        /// <summary>
        /// BuildControl__control22 builds the control with ID {0}.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control22(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.BinderContainer> __ctrl)
        {
            // The container order matches the column order, title markup first and delete markup
            // second.
            LanlaTia.Web.UI.BinderContainer __ctrl1 = this.__BuildControl__control23();
            __ctrl.Add(__ctrl1);
            LanlaTia.Web.UI.BinderContainer __ctrl2 = this.__BuildControl__control24();
            __ctrl.Add(__ctrl2);
        }
        /// <summary>
        /// BuildControlpoliciesBinder builds the control with ID policiesBinder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.RadGridBinder __BuildControlpoliciesBinder()
        {
            LanlaTia.Web.UI.RadGridBinder __ctrl;
            // The binder is built after the grid, so in the tree its TargetId points at a grid
            // control that already exists.
            __ctrl = new LanlaTia.Web.UI.RadGridBinder();
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(__ctrl)).ID = "policiesBinder";

#line 129 "E:\dev\sf-trunk\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Configuration.PoliciesView.ascx"
// App-relative address of the configuration policies service; the script also passes
// get_serviceBaseUrl() to InvokeDelete, so deletes go to this service as well.
__ctrl.ServiceUrl = "~/Lanverel/Services/Configuration/ConfigPolicies.svc";

#line default
#line hidden

#line 130 "E:\dev\sf-trunk\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Configuration.PoliciesView.ascx"
__ctrl.TargetId = "policiesGrid";

#line default
#line hidden

#line 131 "E:\dev\sf-trunk\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Configuration.PoliciesView.ascx"
// Rows are sorted by PolicyName unless some other sort is requested.
__ctrl.DefaultSortExpression = "PolicyName";

#line default
#line hidden

#line 132 "E:\dev\sf-trunk\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Configuration.PoliciesView.ascx"
// With automatic binding off, the first request is sent by OnGridBinderInitialized through
// BindGrid, after PolicyHandlerName has been set from the drop-down.
__ctrl.BindOnLoad = false;

#line default
#line hidden

#line 133 "E:\dev\sf-trunk\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Configuration.PoliciesView.ascx"
// Two data keys per row. The delete handler passes the clicked row's key from args.get_key() to
// InvokeDelete.
__ctrl.DataKeyNames = "PolicyHandlerName, PolicyName";

#line default
#line hidden

#line 134 "E:\dev\sf-trunk\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Configuration.PoliciesView.ascx"
// This and the client handler names below are plain strings that must match functions defined in
// the script written by __Render__control28; renaming either side breaks the binding.
__ctrl.OnClientBinderInitialized = "OnGridBinderInitialized";

#line default
#line hidden

#line 135 "E:\dev\sf-trunk\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Configuration.PoliciesView.ascx"
__ctrl.OnClientItemDeleteCommand = "OnGridItemDeleteCommand";

#line default
#line hidden

#line 136 "E:\dev\sf-trunk\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Configuration.PoliciesView.ascx"
__ctrl.OnClientDataBound = "OnGridDataBound";

#line default
#line hidden

#line 137 "E:\dev\sf-trunk\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Configuration.PoliciesView.ascx"
__ctrl.OnClientItemDataBound = "OnGridItemDataBound";

#line default
#line hidden

#line 142 "E:\dev\sf-trunk\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Configuration.PoliciesView.ascx"
// Containers are rendered inside div elements.
__ctrl.ContainerTag = System.Web.UI.HtmlTextWriterTag.Div;

#line default
#line hidden

#line 143 "E:\dev\sf-trunk\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Configuration.PoliciesView.ascx"
// Points the binder at the loading panel by its server ID string.
__ctrl.LoadingPanelID = "policiesGridLoadingPanel";

#line default
#line hidden

#line 130 "E:\dev\sf-trunk\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Configuration.PoliciesView.ascx"
// Containers is an existing collection on the binder, filled in place with the two row markups.
this.__BuildControl__control22(__ctrl.Containers);

#line default
#line hidden
            this.policiesBinder = __ctrl;
            this.__PageInspector_SetTraceData(new object[] {
                ((object)(__ctrl)),
                null,
                (2340),
                (1182),
                (false)
            });
            return __ctrl;
        }
        /// <summary>
        /// BuildControl__control25 builds the control with ID {0}.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control25()
        {
            System.Web.UI.LiteralControl __ctrl;
            // Whitespace between the binder and the loading panel.
            __ctrl = new System.Web.UI.LiteralControl("\r\n   ");
            this.__PageInspector_SetTraceData(new object[] {
                ((object)(__ctrl)),
                null,
                (3522),
                (5),
                (true)
            });
            return __ctrl;
        }
        /// <summary>
        /// BuildControlLiteral1 builds the control with ID Literal1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral1()
        {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();

#line 147 "E:\dev\sf-trunk\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Configuration.PoliciesView.ascx"
__ctrl.ID = "Literal1";

#line default
#line hidden

#line 147 "E:\dev\sf-trunk\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Configuration.PoliciesView.ascx"
// Loading text shown inside the loading panel, from the "Loading" key of the Labels resource
// class.
__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Loading"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            this.Literal1 = __ctrl;
            this.__PageInspector_SetTraceData(new object[] {
                ((object)(__ctrl)),
                null,
                (3664),
                (84),
                (false)
            });
            return __ctrl;
        }
        /// <summary>
        /// BuildControl__control26 builds the control with ID {0}.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control26()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n   ");
            this.__PageInspector_SetTraceData(new object[] {
                ((object)(__ctrl)),
                null,
                (3748),
                (5),
                (true)
            });
            return __ctrl;
        }
        /// <summary>
        /// BuildControlpoliciesGridLoadingPanel builds the control with ID policiesGridLoadingPanel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxLoadingPanel __BuildControlpoliciesGridLoadingPanel()
        {
            Telerik.Web.UI.RadAjaxLoadingPanel __ctrl;
            __ctrl = new Telerik.Web.UI.RadAjaxLoadingPanel();
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(__ctrl)).ID = "policiesGridLoadingPanel";

#line 145 "E:\dev\sf-trunk\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Configuration.PoliciesView.ascx"
// The loading panel is not sticky and has skin transparency turned off.
__ctrl.Skin = "Default";

#line default
#line hidden

#line 146 "E:\dev\sf-trunk\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Configuration.PoliciesView.ascx"
__ctrl.IsSticky = false;

#line default
#line hidden

#line 147 "E:\dev\sf-trunk\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Configuration.PoliciesView.ascx"
__ctrl.EnableSkinTransparency = false;

#line default
#line hidden
            // The label and the whitespace literal become children of the loading panel, not of
            // this user control, because they are added through the panel's own parser accessor.
            System.Web.UI.WebControls.Literal __ctrl1 = this.__BuildControlLiteral1();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control26();
            __parser.AddParsedSubObject(__ctrl2);
            this.policiesGridLoadingPanel = __ctrl;
            this.__PageInspector_SetTraceData(new object[] {
                ((object)(__ctrl)),
                null,
                (3527),
                (256),
                (false)
            });
            return __ctrl;
        }
        /// <summary>
        /// BuildControl__control27 builds the control with ID {0}.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control27()
        {
            System.Web.UI.LiteralControl __ctrl;
            // A line break between the loading panel and the script block.
            __ctrl = new System.Web.UI.LiteralControl("\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                ((object)(__ctrl)),
                null,
                (3783),
                (2),
                (true)
            });
            return __ctrl;
        }
        /// <summary>
        /// BuildControl__control28 builds the control with ID {0}.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadCodeBlock __BuildControl__control28()
        {
            Telerik.Web.UI.RadCodeBlock __ctrl;
            // The code block has no child list of its own; SetRenderMethodDelegate makes it render
            // by calling __Render__control28 with the writer.
            __ctrl = new Telerik.Web.UI.RadCodeBlock();
            ((System.Web.UI.Control)(__ctrl)).SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control28));
            this.__PageInspector_SetTraceData(new object[] {
                ((object)(__ctrl)),
                null,
                (3785),
                (3374),
                (false)
            });
            return __ctrl;
        }
        /// <summary>
        /// Writes the script in three pieces, static text, then the drop-down's ClientID, then the
        /// rest. Each piece has its own pair of begin and end trace calls.
        /// </summary>
        private void __Render__control28(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer)
        {
            __PageInspector_BeginRenderTracing(new object[] {
                __w,
                "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.PoliciesV" +
                "iew.ascx",
                3822,
                293,
                true
             });
            // gridBinder, _handlerName and _policyName are shared by every function in the script.
            // gridBinder is set only when the binder reports that it is initialized, so BindGrid
            // and the delete handler rely on that event having fired.
            __w.Write("\r\n    <script type=\"text/javascript\">\r\n        var gridBinder;\r\n        var _h" +
                "andlerName;\r\n        var _policyName;\r\n\r\n        $(\"body\").addClass(\"sfSelectorD" +
                "ialog\");\r\n\r\n        function OnGridBinderInitialized(sender, args) {\r\n            " +
                "gridBinder = sender;\r\n            _handlerName = $(\'#");
            __PageInspector_EndRenderTracing(new object[] {
                __w
            });
            __PageInspector_BeginRenderTracing(new object[] {
                __w,
                "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.PoliciesV" +
                "iew.ascx",
                4115,
                33,
                false
            });
            // ClientID is the drop-down's full client-side ID, including its naming container
            // prefixes, so the $('#...') selector written around it finds the rendered select
            // element.
            __w.Write(this.lstPolicyHandlers.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                __w
            });
            __PageInspector_BeginRenderTracing(new object[] {
                __w,
                "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.PoliciesV" +
                "iew.ascx",
                4148,
                2988,
                true
                     });
            // BindGrid stores the handler in the binder's global data keys before DataBind, so
            // each request is filtered by the current handler. The delete handler cancels the
            // default action, asks for confirmation, then calls InvokeDelete and rebinds on
            // success. CloseDialog closes the RadWindow with "handler;policy", or "Default" when
            // no handler is set, or with no value when select is false.
            __w.Write("\').val();\r\n            BindGrid();\r\n        }\r\n\r\n        function OnGridDataB" +
                "ound(sender, args) {\r\n            //AutoSizeWindowHeight();\r\n        }\r\n\r\n        " +
                "function OnGridItemDataBound(sender, args) {\r\n            var dataItem = args.get" +
                "_dataItem();\r\n            if (dataItem.HasConfig) {\r\n                $(args.get_i" +
                "temElement()).find(\".deleteCommand\").show();\r\n                $(args.get_itemEleme" +
                "nt()).find(\".sfNotSet\").hide();\r\n            }\r\n            else {\r\n               " +
                " $(args.get_itemElement()).find(\".deleteCommand\").hide();\r\n                $(args.g" +
                "et_itemElement()).find(\".sfNotSet\").show();\r\n            }\r\n        }\r\n\r\n        fun" +
                "ction OnHandlerSelected(sender) {\r\n            _handlerName = $(sender).val();\r\n   " +
                "         BindGrid();\r\n        }\r\n\r\n        function BindGrid() {\r\n            grid" +
                "Binder.get_globalDataKeys()[\"PolicyHandlerName\"] = _handlerName;\r\n            grid" +
                "Binder.DataBind();\r\n        }\r\n\r\n        function OnFormError() {\r\n        }\r\n\r\n    " +
                "    function OnGridItemDeleteCommand(sender, args) {\r\n            args.set_cancel(" +
                "true);\r\n\r\n            // prompt for confirmation  \r\n            if (confirm(\'Are" +
                " you sure you want to delete all configurations for this policy?\') == true) {\r\n    " +
                "            var key = args.get_key();\r\n\r\n                //sender.DeleteItem(key);\r" +
                "\n\r\n                var clientManager = gridBinder.get_manager();\r\n                var" +
                " urlParams = [];\r\n                clientManager.InvokeDelete(gridBinder.get_serviceBa" +
                "seUrl(), urlParams, key, OnNodeDeletedSuccess, null, gridBinder);\r\n            }\r\n  " +
                "      }\r\n\r\n        function OnNodeDeletedSuccess(sender, args) {\r\n            send" +
                "er.DataBind();\r\n        }\r\n\r\n        function SelectDefault() {\r\n            _hand" +
                "lerName = null;\r\n            _policyName = null;\r\n            CloseDialog(true);\r\n  " +
                "      }\r\n\r\n        function SelectPolicy(sender) {\r\n            var el = $(sender" +
                ").next();\r\n            _handlerName = el.val();\r\n            _policyName = el.next()." +
                "val();\r\n\r\n            CloseDialog(true);\r\n        }\r\n\r\n        function GetRadWindow" +
                "() {\r\n            var oWindow = null;\r\n            if (window.radWindow)\r\n          " +
                "      oWindow = window.radWindow;\r\n            else if (window.frameElement.radWind" +
                "ow)\r\n                oWindow = window.frameElement.radWindow;\r\n            return oW" +
                "indow;\r\n        }\r\n\r\n        function CloseDialog(select) {\r\n            var dialo" +
                "g = GetRadWindow();\r\n            if (select) {\r\n                if (_handlerName) {\r\n " +
                "                   dialog.close(_handlerName + \";\" + _policyName);\r\n                }" +
                "\r\n                else {\r\n                    dialog.close(\"Default\");\r\n           " +
                "     }\r\n            }\r\n            else {\r\n                dialog.close();\r\n       " +
                "     }\r\n        }\r\n        function AutoSizeWindowHeight() {\r\n            var sWin" +
                " = GetRadWindow();\r\n            var bounds = sWin.getWindowBounds();\r\n            s" +
                "Win.autoSize();\r\n            sWin.moveTo(bounds.x, bounds.y);\r\n        }\r\n    </scrip" +
                "t>\r\n");
            // Ends the last trace section, which matches the begin call for the third script
            // piece.
            __PageInspector_EndRenderTracing(new object[] {
                __w
             });
        }
        /// <summary>
        /// BuildControlTree builds the control tree with ID {0}.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_configuration_policiesview_ascx __ctrl)
        {
            // Each builder result is added through IParserAccessor in this order, which is the
            // order the control renders its children.
            LanlaTia.Web.UI.ResourceLinks __ctrl1 = this.__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.WebControls.Literal __ctrl3 = this.__BuildControlLiteral3();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.Literal __ctrl5 = this.__BuildControlsetDefaultLabel();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.DropDownList __ctrl8 = this.__BuildControllstPolicyHandlers();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl9);
            LanlaTia.Web.UI.BinderSearchBox __ctrl10 = this.__BuildControlpoliciesSearchBox();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.WebControls.HiddenField __ctrl12 = this.__BuildControlhdnAlpha();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl13);
            Telerik.Web.UI.RadGrid __ctrl14 = this.__BuildControlpoliciesGrid();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15 = this.__BuildControl__control21();
            __parser.AddParsedSubObject(__ctrl15);
            LanlaTia.Web.UI.RadGridBinder __ctrl16 = this.__BuildControlpoliciesBinder();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.LiteralControl __ctrl17 = this.__BuildControl__control25();
            __parser.AddParsedSubObject(__ctrl17);
            Telerik.Web.UI.RadAjaxLoadingPanel __ctrl18 = this.__BuildControlpoliciesGridLoadingPanel();
            __parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.LiteralControl __ctrl19 = this.__BuildControl__control27();
            __parser.AddParsedSubObject(__ctrl19);
            Telerik.Web.UI.RadCodeBlock __ctrl20 = this.__BuildControl__control28();
            __parser.AddParsedSubObject(__ctrl20);
        }
        /// <summary>
        /// Static initializers run once per type, so the reflection lookups happen once and every
        /// instance shares the three results, any of which may be null.
        /// </summary>
        private static System.Reflection.MethodInfo _beginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        private static System.Reflection.MethodInfo _endRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
        private static System.Reflection.MethodInfo _setTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // The base class initialization runs before the child tree is built here, so the
            // fields are assigned before later lifecycle stages that rely on them.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}

#pragma warning restore 1591
