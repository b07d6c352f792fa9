/*
 * Serves a location criterion editor as a user control whose entire output is one literal block of
 * HTML and script. Construction records the control's virtual path, and FrameworkInitialize then
 * builds the control tree, adding that literal as the only child. While building the literal, the
 * control hands it to an optional tracing helper. That helper is looked up by reflection once per
 * type and skipped when its assembly cannot be found. The script binds a Kendo view model holding
 * the chosen locations and exposes a CriterionEditor prototype that reads, writes and validates
 * them.
 */
#pragma warning disable 1591

namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Reflection;
    using LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors;
    using LanlaTia.Utilities.TypeConverters;
    using System.ComponentModel.Design;
    using System.Web.UI.HtmlControls;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia;
    using LanlaTia.DynamicModules;
    using LanlaTia.DynamicModules.Builder;
    using LanlaTia.DynamicModules.Builder.Web.UI;
    using LanlaTia.Model;
    using LanlaTia.Services;
    using LanlaTia.Modules;
    using LanlaTia.Web;
    using LanlaTia.Blogs.Model;
    using LanlaTia.Blogs;
    using LanlaTia.Taxonomies.Web.UI;
    using LanlaTia.Taxonomies.Model;
    using LanlaTia.Taxonomies;
    using LanlaTia.Pages.Model;
    using LanlaTia.Web.UI;
    using System.Linq;
    using LanlaTia.Services.Pages;
    using LanlaTia.Localization;
    using LanlaTia.Security;
    using LanlaTia.Utilities.Zip;
    using LanlaTia.Versioning;
    using LanlaTia.Web.Utilities;
    using LanlaTia.Pages;
    using LanlaTia.Data.Content.Linq;
    using LanlaTia.Security.Sanitizing;
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_personalization_impl_web_ui_criteriaeditors_locationeditor_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Set to true by the first instance constructed and never reset, so later constructors
        /// skip the assignment.
        /// </summary>
        private static bool @__initialized;
        
        #line hidden
        /// <summary>
        /// The constructor records the app-relative path of the markup this control represents,
        /// which ASP.NET uses to identify the control's source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_personalization_impl_web_ui_criteriaeditors_locationeditor_ascx()
        {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.Locatio" +
                "nEditor.ascx";
            if ((global::ASP.templates_lanlatia_personalization_impl_web_ui_criteriaeditors_locationeditor_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_personalization_impl_web_ui_criteriaeditors_locationeditor_ascx.@__initialized = true;
            }
        }
        /// <summary>
        /// Casts the request's profile to DefaultProfile; a null profile yields null, and a profile
        /// of an unrelated type makes the cast throw InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        /// <summary>
        /// Returning false means ASP.NET does not wire up Page_Load-style methods by name for this
        /// control.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        /// <summary>
        /// Exposes the HttpApplication serving the current request; this requires a live Context,
        /// so it fails outside a request.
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
        
        #pragma warning disable 1591

        /// <summary>
        /// Builds the single literal that holds all of the control's markup and script; the
        /// editor's UI is one fixed string, so changing it means editing the text below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            // The script builds the service URL from the top window's address up to the first
            // "/lanverel", matched case-insensitively. If that segment is absent, indexOf gives
            // -1, substring treats it as 0, and the URL becomes root-relative. The autocomplete
            // queries the URL once three characters are typed and reads results from the
            // response's Items. Each added location gets an Index equal to the list length at
            // insertion, and removal splices by the item's position in the list.
            System.Web.UI.LiteralControl @__ctrl;
            // For each non-legacy entry, getCriterionValue splits on ", " and reverses the parts
            // to build a Country/Region/City string: "Paris, Ile-de-France, France" gives City
            // Paris, Region Ile-de-France and Country France, while "Texas, USA" leaves City
            // empty. setCriterionValue reverses this: values starting with "{" get their keys
            // quoted so JSON.parse accepts them, then show as City, Region, Country with empty
            // parts dropped. Other values are flagged legacy and returned unchanged. isValid fails
            // when the list is empty.
            @__ctrl = new System.Web.UI.LiteralControl(@"
<div id=""locationEditor"" class=""sfAddCtrl"">
    <div data-bind=""visible: isLocationsListVisible"">
        <ul id=""locationsList"" class=""sfCategoriesList"">
        </ul>
    </div>
    <label for=""location"" class=""sfTxtLbl"">
        {$PersonalizationResources, AddLocation$}
    </label>
    <input id=""location"" type=""text"" class=""sfTxt"" data-bind=""events : { keyup: addLocationKeyboard }"" />
    <a data-bind=""click: addLocation"" class=""sfChange sfLinkBtn""><span class=""sfLinkBtnIn"">{$PersonalizationResources, Add$}</span></a>
    <p class=""sfNote sfMTop5"">
        {$PersonalizationResources, LocationFieldExample$}
    </p>
</div>
<script type=""text/x-kendo-tmp"" id=""locationTemplate"">
    <li>
        #: Location #
        <a data-index=""#: Index #"" class=""sfRemoveBtn"">
            {$PersonalizationResources, Remove$}
        </a>
    </li>
</script>
<script type=""text/javascript"">

    var rootUrl = top.window.location.toString().toLowerCase();
    var lanverelIndex = rootUrl.indexOf(""/lanverel"");
    rootUrl = top.window.location.toString().substring(0, lanverelIndex);

    var profileTypesWebServiceUrl = rootUrl + ""/Lanverel/Services/Personalization/Location.svc/"";

    $(document).ready(function () {       
        $(""#location"").kendoAutoComplete({
            minLength: 3,
            dataTextField: ""Name"",
            dataSource: {
                type: ""json"",
                serverFiltering: true,
                pageSize: 10,
                transport: {
                    read: profileTypesWebServiceUrl
                },
                schema: {
                    data: function (response) {
                        return response.Items;
                    }
                }
            }
        });

        //fixes bug in IE that prevents kendoAutocomplete from expanding
        if ($.browser.msie) {
            var wrp = kendo.wrap;
            kendo.wrap = function (element) {
                element.outerWidth();
                return wrp(element);
            }
        }
    });

    var viewModel = kendo.observable({
        locations: [],
        addLocation: function () {
            var location = $(""#location"").val();

            if (location.length == 0) {
                return;
            }

            var index = this.get(""locations"").length;
          
            this.get(""locations"").push({
                ""Location"": location,
                ""Index"": index
            });
            
            $(""#location"").val("""");
            bindListActions();
        },
        isLocationsListVisible: function () {
            return this.get(""locations"").length > 0;
        },
        addLocationKeyboard: function (e) {
            if (e.keyCode == 13) {
                this.addLocation();
                return false;
            }
        }
    });

    kendo.bind($(""#locationEditor""), viewModel);

    function bindListActions() {
        $(""#locationsList"").find(""a"").click(function () {
            var index = $(this).closest(""li"").index();
            viewModel.get(""locations"").splice(index, 1);
            bindListActions();
        });
    }

    $(""#locationsList"").kendoListView({
        dataSource: viewModel.get(""locations""),
        template: kendo.template($(""#locationTemplate"").html())
    });

    function CriterionEditor() {
    }

    CriterionEditor.prototype = {
        getCriterionTitle: function () {
            return ""{$PersonalizationResources, Location$}"";
        },
        getCriterionDisplayValue: function () {
            var locations = viewModel.get(""locations"");
            var displayValue = """";
            for (var i = 0; i < locations.length; i++) {
                displayValue += kendo.htmlEncode(locations[i].Location) + "", "";
            }
            if (displayValue.length > 0) {
                displayValue = displayValue.substr(0, displayValue.length - 2, 2);
            }
            return displayValue;
        },
        getCriterionValue: function () {
            var locations = [];
            for (var i = 0; i < viewModel.get(""locations"").length; i++) {
                var model = viewModel.get(""locations"")[i];
                var location = model.Location;
                var locationJson = location;

                // New values are stored as json and the old ones - as they were.
                if (!model.IsLegacy) {
                    var parts = location.split("", "").reverse();
                    var persCity = parts.length == 3 ? parts[2] : """";
                    var persRegion = parts.length >= 2 ? parts[1] : """";
                    var persCountry = parts.length >= 1 ? parts[0] : """";
                    locationJson = ""{Country:"" + JSON.stringify(persCountry) + "",Region:"" + JSON.stringify(persRegion) + "",City:"" + JSON.stringify(persCity) + ""}"";
                }

                locations.push({
                    ""Location"": locationJson,
                    ""Index"": model.Index
                });
            }
            return locations;
        },
        setCriterionValue: function (val) {
            for (var i = 0; i < val.length; i++) {
                var displayLocation = """";

                // Old values, that are already stored are not represented with json.
                var isLeagcy = true;

                if (val[i].Location.startsWith(""{"")) {
                    var data = JSON.parse(val[i].Location.replace(/([{,]\s*)(Country|Region|City)\s*:/g, '$1""$2"":'));

                    if (data.City) displayLocation += data.City + "", "";
                    if (data.Region) displayLocation += data.Region + "", "";
                    if (data.Country) displayLocation += data.Country;

                    isLeagcy = false;
                }
                else {
                    displayLocation = val[i].Location;
                }

                var location = {
                    ""Location"": displayLocation,
                    ""Index"": val[i].Index,
                    ""IsLegacy"": isLeagcy
                };

                viewModel.get(""locations"").push(location);
            }
            bindListActions();
        },

        errorMessage: """",

        isValid: function () {
            var locationsCount = viewModel.get(""locations"").length;
            if (locationsCount == 0) {
                this.errorMessage = ""{$PersonalizationResources, LocationsEmptyError$}"";
                return false;
            }

            return true;
        }
    };
</script>
");
            // Slot 0 carries the literal and slot 1 stays null; the remaining slots hold fixed
            // values that are passed to the tracing helper unchanged.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 28;
            parameters[3] = 6588;
            parameters[4] = true;
            // Does nothing unless the helper method was found when the type was initialized.
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        #pragma warning restore 1591

        /// <summary>
        /// Type.GetType is called with throwOnError false, so a missing tracing assembly or type
        /// yields null instead of an exception, and the caller then treats tracing as unavailable.
        /// GetMethod looks the helper up by its exact public name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            Type traceHelpersType = Type.GetType(
                "Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a",
                false,
                false);

            // A null type leads to a null return, which turns every later trace call into a no-op.
            if (traceHelpersType != null)
            {
                return traceHelpersType.GetMethod(helperName);
            }

            return null;
        }

        /// <summary>
        /// Invokes the helper as a static method with a null target, passing the array as its
        /// arguments; when the lookup failed, the call is skipped entirely.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        #line hidden
        /// <summary>
        /// Adds the literal as the control's only child through IParserAccessor, which is the same
        /// path used for children parsed from markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_personalization_impl_web_ui_criteriaeditors_locationeditor_ascx @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Lets the base class initialize first and then builds the tree, so the literal child
        /// exists before later lifecycle stages render or inspect the control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Initialized once per type from the reflection lookup, so the helper search runs at most
        /// once rather than on every render.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
